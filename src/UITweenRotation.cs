/*
 * Enables the attached TweenRotation only while Playing is set and a camera sees the object. The
 * Playing setter and Unity's visibility callbacks each check both flags. Going off-screen pauses
 * the spin, and coming back resumes it if Playing is still true.
 */
using UnityEngine;

public class UITweenRotation : MonoBehaviour 
{
    TweenRotation _TweenRotation;
    bool _Visible;
    bool _Playing;
    public bool Playing
    {
        get
        {
            return _Playing;
        }
        set
        {
            _Playing = value;

            // Setting Playing to true while the object is off-screen leaves the tween off until
            // OnBecameVisible turns it on.
            if (_Playing && _Visible)
            {
                if (_TweenRotation != null)
                {
                    _TweenRotation.enabled = true;
                }
            }
            else
            {
                if (_TweenRotation != null)
                {
                    _TweenRotation.enabled = false;
                }
            }
        }
    }

	void Awake () 
    {
	    // The component is fetched once here. If the object has no TweenRotation, every toggle in
	    // this class does nothing.
	    _TweenRotation = gameObject.GetComponent<TweenRotation>();
	}
	
    /// <summary>
    /// 图片可见
    /// </summary>    
    void OnBecameVisible() 
    {
        _Visible = true;
        if (_Playing)
        {
            if (_TweenRotation != null)
            {
                _TweenRotation.enabled = true;
            }
        }
    }

    /// <summary>
    /// 图片被隐藏
    /// </summary>
    void OnBecameInvisible() 
    {
        // The tween stops whatever the value of Playing. Playing itself is kept, so becoming
        // visible again restarts the spin.
        _Visible = false;
        if (_TweenRotation != null)
        {
            _TweenRotation.enabled = false;
        }
    }
}
