using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One tab of a row of tabs. A click selects it: the other tabs under the same parent are let go,
/// the click sound plays, then OnClickHandler and the onClick list run. Children whose names end in
/// "_1" show the tab unselected and those ending in "_2" show it selected (tab1/tab1_1,
/// tab1/tab1_2 in the layouts). CurrentTab is the tab selected last.
/// </summary>
public class UITabEx : MonoBehaviour
{
    public static UITabEx CurrentTab;

    public CommonDelegate.VoidDelegate OnClickHandler;
    public List<EventDelegate> onClick = new List<EventDelegate>();
    public bool mState = false;

    void Awake()
    {
        ShowState();
    }

    void OnClick()
    {
        UIButtonMusic music = GetComponent<UIButtonMusic>();
        if (music != null)
        {
            music.PlayMusic();
        }
        OnclickWithoutMusic();
    }

    /// <summary>
    /// Selects the tab and runs its handlers, with no sound.
    /// </summary>
    public void OnclickWithoutMusic()
    {
        Select();
        if (OnClickHandler != null)
        {
            OnClickHandler();
        }
        EventDelegate.Execute(onClick);
    }

    /// <summary>
    /// Opens the row on this tab: selects it and runs its handlers, with no sound. immediately is
    /// kept for the scripts; the look changes at once either way.
    /// </summary>
    public void SetDefult(bool immediately)
    {
        OnclickWithoutMusic();
    }

    public void UnTab()
    {
        mState = false;
        if (CurrentTab == this)
        {
            CurrentTab = null;
        }
        ShowState();
    }

    void Select()
    {
        if (transform.parent != null)
        {
            foreach (Transform sibling in transform.parent)
            {
                UITabEx tab = sibling.GetComponent<UITabEx>();
                if (tab != null && tab != this && tab.mState)
                {
                    tab.UnTab();
                }
            }
        }
        mState = true;
        CurrentTab = this;
        ShowState();
    }

    void ShowState()
    {
        foreach (Transform child in transform)
        {
            if (child.name.EndsWith("_1"))
            {
                child.gameObject.SetActive(!mState);
            }
            else if (child.name.EndsWith("_2"))
            {
                child.gameObject.SetActive(mState);
            }
        }
    }
}
