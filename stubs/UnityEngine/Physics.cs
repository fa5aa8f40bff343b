// Stand-in for Unity's physics: colliders, which the host names in the trigger messages it sends,
// and the Collision it hands OnCollisionEnter.
namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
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
