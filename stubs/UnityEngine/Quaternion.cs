/*
 * Stand-in for UnityEngine's Quaternion and Color: plain float structs in Unity's field order.
 */
namespace UnityEngine
{
    /// <summary>
    /// Only holds components, while Unity's Quaternion also offers identity, products and Euler
    /// angles.
    /// </summary>
    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }
}
