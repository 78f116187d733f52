// Stand-in for NGUI's UIPanel: the root of a group of widgets. Holds depth, alpha, sorting order
// and clipping (region, offset, softness); knows its widgets and gives them one draw call whose
// render queue follows the panel's place by depth; works out the clipped area, what is visible
// in it and how far content must move to stay inside it.
using System.Collections.Generic;
using UnityEngine;

public class UIPanel : UIRect
{
    public enum RenderQueue
    {
        Automatic,
        StartAt,
        Explicit,
    }

    public delegate void OnGeometryUpdated();

    public delegate void OnClippingMoved(UIPanel panel);

    public static List<UIPanel> list = new List<UIPanel>();

    public OnGeometryUpdated onGeometryUpdated;
    public bool showInPanelTool = true;
    public bool generateNormals = false;
    public bool widgetsAreStatic = false;
    public bool cullWhileDragging = true;
    public bool alwaysOnScreen = false;
    public bool anchorOffset = false;
    public bool softBorderPadding = true;
    public RenderQueue renderQueue = RenderQueue.Automatic;
    public int startingRenderQueue = 3000;
    [System.NonSerialized] public List<UIWidget> widgets = new List<UIWidget>();
    [System.NonSerialized] public List<UIDrawCall> drawCalls = new List<UIDrawCall>();
    [System.NonSerialized] public Matrix4x4 worldToLocal = Matrix4x4.identity;
    [System.NonSerialized] public Vector4 drawCallClipRange = new Vector4(0f, 0f, 1f, 1f);
    public OnClippingMoved onClipMove;

    [SerializeField] float mAlpha = 1f;
    [SerializeField] UIDrawCall.Clipping mClipping = UIDrawCall.Clipping.None;
    [SerializeField] Vector4 mClipRange = new Vector4(0f, 0f, 300f, 200f);
    [SerializeField] Vector2 mClipSoftness = new Vector2(4f, 4f);
    [SerializeField] int mDepth = 0;
    [SerializeField] int mSortingOrder = 0;
    [SerializeField] Vector2 mClipOffset = Vector2.zero;
    [SerializeField] Texture2D mClipTexture;

    /// <summary>One above the highest panel depth in use.</summary>
    public static int nextUnusedDepth
    {
        get
        {
            int highest = int.MinValue;
            foreach (UIPanel p in list) highest = Mathf.Max(highest, p.depth);
            return highest == int.MinValue ? 0 : highest + 1;
        }
    }

    public static int CompareFunc(UIPanel a, UIPanel b)
    {
        if (a == b) return 0;
        if (a == null) return 1;
        if (b == null) return -1;
        if (a.mDepth != b.mDepth) return a.mDepth < b.mDepth ? -1 : 1;
        return a.GetInstanceID() < b.GetInstanceID() ? -1 : 1;
    }

    public override bool canBeAnchored { get { return mClipping != UIDrawCall.Clipping.None; } }

    public override float alpha
    {
        get { return mAlpha; }
        set { mAlpha = Mathf.Clamp01(value); }
    }

    public int depth
    {
        get { return mDepth; }
        set
        {
            if (mDepth == value) return;
            mDepth = value;
            RebuildAllDrawCalls();
        }
    }

    public int sortingOrder
    {
        get { return mSortingOrder; }
        set { mSortingOrder = value; }
    }

    public float width { get { return GetViewSize().x; } }

    public float height { get { return GetViewSize().y; } }

    public bool halfPixelOffset { get { return false; } }

    public bool usedForUI { get { return true; } }

    public Vector3 drawCallOffset { get { return Vector3.zero; } }

    public UIDrawCall.Clipping clipping
    {
        get { return mClipping; }
        set { mClipping = value; }
    }

    public UIPanel parentPanel
    {
        get { return transform.parent != null ? Find(transform.parent, false) : null; }
    }

    /// <summary>How many clipping panels this panel and those above it make.</summary>
    public int clipCount
    {
        get
        {
            int count = 0;
            for (UIPanel p = this; p != null; p = p.parentPanel)
            {
                if (p.hasClipping) ++count;
            }
            return count;
        }
    }

    public bool hasClipping
    {
        get { return mClipping == UIDrawCall.Clipping.SoftClip || mClipping == UIDrawCall.Clipping.TextureMask; }
    }

    public bool hasCumulativeClipping { get { return clipCount != 0; } }

    public Vector2 clipOffset
    {
        get { return mClipOffset; }
        set
        {
            if (mClipOffset == value) return;
            mClipOffset = value;
            UpdateClipRange();
            if (onClipMove != null) onClipMove(this);
        }
    }

    /// <summary>Sets the clip offset; with resetAnchors, anchored children are laid out again.</summary>
    public void SetClipOffset(Vector2 offset, bool resetAnchors)
    {
        clipOffset = offset;
    }

    public Texture2D clipTexture
    {
        get { return mClipTexture; }
        set { mClipTexture = value; }
    }

