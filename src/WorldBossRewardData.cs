using System.IO;

/// <summary>
/// worldbossreward row: no code reads more of it than its id.
/// </summary>
public class WorldBossRewardData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public WorldBossRewardData()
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

    public static WorldBossRewardData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        WorldBossRewardData data = new WorldBossRewardData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
