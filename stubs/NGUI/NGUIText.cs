// Stand-in for NGUI's NGUIText: the text layout that labels share. The label copies its settings
// into the static fields (UILabel.UpdateNGUIText), then these measure, wrap and strip text. There
// are no font files here, so a glyph is half the font size wide (a full size for wide CJK glyphs).
using System.Text;
using UnityEngine;

public static class NGUIText
{
    public enum Alignment
    {
        Automatic,
        Left,
        Center,
        Right,
        Justified,
    }

    public enum SymbolStyle
    {
        None,
        Normal,
        Colored,
    }

    public static int fontSize = 16;
    public static float spacingX = 0f;
    public static float spacingY = 0f;
    public static int rectWidth = 1000000;
    public static int rectHeight = 1000000;
    public static int regionWidth = 1000000;
    public static int maxLines = 0;
    public static bool encoding = true;
    public static Alignment alignment = Alignment.Left;

    public static float finalLineHeight { get { return fontSize + spacingY; } }

    /// <summary>The width of one glyph at the current font size.</summary>
    public static float GlyphWidth(char c)
    {
        return (c >= 0x2E80 ? fontSize : fontSize * 0.5f) + spacingX;
    }

    /// <summary>The length of the markup tag (such as [ff0000], [-], [b], [url=x]) that starts at
    /// index, or 0 when none does.</summary>
    public static int ParseSymbol(string text, int index)
    {
        if (text[index] != '[') return 0;
        int close = text.IndexOf(']', index);
        if (close < 0) return 0;
        string tag = text.Substring(index + 1, close - index - 1);
        switch (tag)
        {
            case "-": case "b": case "/b": case "i": case "/i": case "u": case "/u": case "s": case "/s":
            case "c": case "/c": case "sub": case "/sub": case "sup": case "/sup": case "/url":
                return tag.Length + 2;
        }
        if (tag.StartsWith("url=")) return tag.Length + 2;
        if ((tag.Length == 6 || tag.Length == 8) && IsHex(tag)) return tag.Length + 2;
        return 0;
    }

    static bool IsHex(string s)
    {
        foreach (char c in s)
        {
            if (!((c >= '0' && c <= '9') || (c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F'))) return false;
        }
        return true;
    }

    /// <summary>The text without its markup tags.</summary>
    public static string StripSymbols(string text)
    {
        if (string.IsNullOrEmpty(text)) return text;
        StringBuilder sb = new StringBuilder(text.Length);
        for (int i = 0; i < text.Length;)
        {
            int len = encoding ? ParseSymbol(text, i) : 0;
            if (len > 0) { i += len; continue; }
            sb.Append(text[i++]);
        }
        return sb.ToString();
    }

    /// <summary>Width and height that the text takes when printed as it is (lines split on '\n').</summary>
    public static Vector2 CalculatePrintedSize(string text)
    {
        if (string.IsNullOrEmpty(text)) return Vector2.zero;
        float maxX = 0f, x = 0f;
        int lines = 1;
        for (int i = 0; i < text.Length;)
        {
            int len = encoding ? ParseSymbol(text, i) : 0;
            if (len > 0) { i += len; continue; }
            char c = text[i++];
            if (c == '\n')
            {
                ++lines;
                x = 0f;
                continue;
            }
            x += GlyphWidth(c);
            if (x > maxX) maxX = x;
        }
        if (maxX > 0f) maxX -= spacingX;
        return new Vector2(maxX, lines * fontSize + (lines - 1) * spacingY);
    }

    /// <summary>Breaks the text into lines that fit regionWidth (at the last space of a line when
    /// it has one, anywhere in wide CJK text) and cuts it after maxLines lines, or at the height of
    /// the rectangle. Returns false when some text did not fit.</summary>
    public static bool WrapText(string text, out string finalText)
    {
        finalText = "";
        if (string.IsNullOrEmpty(text)) return true;
        int lineLimit = maxLines > 0 ? maxLines : int.MaxValue;
        int byHeight = Mathf.FloorToInt((rectHeight + spacingY) / Mathf.Max(1f, finalLineHeight));
        if (byHeight < lineLimit) lineLimit = Mathf.Max(1, byHeight);
        StringBuilder sb = new StringBuilder(text.Length + 8);
        float x = 0f, afterSpace = 0f;
        int lastSpace = -1;
        int lines = 1;
        for (int i = 0; i < text.Length;)
        {
            int len = encoding ? ParseSymbol(text, i) : 0;
            if (len > 0)
            {
                sb.Append(text, i, len);
                i += len;
                continue;
            }
            char c = text[i];
            float w = GlyphWidth(c);
            if (c == '\n' || (x > 0f && x + w - spacingX > regionWidth))
            {
                if (lines >= lineLimit)
                {
                    finalText = sb.ToString();
                    return false;
                }
                ++lines;
                if (c == '\n' || c == ' ')
                {
                    sb.Append('\n');
                    x = 0f;
                    lastSpace = -1;
                    ++i;
                    continue;
                }
                if (lastSpace >= 0 && c < 0x2E80)
                {
                    sb[lastSpace] = '\n';
                    x = afterSpace;
                }
                else
                {
                    sb.Append('\n');
                    x = 0f;
                }
                lastSpace = -1;
            }
            if (c == ' ')
            {
                lastSpace = sb.Length;
                afterSpace = 0f;
            }
            else afterSpace += w;
            sb.Append(c);
            x += w;
            ++i;
        }
        finalText = sb.ToString();
        return true;
    }
}
