/*
 * Shows help text taken from the first show parameter in a label, then sizes the background
 * texture around that label; with no parameters the panel closes itself.
 */
using UnityEngine;

public class UIActivityhelp : UIPanelBase
{
    private UIActivityhelpView _View;

    private UILabel _desc;
    private UITexture _bg;

    public UIActivityhelp() { }

    void Awake()
    {

        _View = this.gameObject.AddComponent<UIActivityhelpView>();

        _desc = _View.Anchor_desc_UILabel;
        _bg = _View.Anchor_bg_UITexture;

        
    }

    public override void OnShow(params object[] paramsList)
    {
        if (paramsList == null || paramsList.Length < 1)
        {
            CloseSelf();
            return;
        }
        string desc = string.Empty;
        if (!string.IsNullOrEmpty((string)paramsList[0]))
        {
            desc = GetDesc((string)paramsList[0]);
        }
        UITools.SetLabText(_desc, desc, false);
        // Background is 40 larger than the label in each dimension, e.g. a 200x60 label gives a
        // 240x100 texture.
        UITools.setTextureWidth(_bg, UITools.GetWidthByLab(_desc) + 40);
        UITools.setTextureHeight(_bg, UITools.GetHeightByLab(_desc) + 40);
    }

    public string GetDesc(string p)
    {
        // Each * becomes a line break, then literal backslash-n pairs are removed.
        string text = p.Replace("*", "\n");
        text = text.Replace("\\n",string.Empty);         
        return text.ToString();
    }
  
}
