// Stand-in for NGUI's UISprite: a widget showing one named sprite of an atlas. Holds the sprite name.
using UnityEngine;

public class UISprite : UIBasicSprite
{
    [SerializeField] string mSpriteName;

    public string spriteName
    {
        get { return mSpriteName; }
        set { mSpriteName = value; }
    }
}
