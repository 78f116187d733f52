/*
 * Opens the chapter panel when this icon is clicked, but only once the main building level reaches
 * the configured "yanwu_open" value. Below that level, it shows a tip naming the required level
 * instead.
 */
using UnityEngine;

public class UIDungeonMenu : UIPanelBase {
    UIEventListener _Listener = null;

    void Awake()
    {
        _Listener = gameObject.GetComponent<UIEventListener>();
        UITools.AddOnclick(_Listener, OnIconClick);
    }

    void OnIconClick()
    {
        int level = (int)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetMainBuildingLevel");
        int tagLevel = ConstValueProvider.GetInstance().GetIntValue("yanwu_open");
        if (level < tagLevel)
        {
            UITemplate.ShowInfoTips(string.Format(StringManager.GetInstance().GetValue("txt_yanwu_open"), tagLevel));
            return;
        }
        PelneZo.SingletonMono<GameUIManager>.GetInstance().ShowPanel("UIChapter");
    }
}
