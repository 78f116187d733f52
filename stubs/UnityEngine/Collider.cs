// Stand-in for Unity's UnityEngine.Collider: a physics shape. Its world box (bounds) is what the
// Physics stand-in's queries test.
namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled { get; set; } = true;

        public bool isTrigger { get; set; }

        /// <summary>The box in the collider's own space (centre and size).</summary>
        internal virtual Bounds LocalBounds
        {
            get { return new Bounds(Vector3.zero, Vector3.one); }
        }

        /// <summary>The world-aligned box around the collider's shape.</summary>
        public Bounds bounds
        {
            get
            {
                Bounds local = LocalBounds;
                Vector3 e = local.extents;
                Bounds world = new Bounds(transform.TransformPoint(local.center), Vector3.zero);
                for (int i = 0; i < 8; i++)
                {
                    Vector3 corner = local.center + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z);
                    world.Encapsulate(transform.TransformPoint(corner));
                }
                return world;
            }
        }
    }
}
