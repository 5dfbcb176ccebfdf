// Stand-in for the Unity engine: only the members that src/ uses.
namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
    public Vector3(float x, float y, float z = 0f) { this.x = x; this.y = y; this.z = z; }
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
}

public class Transform { public Vector3 position, localScale; }

public class MonoBehaviour { public Transform transform = new(); }

public enum KeyCode { LeftArrow, RightArrow }

public static class Input
{
    public static KeyCode? Held; // the key the host holds down
    public static bool GetKey(KeyCode key) => Held == key;
}
