// Stand-in for Unity's UnityEngine.Physics: ray and sphere queries against the world boxes of the
// active colliders of the scene.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Physics
    {
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance)
        {
            return RaycastAll(new Ray(origin, direction), maxDistance, -1);
        }

        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance)
        {
            return RaycastAll(ray, maxDistance, -1);
        }

        /// <summary>Every collider on a layer of the mask that the ray enters within maxDistance, nearest first.</summary>
        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance, int layerMask)
        {
            List<RaycastHit> hits = new List<RaycastHit>();
            foreach (Collider collider in Object.FindObjectsOfType<Collider>())
            {
                float distance;
                if (collider.enabled && (layerMask & (1 << collider.gameObject.layer)) != 0
                    && collider.bounds.IntersectRay(ray, out distance) && distance <= maxDistance)
                {
                    hits.Add(new RaycastHit { collider = collider, distance = distance, point = ray.GetPoint(distance) });
                }
            }
            hits.Sort((a, b) => a.distance.CompareTo(b.distance));
            return hits.ToArray();
        }

        /// <summary>The active colliders whose world box comes within radius of the position.</summary>
        public static Collider[] OverlapSphere(Vector3 position, float radius)
        {
            List<Collider> found = new List<Collider>();
            foreach (Collider collider in Object.FindObjectsOfType<Collider>())
            {
                Bounds b = collider.bounds;
                Vector3 lo = b.min, hi = b.max;
                Vector3 nearest = new Vector3(Mathf.Clamp(position.x, lo.x, hi.x), Mathf.Clamp(position.y, lo.y, hi.y), Mathf.Clamp(position.z, lo.z, hi.z));
                if (collider.enabled && (nearest - position).sqrMagnitude <= radius * radius)
                {
                    found.Add(collider);
                }
            }
            return found.ToArray();
        }
    }
}
