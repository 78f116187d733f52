/*
 * Shows two description lines passed in when the panel opens, and closes when its box is clicked.
 */
using UnityEngine;

public class UIWorldBuffBaiFangSuccess : UIPanelBase
{
    UIWorldBuffBaiFangSuccessView _View;
    void Awake()
    {
        // Adds the view component at runtime and wires its box listener to CloseSelf.
        _View = gameObject.AddComponent<UIWorldBuffBaiFangSuccessView>();
        UITools.AddOnclick(_View.Anchor_box_UIEventListener, CloseSelf);
    }
    public override void OnShow(params object[] paramsList)
    {
        // With fewer than two parameters the panel closes at once and leaves both labels
        // untouched.
        if (paramsList == null || paramsList.Length < 2)
        {
            CloseSelf();
            return;
        }
        string str1 = (string)paramsList[0];
        string str2 = (string)paramsList[1];
        UITools.SetLabText(_View.Anchor_desc01_UILabel, str1);
        UITools.SetLabText(_View.Anchor_desc02_UILabel, str2);
    }
}
