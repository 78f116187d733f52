using UnityEngine;

/// <summary>
/// The game-help button on a panel that has help: added once under the panel's "Anchor" (or the
/// panel itself) from UITemplate's template; a click opens UIGameHelp on the help entry for the
/// panel.
/// </summary>
public class UIGameHelpCtr : MonoBehaviour
{
    string _UIName;
    UIButtonEx _Btn;

    public void SetData(string uiName)
    {
        _UIName = uiName;
        if (_Btn != null)
        {
            return;
        }
        GameObject parent = ObjectCommon.GetChild(gameObject, "Anchor") ?? gameObject;
        _Btn = UITemplate.addGameHelpOpenBtnItem(parent);
        UITools.AddOnclick(_Btn, OnOpenHelp);
    }

    void OnOpenHelp()
    {
        GameHelpData data = PelneZo.Singleton<GameHelpManager>.GetInstance().GetGameHelpDataByUIName(_UIName);
        if (data != null)
        {
            PelneZo.SingletonMono<GameUIManager>.GetInstance().ShowPanel("UIGameHelp", data.GetId());
        }
    }
}
