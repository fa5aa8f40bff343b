// Stand-in for Unity's Camera, Screen and Ray: a plain perspective model from the camera's
// position, rotation, vertical field of view and the screen size. Drawing is the renderer's work.
using System;
using System.Linq;

namespace UnityEngine
{
    public static class Screen
    {
        public static int width { get { return 1920; } }

        public static int height { get { return 1080; } }
    }

    public struct Ray
    {
        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction.normalized;
        }

        public Vector3 origin { get; }

        public Vector3 direction { get; }
    }

    public class Camera : Behaviour
    {
        public float fieldOfView { get; set; } = 60f;

        /// <summary>The first enabled camera tagged MainCamera.</summary>
        public static Camera main
        {
            get { return Host.Live().Where(g => g.CompareTag("MainCamera")).Select(g => g.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled); }
        }

        float TanHalf { get { return (float)Math.Tan(fieldOfView * Math.PI / 360); } }

        static float Aspect { get { return (float)Screen.width / Screen.height; } }

        /// <summary>x and y run from 0 to 1 across the view; z is the depth in front of the camera.</summary>
        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            return new Vector3(
                0.5f + local.x / (local.z * TanHalf * Aspect) / 2,
                0.5f + local.y / (local.z * TanHalf) / 2,
                local.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 v = WorldToViewportPoint(position);
            return new Vector3(v.x * Screen.width, v.y * Screen.height, v.z);
        }

        public Ray ScreenPointToRay(Vector3 position)
        {
            var local = new Vector3(
                (2f * position.x / Screen.width - 1) * TanHalf * Aspect,
                (2f * position.y / Screen.height - 1) * TanHalf,
                1);
            return new Ray(transform.position, transform.rotation * local);
        }
    }
}
