// Stand-in for Unity's physics: colliders, which the host names in the trigger messages it sends.
namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }
}
