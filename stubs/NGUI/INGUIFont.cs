// Stand-in for NGUI's INGUIFont: what a label needs of a bitmap font.
public interface INGUIFont
{
    int defaultSize { get; set; }
}
