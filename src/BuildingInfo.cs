/// <summary>
/// 玩家城内的一个建筑（由热更层GetBuildingInfo/GetBuildingInfoByType返回）
/// </summary>
public class BuildingInfo
{
    /// <summary>
    /// Identifies this placed building; the long guid differs from data.id, the int row id of the
    /// table.
    /// </summary>
    public long buildGuid;
    public CommonEnum.BuildingType buildingType;
    public CommonEnum.BuildingState buildingState;
    public int level;
    // 正在生产的兵种id（ArmysData）
    public long productionID;
    // 建筑表数据
    public BuildingInfoData data;
}
