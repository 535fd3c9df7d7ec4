// Stand-in for the Unity engine (UnityEngine.dll): colliders and rigidbodies. There is no physics
// simulation; colliders give their bounds, which follow the object's position and scale, and the
// host sends trigger messages with EngineHost.TriggerEnter / TriggerExit.
using System;

namespace UnityEngine
{
    public struct Bounds
    {
        public Vector3 center;
        public Vector3 extents;

        public Bounds(Vector3 center, Vector3 size)
        {
            this.center = center;
            extents = size / 2;
        }
    }

    public class Collider : Component
    {
        public Vector3 center;

        public virtual Bounds bounds => new Bounds(transform.position + Vector3.Scale(transform.lossyScale, center), Vector3.zero);
    }

    public class SphereCollider : Collider
    {
        public float radius = 0.5f;

        public override Bounds bounds
        {
            get
            {
                Vector3 s = transform.lossyScale;
                float d = 2 * radius * Math.Max(Math.Abs(s.x), Math.Max(Math.Abs(s.y), Math.Abs(s.z)));
                return new Bounds(base.bounds.center, new Vector3(d, d, d));
            }
        }
    }

    public class BoxCollider : Collider
    {
        public Vector3 size = Vector3.one;

        public override Bounds bounds
        {
            get
            {
                Vector3 s = Vector3.Scale(transform.lossyScale, size);
                return new Bounds(base.bounds.center, new Vector3(Math.Abs(s.x), Math.Abs(s.y), Math.Abs(s.z)));
            }
        }
    }

    public class Rigidbody : Component
    {
        public bool isKinematic;
    }
}
