/*
 * Holds a text or sprite-lettering step read from XML. When executed, it hands itself to
 * UIManager.OpenFilmLetter, which takes over display and timing. An atlas attribute selects sprite
 * mode using mAtlasName and mAffixName; otherwise the string attribute is split into the lines in
 * mStr. GetOffset gives per-item offsets and falls back to zero.
 */
using System;
using System.Security;
using System.Collections.Generic;
using UnityEngine;

public class FilmLetterData : FilmBaseData
{
    public bool mIsSprite;
    //文字图集名称
    public string mAtlasName;
    //文字图片前缀名（例如 “number_”， 加上文本1 '1'时，调用sprite名被 number_1）
    public string mAffixName;
    //字体大小
    public int mSize = 24;

    public string mMusicName = string.Empty;
    public List<string> mStr = new List<string>();
    //播放时间
    public float mTime = 1f;
    // 偏移列表，当做sprite调用时，只一一对应调用sprite
    public List<Vector2> mOffsets = new List<Vector2>();
    // 文字间距，当做文本调用时起作用（调整文本时，可以改变本参数）
    public Vector3 mSpacing = new Vector3(-30, 0, 0);

    public FilmLetterData(SecurityElement node)
    {
        // Assigned before Init, so this default survives only if Init leaves mPosition unchanged.
        this.mPosition = new Vector3(500f, 0f, 0f);
        Init(node);
        this.mType = CommonEnum.FilmType.FilmType_Letter;

        this.mOffsets.Clear();
        this.mAffixName = string.Empty;
        this.mAtlasName = string.Empty;
        mStr.Clear();

        //例子： atlas="LetterAtlas" string="111" time="1f" position="500，300" spacing="-40,0,0"
        if (node.Attribute("atlas") != null)
        {
            this.mIsSprite = true;

            if (node.Attribute("affix") != null)
                mAffixName = node.Attribute("affix");

            mAtlasName = node.Attribute("atlas");
        }
        else
        {
            this.mIsSprite = false;
            string s = node.Attribute("string");
            if (s == null) s = string.Empty;
            // Lines are separated by ';'. With no string attribute, the list still gets one empty
            // entry.
            string[] strs = s.Split(';');
            for (int i = 0; i < strs.Length; i++)
            {
                mStr.Add(strs[i]);
            }
        }

        if (node.Attribute("time") != null)
            if (!float.TryParse(node.Attribute("time"), out this.mTime)) this.mTime = 1f;

        if (node.Attribute("fontsize") != null)
            if (!int.TryParse(node.Attribute("fontsize"), out this.mSize)) this.mSize = 24;

        this.mOffsets.Clear();
        if (node.Attribute("offset") != null)
        {
            string s = node.Attribute("offset");
            if (s == null) s = string.Empty;
            // Each ';'-separated entry becomes one offset, matched to the displayed items by
            // position.
            string[] strs = s.Split(';');
            for (int i = 0; i < strs.Length; i++)
            {
                mOffsets.Add(ClientTools.GetVct2ByString(strs[i]));
            }
        }

        if (node.Attribute("spacing") != null)
        {
            // Parsed as a two-component value, so the stored spacing always has a z of 0.
            mSpacing = ClientTools.GetVct2ByString(node.Attribute("spacing"));
        }
        if (node.Attribute("music") != null)
            this.mMusicName = node.Attribute("music");
    }

    public override void Excute()
    {
        base.Excute();
        UIManager.OpenFilmLetter(this);
    }

    /// <summary>
    /// Out-of-range indexes yield zero. With two offsets, GetOffset(2) or GetOffset(-1) returns
    /// (0,0), so items without an entry are not shifted.
    /// </summary>
    public Vector2 GetOffset(int index)
    {
        if (index >= 0 && index < mOffsets.Count)
            return mOffsets[index];
        return Vector2.zero;
    }
}
