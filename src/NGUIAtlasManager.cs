using System;
using PelneZo;

/// <summary>
/// 给精灵设置图集里的图片（图集不在工程里：只记录图片名）
/// </summary>
public class NGUIAtlasManager : SingletonMono<NGUIAtlasManager>
{
    public void Attach(UISprite sprite, string spriteName)
    {
        Attach(sprite, spriteName, false, false, 1f, null);
    }

    public void Attach(UISprite sprite, string spriteName, bool pixelPerfect, bool gray, float alpha, Action callback)
    {
        if (sprite == null)
        {
            return;
        }
        sprite.spriteName = spriteName;
        sprite.alpha = alpha;
        if (pixelPerfect)
        {
            sprite.MakePixelPerfect();
        }
        if (callback != null)
        {
            callback();
        }
    }
}
