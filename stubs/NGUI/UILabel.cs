// Stand-in for NGUI's UILabel: a widget showing text. Holds the text and its settings, lays the
// text out through NGUIText (wrapping to the rectangle, shrinking or resizing by its overflow
// method), gives its printed size, and finds the character, word or link under a point.
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps a label's text and settings and lays the text out lazily: a setter that affects layout
/// calls MarkAsChanged, and the next read of width, height, localSize, drawingDimensions,
/// finalFontSize, processedText or printedSize reruns ProcessText through the shared NGUIText state
/// before answering. The lookups by position (character, word, link) and the cursor-key moves all
/// work on processedText. Unlike NGUI's label, no glyph geometry is built, so OnFill and
/// PrintOverlay add no vertices.
/// </summary>
public class UILabel : UIWidget
{
    public enum Effect
    {
        None,
        Shadow,
        Outline,
        Outline8,
    }

    public enum Overflow
    {
        ShrinkContent,
        ClampContent,
        ResizeFreely,
        ResizeHeight,
    }

    public enum Crispness
    {
        Never,
        OnDesktop,
        Always,
    }

    public Crispness keepCrispWhenShrunk = Crispness.OnDesktop;

    [SerializeField] string mText = "";
    [SerializeField] int mFontSize = 16;
    [SerializeField] FontStyle mFontStyle = FontStyle.Normal;
    [SerializeField] NGUIText.Alignment mAlignment = NGUIText.Alignment.Automatic;
    [SerializeField] bool mEncoding = true;
    [SerializeField] int mMaxLineCount = 0;
    [SerializeField] Effect mEffectStyle = Effect.None;
    [SerializeField] Color mEffectColor = Color.black;
    [SerializeField] NGUIText.SymbolStyle mSymbols = NGUIText.SymbolStyle.Normal;
    [SerializeField] Vector2 mEffectDistance = Vector2.one;
    [SerializeField] Overflow mOverflow = Overflow.ShrinkContent;
    [SerializeField] Material mMaterial;
    [SerializeField] UIFont mFont;
    [SerializeField] Font mTrueTypeFont;
    [SerializeField] bool mApplyGradient = false;
    [SerializeField] Color mGradientTop = Color.white;
    [SerializeField] Color mGradientBottom = new Color(0.7f, 0.7f, 0.7f);
    [SerializeField] int mSpacingX = 0;
    [SerializeField] int mSpacingY = 0;
    [SerializeField] bool mUseFloatSpacing = false;
    [SerializeField] float mFloatSpacingX = 0f;
    [SerializeField] float mFloatSpacingY = 0f;

    string mProcessedText;
    int mFinalFontSize;
    Vector2 mPrintedSize;
    bool mChanged = true;

    public Material material { get { return mMaterial; } set { mMaterial = value; } }

    public UIFont bitmapFont { get { return mFont; } set { mFont = value; MarkAsChanged(); } }

    public Font trueTypeFont { get { return mTrueTypeFont; } set { mTrueTypeFont = value; MarkAsChanged(); } }

    public Object ambigiousFont
    {
        get { return mFont != null ? (Object)mFont : mTrueTypeFont; }
        set
        {
            mFont = value as UIFont;
            mTrueTypeFont = value as Font;
            MarkAsChanged();
        }
    }

    public string text
    {
        get { return mText; }
        set
        {
            if (value == null) value = "";
            if (mText == value) return;
            mText = value;
            MarkAsChanged();
        }
    }

    public int defaultFontSize { get { return mFont != null ? mFont.defaultSize : 16; } }

    public int fontSize
    {
        get { return mFontSize; }
        set
        {
            value = Mathf.Clamp(value, 0, 256);
            if (mFontSize == value) return;
            mFontSize = value;
            MarkAsChanged();
        }
    }

    /// <summary>The size the text is printed at: below fontSize when ShrinkContent had to shrink it.</summary>
    public int finalFontSize
    {
        get
        {
            ProcessIfChanged();
            return mFinalFontSize;
        }
    }

    public FontStyle fontStyle { get { return mFontStyle; } set { mFontStyle = value; MarkAsChanged(); } }

    /// <summary>
    /// This setter does not call MarkAsChanged, so processedText and printedSize keep their old
    /// layout until another setting changes them, whereas NGUI reprocesses the label when its
    /// alignment changes.
    /// </summary>
    public NGUIText.Alignment alignment { get { return mAlignment; } set { mAlignment = value; } }

    public bool applyGradient { get { return mApplyGradient; } set { mApplyGradient = value; } }

    public Color gradientTop { get { return mGradientTop; } set { mGradientTop = value; } }

    public Color gradientBottom { get { return mGradientBottom; } set { mGradientBottom = value; } }

