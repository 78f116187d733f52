// Stand-in for Unity's UnityEngine.FontStyle: a text style.
namespace UnityEngine
{
    public enum FontStyle
    {
        Normal,
        Bold,
        Italic,
        BoldAndItalic,
    }
}
