// Stand-in for Unity's UnityEngine.BoxCollider: a box shape (centre and size in the object's space).
namespace UnityEngine
{
    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; } = Vector3.zero;

        public Vector3 size { get; set; } = Vector3.one;

        internal override Bounds LocalBounds
        {
            get { return new Bounds(center, size); }
        }
    }
}
