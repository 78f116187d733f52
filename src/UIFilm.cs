/*
 * A panel whose skip button stops both the FilmCtrl film and the StartGameFilm movie, then turns
 * camera swiping back on.
 */
using UnityEngine;

/// <summary>
/// 开机动画的UI
/// </summary>
public class UIFilm : UIPanelBase {

    public UIFilm() : base()
    {

    }

    private void Awake()
    {
        UIButton btn = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/skip_btn");
        UITools.AddOnclick(btn, OnSkipClicked);
    }

    public override void OnShow(params object[] paramsList)
    {
    }


    public void OnSkipClicked()
    {
        //尝试关闭开机动画
        FilmCtrl.GetInstance().Stop();
        StartGameFilm.Instance.Stop();

        CameraTouch._Swipe = true;
    }
}
