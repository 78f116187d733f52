using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Holds the settings for one UI animation. It has no behaviour of its own, so callers set and read
/// every field directly.
/// </summary>
public class UIAnimationParam
{
    #region 数据
    /// <summary>
    /// 动画目标
    /// </summary>
    public GameObject _Target;

    /// <summary>
    /// 动画位置
    /// </summary>
    public Vector3 _Pos;

    /// <summary>
    /// 时间
    /// </summary>
    public float _Time;

    /// <summary>
    /// 回调
    /// </summary>
    public string _Del;

    /// <summary>
    /// 动画类型
    /// </summary>
    public string _EaseType;

    /// <summary>
    /// 渐变透明度动画 从
    /// </summary>
    public float _AlphaFrom;

    /// <summary>
    /// 渐变透明度动画 到
    /// </summary>
    public float _AlphaTo;

    /// <summary>
    /// 渐变缩放动画 从
    /// </summary>
    public float _ScaleFrom;

    /// <summary>
    /// 渐变缩放动画 到
    /// </summary>
    public float _ScaleTo;
    #endregion
}
