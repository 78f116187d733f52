using UnityEngine;

/// <summary>
/// Shows an item's tips while its icon is held down and closes them on release, like
/// UIPressProItemTips does for properties.
/// </summary>
public class UIPressItemTips : MonoBehaviour
{
    ItemIconInfo _Info;

    public void SetData(ItemIconInfo info)
    {
        _Info = info;
        UIEventListener listener = GetComponent<UIEventListener>();
        if (listener == null)
        {
            listener = gameObject.AddComponent<UIEventListener>();
        }
        listener.onPress = OnItemPress;
    }

    void OnItemPress(GameObject go, bool isPress)
    {
        if (!isPress)
        {
            UIUtil.CloseTextTips();
            return;
        }
        if (_Info != null)
        {
            PelneZo.SingletonMono<GameUIManager>.GetInstance().ShowPanel("UITextTips", _Info, gameObject);
        }
    }
}
