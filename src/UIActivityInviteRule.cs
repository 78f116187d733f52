/*
 * Displays rule text in a panel. Awake adds the view component that holds the label, and each
 * OnShow fetches a string from StringManager by a fixed key and writes it to that label.
 */
using UnityEngine;

public class UIActivityInviteRule : UIPanelBase {
    private UIActivityInviteRuleView _View = null;
    private InvitePlayerData _InviteData = null;

    void Awake() {
        _View = base.gameObject.AddComponent<UIActivityInviteRuleView>();
    }

    public override void OnShow(object[] paramsList) {
        SetData();
    }

    void SetData() {
        // The lookup runs again on every OnShow rather than being cached in a field.
        string content = PelneZo.Singleton<StringManager>.GetInstance().GetValue("txt_yaoqingguize");
        UITools.SetLabText(_View.ScrollView_Label_UILabel, content, false);
    }

}
