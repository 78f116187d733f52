// Stand-in for Unity's UnityEngine.CapsuleCollider: an upright capsule shape.
namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        public Vector3 center { get; set; } = Vector3.zero;

        public float radius { get; set; } = 0.5f;

        public float height { get; set; } = 2f;

        internal override Bounds LocalBounds
        {
            // Always upright along Y here; Unity's direction can also lay the capsule along X or
            // Z.
            get { return new Bounds(center, new Vector3(radius * 2f, System.Math.Max(height, radius * 2f), radius * 2f)); }
        }
    }
}
