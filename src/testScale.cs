using UnityEngine;

public class testScale : MonoBehaviour
{
	// Use this for initialization
	void Start()
	{
	
	}
	
	// Update is called once per frame
	void Update()
	{
		// Uniform scale rises half as fast as height; y=1.8 gives 2.
		float scale = 1f + (transform.position.y + 0.2f) / 2;
		transform.localScale = new Vector3(scale,scale,scale);
	}
}