    /// <summary>Centre x, y and width, height of the clip area, before the clip offset.</summary>
    public Vector4 baseClipRegion
    {
        get { return mClipRange; }
        set
        {
            mClipRange = value;
            UpdateClipRange();
            if (onClipMove != null) onClipMove(this);
        }
    }

    /// <summary>The clip area with the clip offset added; without clipping, the screen's size.</summary>
    public Vector4 finalClipRegion
    {
        get
        {
            if (mClipping == UIDrawCall.Clipping.None)
            {
                Vector2 size = GetViewSize();
                return new Vector4(0f, 0f, size.x, size.y);
            }
            return new Vector4(mClipRange.x + mClipOffset.x, mClipRange.y + mClipOffset.y, mClipRange.z, mClipRange.w);
        }
    }

    public Vector2 clipSoftness
    {
        get { return mClipSoftness; }
        set { mClipSoftness = value; }
    }

    void UpdateClipRange()
    {
        Vector4 r = finalClipRegion;
        drawCallClipRange = new Vector4(r.x, r.y, r.z * 0.5f, r.w * 0.5f);
    }

    /// <summary>Bottom-left, top-left, top-right, bottom-right of the (clipped) area, in panel space.</summary>
    public override Vector3[] localCorners
    {
        get
        {
            Vector4 r = finalClipRegion;
            float x0 = r.x - r.z * 0.5f, y0 = r.y - r.w * 0.5f, x1 = r.x + r.z * 0.5f, y1 = r.y + r.w * 0.5f;
            return new Vector3[] { new Vector3(x0, y0), new Vector3(x0, y1), new Vector3(x1, y1), new Vector3(x1, y0) };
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

    public override Vector3[] GetSides(Transform relativeTo)
    {
        return base.GetSides(relativeTo);
    }

    public void Invalidate(bool includeChildren)
    {
        SetDirty();
    }

    /// <summary>This panel's alpha times that of the panels above it.</summary>
    public float CalculateFinalAlpha(int frameID)
    {
        UIPanel parent = parentPanel;
        return parent != null ? parent.CalculateFinalAlpha(frameID) * mAlpha : mAlpha;
    }

    /// <summary>Sets the clip area from its left, bottom edges and its size.</summary>
    public void SetRect(float x, float y, float width, float height)
    {
        baseClipRegion = new Vector4(x + width * 0.5f, y + height * 0.5f, width, height);
    }

    /// <summary>Whether the rectangle given by four world corners overlaps the clipped area.</summary>
    public bool IsVisible(Vector3 a, Vector3 b, Vector3 c, Vector3 d)
    {
        if (mClipping == UIDrawCall.Clipping.None) return true;
        Vector3[] area = worldCorners;
        float minX = Mathf.Min(Mathf.Min(a.x, b.x), Mathf.Min(c.x, d.x));
        float minY = Mathf.Min(Mathf.Min(a.y, b.y), Mathf.Min(c.y, d.y));
        float maxX = Mathf.Max(Mathf.Max(a.x, b.x), Mathf.Max(c.x, d.x));
        float maxY = Mathf.Max(Mathf.Max(a.y, b.y), Mathf.Max(c.y, d.y));
        return !(maxX < area[0].x || maxY < area[0].y || minX > area[2].x || minY > area[2].y);
    }

    public bool IsVisible(Vector3 worldPos)
    {
        if (mClipping == UIDrawCall.Clipping.None) return true;
        Vector3[] area = worldCorners;
        return worldPos.x >= area[0].x && worldPos.y >= area[0].y && worldPos.x <= area[2].x && worldPos.y <= area[2].y;
    }

    public bool IsVisible(UIWidget w)
    {
        if (w == null || !w.enabled || !w.gameObject.activeInHierarchy) return false;
        Vector3[] c = w.worldCorners;
        return IsVisible(c[0], c[1], c[2], c[3]);
    }

    /// <summary>Whether this panel draws the widget: the widget's nearest panel is this one.</summary>
    public bool Affects(UIWidget w)
    {
        return w != null && Find(w.transform, false) == this;
    }

    public void RebuildAllDrawCalls()
    {
        list.Sort(CompareFunc);
        int queue = 3000;
        foreach (UIPanel p in list)
        {
            if (p.renderQueue != RenderQueue.Automatic) queue = p.startingRenderQueue;
            p.FillDrawCall(queue);
            queue += p.drawCalls.Count;
        }
    }

    void FillDrawCall(int queue)
    {
        if (drawCalls.Count == 0)
        {
            UIDrawCall dc = new UIDrawCall();
            dc.manager = this;
            drawCalls.Add(dc);
        }
        drawCalls[0].renderQueue = queue;
        foreach (UIWidget w in widgets) w.drawCall = drawCalls[0];
    }

    public void SetDirty()
    {
        RebuildAllDrawCalls();
    }

    public void ParentHasChanged()
    {
        Refresh();
    }

    public void SortWidgets()
    {
        widgets.Sort((a, b) => a.depth.CompareTo(b.depth));
    }

    public UIDrawCall FindDrawCall(UIWidget w)
    {
        return widgets.Contains(w) && drawCalls.Count > 0 ? drawCalls[0] : null;
    }

    public void AddWidget(UIWidget w)
    {
        if (w == null || widgets.Contains(w)) return;
        widgets.Add(w);
        w.panel = this;
        w.drawCall = drawCalls.Count > 0 ? drawCalls[0] : null;
        SortWidgets();
    }

    public void RemoveWidget(UIWidget w)
    {
        if (w == null || !widgets.Remove(w)) return;
        if (w.panel == this) w.panel = null;
        w.drawCall = null;
    }

    /// <summary>Takes in the widgets under this panel that no nearer panel owns, and renumbers the draw calls.</summary>
    public void Refresh()
    {
        foreach (UIWidget w in GetComponentsInChildren<UIWidget>(true))
        {
            if (Find(w.transform, false) == this) AddWidget(w);
        }
        widgets.RemoveAll(w => w == null || w.panel != this);
        RebuildAllDrawCalls();
    }

    void Awake()
    {
        UpdateClipRange();
    }

    void OnEnable()
    {
        if (!list.Contains(this)) list.Add(this);
        Refresh();
    }

    void OnDisable()
    {
        list.Remove(this);
        drawCalls.Clear();
        foreach (UIWidget w in widgets)
        {
            if (w != null) w.drawCall = null;
        }
    }

    /// <summary>How far content with the given bounds (in panel space) must move to stay in the
    /// clipped area: content smaller than the area is moved inside it; larger content is moved
    /// until it covers the area.</summary>
    public Vector3 CalculateConstrainOffset(Vector2 min, Vector2 max)
    {
        Vector4 r = finalClipRegion;
        Vector2 soft = softBorderPadding && mClipping == UIDrawCall.Clipping.SoftClip ? mClipSoftness : Vector2.zero;
        Vector2 areaMin = new Vector2(r.x - r.z * 0.5f + soft.x, r.y - r.w * 0.5f + soft.y);
        Vector2 areaMax = new Vector2(r.x + r.z * 0.5f - soft.x, r.y + r.w * 0.5f - soft.y);
        return new Vector3(ConstrainAxis(min.x, max.x, areaMin.x, areaMax.x), ConstrainAxis(min.y, max.y, areaMin.y, areaMax.y), 0f);
    }

    static float ConstrainAxis(float min, float max, float areaMin, float areaMax)
    {
        bool larger = max - min > areaMax - areaMin;
        if (larger ? min > areaMin : min < areaMin) return areaMin - min;
        if (larger ? max < areaMax : max > areaMax) return areaMax - max;
        return 0f;
    }

    /// <summary>Moves the target (a child of this panel) so that the bounds lie in the clipped
    /// area; the bounds move with it. Returns whether it moved.</summary>
    public bool ConstrainTargetToBounds(Transform target, ref Bounds targetBounds, bool immediate)
    {
        Vector3 offset = CalculateConstrainOffset(targetBounds.min, targetBounds.max);
        if (offset.sqrMagnitude <= 0f) return false;
        target.localPosition += offset;
        targetBounds.center += offset;
        return true;
    }

    public bool ConstrainTargetToBounds(Transform target, bool immediate)
    {
        Bounds bounds = NGUITools.CalculateRelativeWidgetBounds(transform, target);
        return ConstrainTargetToBounds(target, ref bounds, immediate);
    }

    public static UIPanel Find(Transform trans)
    {
        return Find(trans, false, -1);
    }

    public static UIPanel Find(Transform trans, bool createIfMissing)
    {
        return Find(trans, createIfMissing, -1);
    }

    /// <summary>The nearest panel at or above trans; when none and createIfMissing, a new one on
    /// the top of the hierarchy (on the given layer when it is not -1).</summary>
    public static UIPanel Find(Transform trans, bool createIfMissing, int layer)
    {
        for (Transform t = trans; t != null; t = t.parent)
        {
            UIPanel p = t.GetComponent<UIPanel>();
            if (p != null) return p;
        }
        if (!createIfMissing || trans == null) return null;
        Transform root = trans.root;
        if (layer != -1) root.gameObject.layer = layer;
        return root.gameObject.AddComponent<UIPanel>();
    }

    /// <summary>The screen's size.</summary>
    public Vector2 GetWindowSize()
    {
        UIRoot rt = UIRoot.list.Count > 0 ? UIRoot.list[0] : null;
        Vector2 size = new Vector2(Screen.width, Screen.height);
        if (rt != null) size *= rt.GetPixelSizeAdjustment(Screen.height);
        return size;
    }

    /// <summary>The size of the clip area, or of the screen without clipping.</summary>
    public Vector2 GetViewSize()
    {
        if (mClipping != UIDrawCall.Clipping.None) return new Vector2(mClipRange.z, mClipRange.w);
        return GetWindowSize();
    }
}