    public int spacingX { get { return mSpacingX; } set { mSpacingX = value; MarkAsChanged(); } }

    public int spacingY { get { return mSpacingY; } set { mSpacingY = value; MarkAsChanged(); } }

    public bool useFloatSpacing { get { return mUseFloatSpacing; } set { mUseFloatSpacing = value; MarkAsChanged(); } }

    public float floatSpacingX { get { return mFloatSpacingX; } set { mFloatSpacingX = value; MarkAsChanged(); } }

    public float floatSpacingY { get { return mFloatSpacingY; } set { mFloatSpacingY = value; MarkAsChanged(); } }

    public float effectiveSpacingX { get { return mUseFloatSpacing ? mFloatSpacingX : mSpacingX; } }

    public float effectiveSpacingY { get { return mUseFloatSpacing ? mFloatSpacingY : mSpacingY; } }

    public bool supportEncoding { get { return mEncoding; } set { mEncoding = value; MarkAsChanged(); } }

    public NGUIText.SymbolStyle symbolStyle { get { return mSymbols; } set { mSymbols = value; } }

    public Overflow overflowMethod { get { return mOverflow; } set { mOverflow = value; MarkAsChanged(); } }

    /// <summary>One line (maxLineCount 1) or as many as fit (0).</summary>
    public bool multiLine
    {
        get { return mMaxLineCount != 1; }
        set
        {
            mMaxLineCount = value ? 0 : 1;
            MarkAsChanged();
        }
    }

    public int maxLineCount { get { return mMaxLineCount; } set { mMaxLineCount = Mathf.Max(value, 0); MarkAsChanged(); } }

    public Effect effectStyle { get { return mEffectStyle; } set { mEffectStyle = value; } }

    public Color effectColor { get { return mEffectColor; } set { mEffectColor = value; } }

    public Vector2 effectDistance { get { return mEffectDistance; } set { mEffectDistance = value; } }

    public override bool isAnchoredHorizontally { get { return base.isAnchoredHorizontally; } }

    public override bool isAnchoredVertically { get { return base.isAnchoredVertically; } }

    public override int width
    {
        get { ProcessIfChanged(); return mWidth; }
        set { base.width = value; }
    }

    public override int height
    {
        get { ProcessIfChanged(); return mHeight; }
        set { base.height = value; }
    }

    /// <summary>The text as laid out: wrapped into lines and cut where it does not fit.</summary>
    public string processedText
    {
        get
        {
            ProcessIfChanged();
            return mProcessedText;
        }
    }

    /// <summary>The size of the laid-out text.</summary>
    public Vector2 printedSize
    {
        get
        {
            ProcessIfChanged();
            return mPrintedSize;
        }
    }

    public override Vector2 localSize { get { ProcessIfChanged(); return base.localSize; } }

    public override Vector4 drawingDimensions { get { ProcessIfChanged(); return base.drawingDimensions; } }

    public override Vector3[] localCorners { get { return base.localCorners; } }

    public override Vector3[] worldCorners { get { return base.worldCorners; } }

    public override Vector3[] GetSides(Transform relativeTo)
    {
        return base.GetSides(relativeTo);
    }

    public override void MarkAsChanged()
    {
        mChanged = true;
        base.MarkAsChanged();
    }

    void ProcessIfChanged()
    {
        if (mChanged) ProcessText();
    }

    /// <summary>Copies this label's settings into NGUIText at the given size.</summary>
    public void UpdateNGUIText()
    {
        UpdateNGUIText(mFontSize);
    }

    void UpdateNGUIText(int size)
    {
        NGUIText.fontSize = size;
        NGUIText.spacingX = effectiveSpacingX;
        NGUIText.spacingY = effectiveSpacingY;
        NGUIText.encoding = mEncoding;
        NGUIText.maxLines = mMaxLineCount;
        NGUIText.alignment = mAlignment;
        bool free = mOverflow == Overflow.ResizeFreely;
        NGUIText.rectWidth = free ? 1000000 : mWidth;
        NGUIText.regionWidth = NGUIText.rectWidth;
        NGUIText.rectHeight = free || mOverflow == Overflow.ResizeHeight ? 1000000 : mHeight;
    }

    /// <summary>Lays the text out by the overflow method: shrinks the font until it fits, cuts
    /// it, or resizes the rectangle to the printed text.</summary>
    public void ProcessText()
    {
        mChanged = false;
        int size = mFontSize;
        string final;
        for (;;)
        {
            UpdateNGUIText(size);
            bool fits = NGUIText.WrapText(mText, out final);
            if (fits || mOverflow != Overflow.ShrinkContent || size <= 1) break;
            --size;
        }
        mFinalFontSize = size;
        mProcessedText = final;
        mPrintedSize = NGUIText.CalculatePrintedSize(final);
        if (mOverflow == Overflow.ResizeFreely)
        {
            mWidth = Mathf.Max(minWidth, Mathf.RoundToInt(mPrintedSize.x));
            mHeight = Mathf.Max(minHeight, Mathf.RoundToInt(mPrintedSize.y));
        }
        else if (mOverflow == Overflow.ResizeHeight)
        {
            mHeight = Mathf.Max(minHeight, Mathf.RoundToInt(mPrintedSize.y));
        }
        if (autoResizeBoxCollider) ResizeCollider();
    }

