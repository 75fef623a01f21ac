// Stand-in for the Unity engine: only the members that testScale uses.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	}

	public class Transform
	{
		public Vector3 position, localScale;
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();
	}
}
