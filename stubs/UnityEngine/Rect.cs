// Stand-in for Unity's UnityEngine.Rect: a 2D rectangle from (x, y) with a width and height.
namespace UnityEngine
{
    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        public float xMin { get { return System.Math.Min(x, x + width); } }
        public float xMax { get { return System.Math.Max(x, x + width); } }
        public float yMin { get { return System.Math.Min(y, y + height); } }
        public float yMax { get { return System.Math.Max(y, y + height); } }

        /// <summary>True when the point's x and y lie inside (the lower edges included, the upper not).</summary>
        public bool Contains(Vector3 point)
        {
            return point.x >= xMin && point.x < xMax && point.y >= yMin && point.y < yMax;
        }

        public override string ToString()
        {
            return string.Format("(x:{0:F2}, y:{1:F2}, width:{2:F2}, height:{3:F2})", x, y, width, height);
        }
    }
}
