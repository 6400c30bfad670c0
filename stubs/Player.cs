// Stands in for the Unity player.
using UnityEngine;

public static class Player
{
	public static void Main(string[] args)
	{
		var values = System.Array.ConvertAll(args, float.Parse);
		// Assigning Camera.main works only in this stub; Unity's is read-only.
		var camera = Camera.main = new Camera();
		var restricted = new restrict();
		var fixer = new CameraHeightFixer();
		for (var i = 0; i < values.Length; i += 3)
		{
			var point = new Vector3 { x = values[i], y = values[i + 1], z = values[i + 2] };
			restricted.transform.position = camera.transform.position = point;
			restricted.Update();
			fixer.LateUpdate();
			System.Console.WriteLine(restricted.transform.position + " " + camera.transform.position);
		}
	}
}
