/*
 * Groups a building's model effects by state in four lists. Each list is created empty with the
 * object, so it is not null unless reassigned.
 */
using System.Collections.Generic;

/// <summary>
/// 一组建筑模型动效，按建筑状态分列表（建筑数据的model_effect对应id）
/// </summary>
public class ModelEffectInfo
{
    public int id;
    public List<ModelEffect> idleModelEffect = new List<ModelEffect>();
    public List<ModelEffect> levelUpModelEffect = new List<ModelEffect>();
    public List<ModelEffect> busyModelEffect = new List<ModelEffect>();
    public List<ModelEffect> readyModelEffect = new List<ModelEffect>();
}
