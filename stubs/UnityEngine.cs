// A stand-in for the Unity engine, with only what src/ uses.
namespace UnityEngine;

/// <summary>
/// Mimics engine types; Time here has writable fields, unlike Unity's read-only properties.
/// </summary>
public enum Space { World }

public static class Time
{
public static float deltaTime;
public static float time;
}

public record struct Vector2(float x, float y);

public record struct Vector3(float x, float y, float z)
{
public static Vector3 down => new(0, -1, 0);
public static Vector3 left => new(-1, 0, 0);

public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}

public class Transform
{
public Vector3 position;

public void Translate(Vector3 v, Space relativeTo)
{
    position = new(position.x + v.x, position.y + v.y, position.z + v.z);
}
}

public class Material
{
public Vector2 mainTextureOffset;
}

public class Renderer
{
public Material material = new();
}

public class MonoBehaviour
{
public Transform transform = new();
public Renderer renderer = new();
}