    public override void MakePixelPerfect()
    {
        base.MakePixelPerfect();
        AssumeNaturalSize();
    }

    /// <summary>Takes the size of the printed text.</summary>
    public void AssumeNaturalSize()
    {
        Vector2 size = NaturalSize(mText);
        SetDimensions(Mathf.RoundToInt(size.x), Mathf.RoundToInt(size.y));
    }

    Vector2 NaturalSize(string s)
    {
        UpdateNGUIText(mFontSize);
        NGUIText.rectWidth = NGUIText.regionWidth = NGUIText.rectHeight = 1000000;
        return NGUIText.CalculatePrintedSize(s);
    }

    /// <summary>The printed size that the given text would take at this label's settings.</summary>
    public Vector2 GetVector(string s)
    {
        return NaturalSize(s);
    }

    public bool Wrap(string text, out string final)
    {
        return Wrap(text, out final, 1000000);
    }

    public bool Wrap(string text, out string final, int height)
    {
        UpdateNGUIText(mFontSize);
        NGUIText.rectHeight = height;
        return NGUIText.WrapText(text, out final);
    }

    /// <summary>How many characters of the text fit on one line from the end: the index to show from.</summary>
    public int CalculateOffsetToFit(string text)
    {
        UpdateNGUIText(mFontSize);
        if (string.IsNullOrEmpty(text)) return 0;
        float x = 0f;
        for (int i = text.Length - 1; i >= 0; --i)
        {
            x += NGUIText.GlyphWidth(text[i]);
            if (x - NGUIText.spacingX > mWidth) return i + 1;
        }
        return 0;
    }

    public int GetCharacterIndexAtPosition(Vector3 worldPos, bool precise)
    {
        return GetCharacterIndexAtPosition((Vector2)transform.InverseTransformPoint(worldPos), precise);
    }

    /// <summary>The index in processedText of the character at a local point, or -1 off the text.</summary>
    public int GetCharacterIndexAtPosition(Vector2 localPos, bool precise)
    {
        string s = processedText;
        if (string.IsNullOrEmpty(s)) return precise ? -1 : 0;
        UpdateNGUIText(mFinalFontSize);
        Vector4 d = drawingDimensions;
        int line = Mathf.FloorToInt((d.w - localPos.y) / Mathf.Max(1f, NGUIText.finalLineHeight));
        if (precise && (line < 0 || localPos.x < d.x)) return -1;
        int current = 0;
        // Each line is measured from the left edge of the drawing area whatever the alignment, so
        // centred or right-aligned text gives other indices here than in NGUI, which looks the
        // point up among the printed glyph positions.
        float x = d.x;
        for (int i = 0; i < s.Length;)
        {
            int len = mEncoding ? NGUIText.ParseSymbol(s, i) : 0;
            if (len > 0) { i += len; continue; }
            char c = s[i];
            if (c == '\n')
            {
                if (current == line) return precise ? -1 : i;
                ++current;
                x = d.x;
                ++i;
                continue;
            }
            float w = NGUIText.GlyphWidth(c);
            if (current == line && localPos.x < x + w) return i;
            x += w;
            ++i;
        }
        return precise ? -1 : s.Length;
    }

    public string GetWordAtPosition(Vector3 worldPos)
    {
        return GetWordAtCharacterIndex(GetCharacterIndexAtPosition(worldPos, true));
    }

    public string GetWordAtPosition(Vector2 localPos)
    {
        return GetWordAtCharacterIndex(GetCharacterIndexAtPosition(localPos, true));
    }

    /// <summary>The run of characters between spaces or line breaks around the index, without markup.</summary>
    public string GetWordAtCharacterIndex(int characterIndex)
    {
        string s = processedText;
        if (characterIndex < 0 || characterIndex >= s.Length) return null;
        int start = s.LastIndexOfAny(new char[] { ' ', '\n' }, characterIndex) + 1;
        int end = s.IndexOfAny(new char[] { ' ', ',', '.', '\n', '"', '\'' }, characterIndex);
        if (end < 0) end = s.Length;
        if (start >= end) return null;
        string word = NGUIText.StripSymbols(s.Substring(start, end - start));
        return string.IsNullOrEmpty(word) ? null : word;
    }

