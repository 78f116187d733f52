using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 新手引导剧情
/// </summary>
public class UINoviceGuideStory : UIPanelBase {

}
