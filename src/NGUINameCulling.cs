/*
 * Keeps an NGUI panel and its widgets switched off while the object's renderer is off-screen.
 * Everything is disabled in Awake, enabled in OnBecameVisible and disabled again in
 * OnBecameInvisible. Unity sends those two messages only to objects with a Renderer.
 */
using UnityEngine;
using System.Collections.Generic;

public class NGUINameCulling : MonoBehaviour {

    protected UIPanel mPanel;

    protected List<UIWidget> mWidgets = new List<UIWidget>();
    

	// Use this for initialization
	void Awake () {

        mPanel = gameObject.GetComponent<UIPanel>();
        if(mPanel != null)
        {
            mPanel.enabled = false;
        }

        // The true flag includes inactive children; the list is captured once, so widgets added
        // later are never toggled.
        gameObject.GetComponentsInChildren<UIWidget>(true, mWidgets);
        for(int n = 0; n < mWidgets.Count; ++n)
        {
            mWidgets[n].enabled = false;
        }
	}


    void OnBecameVisible()
    {
        if(mPanel != null)
        {
            mPanel.enabled = true;
        }

        if(mWidgets != null)
        {
            for (int n = 0; n < mWidgets.Count; ++n)
            {
                // Skips widgets destroyed since Awake, which Unity's null comparison reports as
                // null.
                if (mWidgets[n]==null)
                {
                    continue;
                }
                mWidgets[n].enabled = true;
            }
        }
    }

    void OnBecameInvisible()
    {
        if (mPanel != null)
        {
            mPanel.enabled = false;
        }

        if (mWidgets != null)
        {
            for (int n = 0; n < mWidgets.Count; ++n)
            {
                if (mWidgets[n] == null)
                {
                    continue;
                }
                mWidgets[n].enabled = false;
            }
        }
    }
}
