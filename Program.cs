// Does the engine's part: one testScale per height, its Update called once by name.
using System;
using System.Reflection;
using UnityEngine;

var update = typeof(testScale).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
foreach (var height in args)
{
	var behaviour = new testScale();
	behaviour.transform.position = new Vector3(0, float.Parse(height), 0);
	update.Invoke(behaviour, null);
	var scale = behaviour.transform.localScale;
	Console.WriteLine($"y={height}: scale {scale.x} {scale.y} {scale.z}");
}
