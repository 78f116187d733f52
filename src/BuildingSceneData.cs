using System.IO;

/// <summary>
/// buildingscenedata row: no code reads more of it than its id.
/// </summary>
public class BuildingSceneData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public BuildingSceneData()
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

    public static BuildingSceneData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        BuildingSceneData data = new BuildingSceneData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
