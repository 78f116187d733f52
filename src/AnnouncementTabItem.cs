using System;
using UnityEngine;

/// <summary>
/// One notice tab of UIAnnouncement: shows the notice's button text and, when clicked, marks
/// itself chosen (its toggle on, the other tabs' off) and reports the notice id.
/// </summary>
public class AnnouncementTabItem : MonoBehaviour
{
    int _Id;
    Action<int> _OnClick;

    public void Init(int id, string text, Action<int> onClick)
    {
        _Id = id;
        _OnClick = onClick;
        UILabel lab = GetComponentInChildren<UILabel>(true);
        UITools.SetLabText(lab, text);
    }

    void OnClick()
    {
        Clicked();
    }

    public void Clicked()
    {
        if (transform.parent != null)
        {
            foreach (Transform sibling in transform.parent)
            {
                UIToggle other = sibling.GetComponent<UIToggle>();
                if (other != null && sibling != transform)
                {
                    other.value = false;
                }
            }
        }
        UITools.SetToggle(GetComponent<UIToggle>(), true);
        if (_OnClick != null)
        {
            _OnClick(_Id);
        }
    }
}
