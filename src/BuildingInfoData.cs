using System.IO;

/// <summary>
/// Main-city building (buildinginfo) row: one per building type and level.
/// </summary>
public class BuildingInfoData : ISerializeBinary
{
    public int id;
    public int type; // CommonEnum.BuildingType
    public int level;
    public int model_effect; // ModelEffectInfo id in the modeleffect config, 0 for none

    #region 实现接口ISerializeBinary
    public BuildingInfoData()
    {
    }

    /// <summary>
    /// Fields are written in this order with no tags; Deserialize must read them in the same order.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(type);
        bw.Write(level);
        bw.Write(model_effect);

        return bw;
    }

    public static BuildingInfoData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        BuildingInfoData data = new BuildingInfoData();
        data.id = br.ReadInt32();
        data.type = br.ReadInt32();
        data.level = br.ReadInt32();
        data.model_effect = br.ReadInt32();

        return data;
    }
    #endregion
}
