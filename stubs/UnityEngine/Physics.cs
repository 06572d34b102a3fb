/*
 * Stand-in for UnityEngine's physics types that the vanish code names: colliders, a ray hit and a
 * layer mask.
 */
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer)
        {
        }

        public Collider()
        {
        }
    }

    public class CapsuleCollider : Collider
    {
        public CapsuleCollider(IntPtr pointer) : base(pointer)
        {
        }

        public CapsuleCollider()
        {
        }
    }

    public struct RaycastHit
    {
        public Vector3 point;
        public Vector3 normal;
        public float distance;
    }

    public struct LayerMask
    {
        public int value;
    }
}
