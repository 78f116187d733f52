// Stand-in for NGUI's UIWidget: a rectangle of the interface. Holds colour, alpha, size and depth,
// keeps its box collider the size of the rectangle, and works out its corners around its pivot.
using UnityEngine;

/// <summary>
/// Sizes are kept at two or more, and a resize refits the box collider (when autoResizeBoxCollider
/// is set) before marking the widget changed. Corners come from the pivot: pivots count row by row
/// from top-left, so Right (5) gives offset (1, 0.5) and a 100-wide widget spans -100 to 0.
/// </summary>
public class UIWidget : UIRect
{
    public enum Pivot
    {
        TopLeft,
        Top,
        TopRight,
        Left,
        Center,
        Right,
        BottomLeft,
        Bottom,
        BottomRight,
    }

    [SerializeField] protected Color mColor = Color.white;
    [SerializeField] protected Pivot mPivot = Pivot.Center;
    [SerializeField] protected int mWidth = 100;
    [SerializeField] protected int mHeight = 100;
    [SerializeField] protected int mDepth = 0;

    public bool autoResizeBoxCollider = false;
    [System.NonSerialized] public UIDrawCall drawCall;
    [System.NonSerialized] public UIPanel panel;

    public Color color
    {
        get { return mColor; }
        set { mColor = value; }
    }

    public override float alpha
    {
        get { return mColor.a; }
        set { mColor.a = value; }
    }

    public virtual int width
    {
        get { return mWidth; }
        set
        {
            mWidth = Mathf.Max(value, minWidth);
            OnResize();
        }
    }

    public virtual int height
    {
        get { return mHeight; }
        set
        {
            mHeight = Mathf.Max(value, minHeight);
            OnResize();
        }
    }

    public virtual int minWidth { get { return 2; } }

    public virtual int minHeight { get { return 2; } }

    public int depth
    {
        get { return mDepth; }
        set { mDepth = value; }
    }

    void OnEnable()
    {
        UIPanel p = UIPanel.Find(transform);
        if (p != null) p.AddWidget(this);
    }

    void OnDisable()
    {
        if (panel != null) panel.RemoveWidget(this);
    }

    public void SetDimensions(int w, int h)
    {
        mWidth = Mathf.Max(w, minWidth);
        mHeight = Mathf.Max(h, minHeight);
        OnResize();
    }

    void OnResize()
    {
        if (autoResizeBoxCollider) ResizeCollider();
        MarkAsChanged();
    }

    /// <summary>Fits the box collider on this object to the widget's rectangle.</summary>
    public void ResizeCollider()
    {
        BoxCollider box = GetComponent<BoxCollider>();
        if (box == null) return;
        Vector4 d = drawingDimensions;
        box.center = new Vector3((d.x + d.z) * 0.5f, (d.y + d.w) * 0.5f, box.center.z);
        box.size = new Vector3(d.z - d.x, d.w - d.y, box.size.z);
    }

    /// <summary>
    /// In this stub, marking a widget changed does nothing, so a resize triggers no rebuild; NGUI's
    /// UIWidget tells its panel to rebuild the widget's geometry.
    /// </summary>
    public virtual void MarkAsChanged()
    {
    }

    public virtual void MakePixelPerfect()
    {
        Vector3 pos = transform.localPosition;
        transform.localPosition = new Vector3(Mathf.Round(pos.x), Mathf.Round(pos.y), pos.z);
    }

    /// <summary>The offset of the pivot inside the rectangle: (0,0) bottom-left to (1,1) top-right.</summary>
    public Vector2 pivotOffset
    {
        get
        {
            int p = (int)mPivot;
            float x = (p % 3) * 0.5f;
            float y = 1f - (p / 3) * 0.5f;
            return new Vector2(x, y);
        }
    }

    /// <summary>Left, bottom, right and top of the rectangle, in the widget's own space.</summary>
    public virtual Vector4 drawingDimensions
    {
        get
        {
            Vector2 o = pivotOffset;
            float x0 = -o.x * mWidth;
            float y0 = -o.y * mHeight;
            return new Vector4(x0, y0, x0 + mWidth, y0 + mHeight);
        }
    }

    public virtual Vector2 localSize { get { return new Vector2(mWidth, mHeight); } }

    /// <summary>Bottom-left, top-left, top-right, bottom-right, in the widget's own space.</summary>
    public override Vector3[] localCorners
    {
        get
        {
            Vector4 d = drawingDimensions;
            return new Vector3[]
            {
                new Vector3(d.x, d.y),
                new Vector3(d.x, d.w),
                new Vector3(d.z, d.w),
                new Vector3(d.z, d.y),
            };
        }
    }

    public override Vector3[] worldCorners
    {
        get
        {
            Vector3[] c = localCorners;
            for (int i = 0; i < 4; ++i) c[i] = transform.TransformPoint(c[i]);
            return c;
        }
    }
}
