/*
 * Shows a coloured buff line above a city on the world map. SetText and ShowText each call Init
 * first, which finds the label once and hides it, so the calls may come in any order.
 */
using UnityEngine;

/// <summary>
/// 世界地图城池头顶的buff说明：一行带颜色的文字，选中城池时显示
/// </summary>
public class UnionWorldBuff : MonoBehaviour
{
    private UILabel mText;
    private bool mInit;

    /// <summary>
    /// 找到文字控件，开始时隐藏
    /// </summary>
    public void Init()
    {
        if (mInit)
        {
            return;
        }
        mInit = true;
        mText = ObjectCommon.GetChildComponent<UILabel>(gameObject, "text");
        UITools.setActive(mText, false);
    }

    /// <summary>
    /// color为十六进制RGB，如"E6DA82"
    /// </summary>
    public void SetText(string des, string color)
    {
        Init();
        if (mText != null)
        {
            // For des "Gate" and color "E6DA82" the text becomes "[E6DA82]Gate[-]", NGUI colour
            // markup; an empty des clears the text, which ShowText then keeps hidden.
            mText.text = string.IsNullOrEmpty(des) ? string.Empty : string.Format("[{0}]{1}[-]", color, des);
        }
    }

    /// <summary>
    /// 没有文字时不显示
    /// </summary>
    public void ShowText(bool show)
    {
        Init();
        UITools.setActive(mText, show && mText != null && !string.IsNullOrEmpty(mText.text));
    }
}
