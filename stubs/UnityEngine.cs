// Stands in for the Unity engine.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
		public override string ToString()
		{
			return $"({x}, {y}, {z})";
		}
	}
	public class Transform
	{
		public Vector3 position;
	}
	public class Component
	{
		public Transform transform = new Transform();
	}
	public class MonoBehaviour : Component
	{
	}
	public class Camera : Component
	{
		public static Camera main;
	}
	public static class Mathf
	{
		public static float Clamp(float value, float min, float max)
		{
			// System.Math.Clamp throws if min exceeds max; Unity's Mathf.Clamp does not.
			return System.Math.Clamp(value, min, max);
		}
	}
}
