// Stand-in for Unity's physics: colliders, which the host names in the trigger messages it sends,
// the Collision it hands OnCollisionEnter, and ray casts against box colliders.
using System;
using System.Linq;

namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }

    /// <summary>An axis-aligned box around the object's position; rotation and scale are left out.</summary>
    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }

        public Vector3 size { get; set; } = new Vector3(1, 1, 1);

        internal bool Raycast(Ray ray)
        {
            Vector3 c = transform.position + center;
            float[] origin = { ray.origin.x, ray.origin.y, ray.origin.z };
            float[] direction = { ray.direction.x, ray.direction.y, ray.direction.z };
            float[] low = { c.x - size.x / 2, c.y - size.y / 2, c.z - size.z / 2 };
            float[] high = { c.x + size.x / 2, c.y + size.y / 2, c.z + size.z / 2 };
            float near = 0, far = float.PositiveInfinity;
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(direction[i]) < 1e-9f)
                {
                    if (origin[i] < low[i] || origin[i] > high[i]) return false;
                    continue;
                }
                float a = (low[i] - origin[i]) / direction[i], b = (high[i] - origin[i]) / direction[i];
                near = Math.Max(near, Math.Min(a, b));
                far = Math.Min(far, Math.Max(a, b));
            }
            return near <= far;
        }
    }

    public struct RaycastHit
    {
        public Collider collider { get; internal set; }
    }

    public static class Physics
    {
        /// <summary>A hit for each enabled box collider on an active object that the ray crosses.</summary>
        public static RaycastHit[] RaycastAll(Ray ray)
        {
            return Host.LiveComponents<BoxCollider>().Where(b => b.enabled && b.Raycast(ray)).Select(b => new RaycastHit { collider = b }).ToArray();
        }
    }

    public struct ContactPoint
    {
        public ContactPoint(Vector3 point) { this.point = point; }

        public Vector3 point { get; }
    }

    /// <summary>What the host hands OnCollisionEnter: the other object and where they touched.</summary>
    public class Collision
    {
        public Collision(GameObject gameObject, params ContactPoint[] contacts)
        {
            this.gameObject = gameObject;
            this.contacts = contacts;
        }

        public GameObject gameObject { get; }

        public ContactPoint[] contacts { get; }
    }
}
