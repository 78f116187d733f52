/*
 * Makes a scene building clickable. A click plays its sound effect, asks the main domain whether
 * this building type may open, applies a main-building level check for the chapter panel, and then
 * shows the panel named by _OpenUI.
 */
using UnityEngine;

public class ClientBuilding : MonoBehaviour {
    public string _OpenUI = null;
    public CommonEnum.BuildingType _BuildingType = CommonEnum.BuildingType.None;
    public string mMusicName = "build_common";
    void Awake()
    {
        UIEventListener listen = gameObject.GetComponent<UIEventListener>();
        UITools.AddOnclick(listen, OnBuildingClick);
    }

    void OnBuildingClick(GameObject obj)
    {
        if (!string.IsNullOrEmpty(mMusicName))
        {
            PelneZo.SingletonMono<MusicManager>.GetInstance().PlaySoundEffect(mMusicName);
        }
        // Type None skips the open check entirely.
        if (_BuildingType != CommonEnum.BuildingType.None)
        {
            bool bFlag = (bool)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("BuildingCanOpen", _BuildingType, true);
            if (!bFlag)
                return;
        }

        // The chapter panel also requires the main building to reach the configured "yanwu_open"
        // level; below that, a tip naming the required level is shown instead.
        if (_OpenUI == "UIChapter")
        {
            int level = (int)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetMainBuildingLevel");
            int tagLevel = ConstValueProvider.GetInstance().GetIntValue("yanwu_open");
            if (level < tagLevel)
            {
                UITemplate.ShowInfoTips(string.Format(StringManager.GetInstance().GetValue("txt_yanwu_open"), tagLevel));
                return;
            }
        }
        PelneZo.SingletonMono<GameUIManager>.GetInstance().ShowPanel(_OpenUI);
    }
}
