using System.IO;

/// <summary>
/// buildlevelup row: no code reads more of it than its id.
/// </summary>
public class BuildingLevelData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public BuildingLevelData()
    {
    }

    /// <summary>
    /// Fields are written in this order with no tags; Deserialize must read them in the same order.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static BuildingLevelData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        BuildingLevelData data = new BuildingLevelData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
