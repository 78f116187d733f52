/*
 * Shows a title name with a gradient color and a background sprite, both chosen by a quality
 * string. SetString calls Init itself, so the child lookups and the move to the UI layer happen
 * once, on first use.
 */
using UnityEngine;

public class TitleName : MonoBehaviour
{
    UILabel mText;
    UISprite mTextBg;
    bool mInit = false;
    private void Init()
    {
        if (mInit)
        {
            return;
        }
        else
        {
            mInit = true;
        }
        mText = ObjectCommon.GetChildComponent<UILabel>(gameObject, "name");
        mTextBg = ObjectCommon.GetChildComponent<UISprite>(gameObject, "bg");
        LayerManger.SetLayer(gameObject, LayerMask.NameToLayer("UI"));
    }

    public void SetString(string name, string quality) 
    {
        Init();
        UITools.SetLabText(mText, name, true);
        // Qualities 1 to 5 each pass their own pair of colors to the gradient helper; any other
        // string falls back to the same pair as quality 5.
        switch (quality)
        {
        case "1":
            UITools.setLabGradientColor(mText, new Color(209f / 255f, 255f / 255f, 175 / 255f), new Color(104f / 255f, 133f / 255f, 80 / 255f));
            break;
        case "2":
            UITools.setLabGradientColor(mText, new Color(185 / 255f, 254 / 255f, 1f, 1f), new Color(65 / 255f, 89 / 255f, 132 / 255f, 1f));
            break;
        case "3":
            UITools.setLabGradientColor(mText, new Color(242 / 255f, 197 / 255f, 1f, 1f), new Color(135 / 255f, 85 / 255f, 149 / 255f, 1f));
            break;
        case "4":
            UITools.setLabGradientColor(mText, new Color(246 / 255f, 207 / 255f, 123 / 255f, 1f), new Color(140 / 255f, 112 / 255f, 64 / 255f, 1f));
            break;
        case "5":
            UITools.setLabGradientColor(mText, new Color(1f, 247 / 255f, 190/ 255f, 1f), new Color(195 / 255f, 175 / 255f, 66 / 255f, 1f));
            break;
        default:
            UITools.setLabGradientColor(mText, new Color(1f, 247 / 255f, 190 / 255f, 1f), new Color(195 / 255f, 175 / 255f, 66 / 255f, 1f));
            break;
        }
        if (mTextBg != null)
        {
            // Built straight from the quality string, so quality 3 asks for title_bg_3, and an
            // unmatched quality still names a sprite with its own text.
            mTextBg.spriteName = string.Format("title_bg_{0}", quality);
            mTextBg.UpdateAnchors();
        }
    }
}
