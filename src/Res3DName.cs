/*
 * Name tag that shows a text label over a background sprite and culls itself through its base
 * class. Its child widgets are looked up lazily on first use. SetString fills the label, can swap
 * the background from an atlas, and stretches the background to fit the text.
 */
using UnityEngine;
using PelneZo;

public class Res3DName : NGUINameCulling 
{
    UILabel mTextLabel;
    UISprite mRenderTexture;
    bool mInit;

    /// <summary>
    /// The lookup runs only once, because mInit is set before the children are fetched and later
    /// calls return at once.
    /// </summary>
    void Init()
    {
        if (mInit)
        {
            return;
        }

        mInit = true;

        mTextLabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "text");
        mRenderTexture = ObjectCommon.GetChildComponent<UISprite>(gameObject, "bg");
    }

    public void SetString(string str, Color color, string bgStr = "", int fontSize = 0)
    {
        Init();

        UITools.SetLabText(mTextLabel, str);
        if (mTextLabel != null)
        {
            mTextLabel.color = color;
            // A fontSize of 0 or less keeps the label's current size.
            if (fontSize > 0)
            {
                mTextLabel.fontSize = fontSize;
            }
        }

        // An empty bgStr keeps the background sprite that is already shown.
        if (!string.IsNullOrEmpty(bgStr))
        {
            PelneZo.SingletonMono<NGUIAtlasManager>.GetInstance().Attach(mRenderTexture, bgStr);
        }

        //重新适配宽度
        if (mRenderTexture != null && mTextLabel != null)
        {
            // The width is read after the text is set, so it matches the new string. For example,
            // a 100-wide label gives a 114-wide background.
            mRenderTexture.width = mTextLabel.width + 14; //边距
        }
    }

    public void SetPos(Vector3 pos)
    {
        gameObject.transform.localPosition = pos;
    }
}
