// Stand-in for NGUI's UIFont: a bitmap font asset. The glyphs are art that is not here; it holds
// the size that labels take by default.
using UnityEngine;

public class UIFont : MonoBehaviour, INGUIFont
{
    [SerializeField] int mDefaultSize = 16;

    public int defaultSize
    {
        get { return mDefaultSize; }
        set { mDefaultSize = value; }
    }
}
