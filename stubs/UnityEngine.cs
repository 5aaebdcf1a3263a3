// Stands in for the Unity engine: only the members that src/ uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Transform
    {
        public Vector3 position;
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public struct Vector3
    {
        public float x;

        public static Vector3 right => new Vector3 { x = 1 };

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3 { x = a.x + b.x };

        public static Vector3 operator *(Vector3 a, float d) => new Vector3 { x = a.x * d };
    }
}
