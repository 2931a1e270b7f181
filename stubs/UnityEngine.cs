// Plain stand-in for the Unity engine.
global using Mathf = System.MathF;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
	public static Vector3 forward = new(0, 0, 1);
	public Vector3 normalized => this == default ? this : this * (1 / Mathf.Sqrt(x * x + y * y + z * z));
	public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
	public override string ToString() => $"({x:F1}, {y:F1}, {z:F1})";
}

public class Transform
{
	public Vector3 position, forward = Vector3.forward;
	/// <summary>
	/// Scales forward by z alone, unlike Unity, which rotates the whole direction.
	/// </summary>
	public Vector3 TransformDirection(Vector3 direction) => forward * direction.z;
}

public class Rigidbody
{
	public Vector3 force;
	/// <summary>
	/// Replaces force; Unity accumulates it.
	/// </summary>
	public void AddForce(Vector3 force) => this.force = force;
}

public class MonoBehaviour
{
	public Transform transform = new();
	public Rigidbody rigidbody = new();
}

public class Camera
{
	public static Camera main = new();
	public Transform transform = new();
}

public static class Input
{
	public static Dictionary<string, float> axes = new();
	public static float GetAxis(string axisName) => axes[axisName];
}

public static class Time
{
	public static float time;
}
