using System.Security;
using UnityEngine;

/// <summary>
/// 界面常用操作（只含世界地图和主城脚本用到的部分）
/// </summary>
public static class UITools
{
    /// <summary>
    /// 节点同名属性的值，否则同名子节点的文字，都没有时为空串
    /// </summary>
    public static string GetXmlNodeStr(SecurityElement node, string name)
    {
        if (node == null || string.IsNullOrEmpty(name))
        {
            return string.Empty;
        }
        string value = node.Attribute(name);
        if (value != null)
        {
            return value;
        }
        SecurityElement child = node.SearchForChildByTag(name);
        if (child != null && child.Text != null)
        {
            return child.Text;
        }
        return string.Empty;
    }

    public static void SetLabText(UILabel lab, string str, bool bold = false)
    {
        if (lab == null)
        {
            return;
        }
        if (str == null)
        {
            str = string.Empty;
        }
        lab.text = bold ? string.Format("[b]{0}[/b]", str) : str;
    }

    public static void setLabGradientColor(UILabel lab, Color top, Color bottom)
    {
        if (lab != null)
        {
            lab.applyGradient = true;
            lab.gradientTop = top;
            lab.gradientBottom = bottom;
        }
    }

    public static void AddOnclick(UIEventListener listener, UIEventListener.VoidDelegate callback)
    {
        if (listener != null)
        {
            listener.onClick = callback;
        }
    }

    public static void setActive(GameObject obj, bool active)
    {
        if (obj != null && obj.activeSelf != active)
        {
            obj.SetActive(active);
        }
    }

    public static void setActive(MonoBehaviour mono, bool active)
    {
        if (mono != null)
        {
            setActive(mono.gameObject, active);
        }
    }
}
