// Stand-in for the Unity engine's value types, which the engine itself hands this code at run time:
// plain fields only, laid out in the order that a native reader takes them.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
    }

    public struct Quaternion
    {
        public float x, y, z, w;
    }

    public struct Plane
    {
        public Vector3 normal;
        public float distance;
    }

    public struct Matrix4x4
    {
        public float m00, m01, m02, m03;
        public float m10, m11, m12, m13;
        public float m20, m21, m22, m23;
        public float m30, m31, m32, m33;
    }
}
