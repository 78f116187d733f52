/*
 * Shows a property tips popup on this object while it is pressed, and closes text tips on release.
 * SetData must run first. On its first call it hooks the press handler through a UIEventListener,
 * adding one if needed. It stores the property id only when PropertyDataProvider returns data for
 * it.
 */
using UnityEngine;

public class UIPressProItemTips : MonoBehaviour
{
    private int _ProId = -1;
	private bool _IsHaveHeroAndIsZhuJue = false;
    private UIEventListener _Listener = null;

    private bool mFirst = false;
    private void Init()
    {
        if (mFirst) return;
        mFirst = true;

        _Listener = this.gameObject.GetComponent<UIEventListener>();
        if (_Listener == null)
        {
            _Listener = this.gameObject.AddComponent<UIEventListener>();
        }
        if (_Listener != null)
        {
            _Listener.onPress = new UIEventListener.BoolDelegate(onItemPress);
        }
    }

    private void Clear()
    {
        _ProId = -1;
        _IsHaveHeroAndIsZhuJue = false;
    }

    public void SetData(int proid, bool ishavezhujue = false)
    {
        Init();
        Clear();
        _IsHaveHeroAndIsZhuJue = ishavezhujue;

        PropertyData pd = PelneZo.Singleton<PropertyDataProvider>.GetInstance().GetDataByID(proid);
        if (pd == null)
            return;
        // An id with no PropertyData leaves _ProId at the -1 set by Clear.
        _ProId = proid;
    }

    void onItemPress(GameObject go, bool ispress)
    {
        // Release closes text tips before any lookup, even when no id was stored.
        if (!ispress)
        {
            UIUtil.CloseTextTips();
            return;
        }

        PropertyData pd = PelneZo.Singleton<PropertyDataProvider>.GetInstance().GetDataByID(_ProId);
        if (pd == null)
            return;

        if (ispress)
            UIUtil.ShowUIProTips(_ProId, this.gameObject);
    }
}
