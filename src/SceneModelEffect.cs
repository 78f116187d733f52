/*
 * Plain holder for one decorative model or effect in the city scene: its transform, group and
 * percent chance.
 */
using UnityEngine;

/// <summary>
/// 城内场景装饰模型/特效，同组中按几率随机出现
/// </summary>
public class SceneModelEffect
{
    public string name;
    public Vector3 pos = Vector3.zero;
    public Vector3 rotate = Vector3.zero;
    public Vector3 scale = Vector3.one;
    // 0 表示不分组
    public int groupId;
    // 出现几率（百分比）
    public int chance = 50;
    public string loadPath;
}
