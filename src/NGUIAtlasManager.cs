using System;
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// Puts named art on widgets: a sprite name on a sprite (drawn normally or greyed), a loaded icon
/// texture on a texture, then the optional size fit and callback.
/// </summary>
public class NGUIAtlasManager : SingletonMono<NGUIAtlasManager>
{
    static readonly Color GrayColor = new Color(0.5f, 0.5f, 0.5f, 1f);

    /// <summary>
    /// The colour each greyed sprite had before, given back when it is attached normally again.
    /// </summary>
    readonly Dictionary<UISprite, Color> _GrayColors = new Dictionary<UISprite, Color>();

    public void Attach(UISprite sprite, string spriteName)
    {
        Attach(sprite, spriteName, false, false, 1f, null);
    }

    public void AttachGray(UISprite sprite, string spriteName)
    {
        Attach(sprite, spriteName, false, true, 1f, null);
    }

    public void Attach(UISprite sprite, string spriteName, bool pixelPerfect, bool gray, float alpha, Action callback)
    {
        if (sprite == null)
        {
            return;
        }
        sprite.spriteName = spriteName;
        Color color;
        if (gray)
        {
            if (!_GrayColors.ContainsKey(sprite))
            {
                _GrayColors.Add(sprite, sprite.color);
            }
            color = GrayColor;
        }
        else if (_GrayColors.TryGetValue(sprite, out color))
        {
            _GrayColors.Remove(sprite);
        }
        else
        {
            color = sprite.color;
        }
        color.a = alpha;
        sprite.color = color;
        if (pixelPerfect)
        {
            sprite.MakePixelPerfect();
        }
        if (callback != null)
        {
            callback();
        }
    }

    public void Attach(UITexture tex, string textureName, bool pixelPerfect = false)
    {
        if (tex == null)
        {
            return;
        }
        tex.mainTexture = string.IsNullOrEmpty(textureName) ? null : Resources.Load<Texture>(textureName);
        if (pixelPerfect)
        {
            tex.MakePixelPerfect();
        }
    }

    public void Attach(UITexture tex, string textureName, Action callback)
    {
        Attach(tex, textureName);
        if (tex != null && callback != null)
        {
            callback();
        }
    }
}