    public string GetUrlAtPosition(Vector3 worldPos)
    {
        return GetUrlAtCharacterIndex(GetCharacterIndexAtPosition(worldPos, true));
    }

    public string GetUrlAtPosition(Vector2 localPos)
    {
        return GetUrlAtCharacterIndex(GetCharacterIndexAtPosition(localPos, true));
    }

    /// <summary>The link of the [url=...]...[/url] span that holds the character, or null.</summary>
    public string GetUrlAtCharacterIndex(int characterIndex)
    {
        string s = processedText;
        if (characterIndex < 0 || characterIndex >= s.Length) return null;
        int open = s.LastIndexOf("[url=", characterIndex, System.StringComparison.Ordinal);
        if (open < 0) return null;
        int close = s.IndexOf(']', open);
        int end = s.IndexOf("[/url]", open, System.StringComparison.Ordinal);
        if (close < 0 || (end >= 0 && end < characterIndex)) return null;
        return s.Substring(open + 5, close - open - 5);
    }

    /// <summary>The character index that a cursor key moves to from currentIndex.</summary>
    public int GetCharacterIndex(int currentIndex, KeyCode key)
    {
        string s = processedText;
        switch (key)
        {
            case KeyCode.LeftArrow: return Mathf.Max(currentIndex - 1, 0);
            case KeyCode.RightArrow: return Mathf.Min(currentIndex + 1, s.Length);
            case KeyCode.UpArrow:
            {
                int lineStart = s.LastIndexOf('\n', Mathf.Max(currentIndex - 1, 0));
                if (lineStart < 0) return 0;
                int prevStart = s.LastIndexOf('\n', Mathf.Max(lineStart - 1, 0)) + 1;
                if (lineStart == 0) prevStart = 0;
                return Mathf.Min(prevStart + (currentIndex - lineStart - 1), lineStart);
            }
            case KeyCode.DownArrow:
            {
                int lineStart = currentIndex > 0 ? s.LastIndexOf('\n', currentIndex - 1) + 1 : 0;
                int next = s.IndexOf('\n', currentIndex);
                if (next < 0) return s.Length;
                int nextEnd = s.IndexOf('\n', next + 1);
                if (nextEnd < 0) nextEnd = s.Length;
                return Mathf.Min(next + 1 + (currentIndex - lineStart), nextEnd);
            }
        }
        return currentIndex;
    }

    /// <summary>Draws the caret and selection of an input: there is no renderer, so the geometry
    /// stays empty.</summary>
    public void PrintOverlay(int start, int end, UIGeometry caret, UIGeometry highlight, Color caretColor, Color highlightColor)
    {
        if (caret != null) caret.Clear();
        if (highlight != null) highlight.Clear();
    }

    /// <summary>Fills the geometry buffers: no glyphs are drawn here, so nothing is added.</summary>
    public void OnFill(BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color32> cols)
    {
    }

    /// <summary>Moves the vertices from start on by the pivot offset and gives that offset.</summary>
    public Vector2 ApplyOffset(BetterList<Vector3> verts, int start)
    {
        Vector2 po = pivotOffset;
        Vector2 offset = new Vector2(-po.x * mWidth, (1f - po.y) * mHeight);
        for (int i = start; i < verts.size; ++i)
        {
            Vector3 v = verts[i];
            verts[i] = new Vector3(v.x + offset.x, v.y + offset.y, v.z);
        }
        return offset;
    }

    /// <summary>Copies the vertices from start to end, moved by (x, y) and in the effect colour.</summary>
    public void ApplyShadow(BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color32> cols, int start, int end, float x, float y)
    {
        Color32 c = mEffectColor;
        for (int i = start; i < end; ++i)
        {
            Vector3 v = verts[i];
            verts.Add(verts[i]);
            verts[i] = new Vector3(v.x + x, v.y + y, v.z);
            if (i < uvs.size) uvs.Add(uvs[i]);
            if (i < cols.size)
            {
                cols.Add(cols[i]);
                cols[i] = c;
            }
        }
    }

    public void SetCurrentProgress()
    {
        if (UIProgressBar.current != null) text = UIProgressBar.current.value.ToString("F");
    }

    public void SetCurrentPercent()
    {
        if (UIProgressBar.current != null) text = Mathf.RoundToInt(UIProgressBar.current.value * 100f) + "%";
    }

    /// <summary>
    /// This stub takes the text of a label under the toggle that is current and switched on,
    /// whereas NGUI's label copies the value of the current popup list.
    /// </summary>
    public void SetCurrentSelection()
    {
        if (UIToggle.current != null && UIToggle.current.value)
        {
            UILabel lbl = UIToggle.current.GetComponentInChildren<UILabel>();
            if (lbl != null) text = lbl.text;
        }
    }
}
