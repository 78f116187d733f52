using UnityEngine;

/// <summary>
/// 建筑某一状态下的单个模型或特效（modeleffect配置里Idle/LevelUp/Busy/Ready下的一项）
/// </summary>
public class ModelEffect
{
    public string name;
    public Vector3 pos = Vector3.zero;
    public Vector3 rotate = Vector3.zero;
    // model/、particle/ 或 heromodel/，由配置里的标签决定
    public string loadPath;
}
