// Stands in for the Unity engine: only what CameraLetterBox uses.
using System;

namespace UnityEngine;

public class RequireComponent : Attribute
{
	public RequireComponent(Type type) { }
}

public class MonoBehaviour
{
	public Camera camera { get; } = new();
}

public class Camera
{
	// The full view, as Unity's cameras start.
	public Rect rect = new(0, 0, 1, 1);
}

public record struct Rect(float x, float y, float width, float height);

public static class Screen
{
	public static int width, height;
}

public static class Mathf
{
	public static float Abs(float f) => Math.Abs(f);
}
