using System.IO;

/// <summary>
/// World-map building (NPCToushi) row: no code reads more than its id and name.
/// </summary>
public class NpcTouShiData : ISerializeBinary
{
    public int id;
    public string name;

    #region 实现接口ISerializeBinary
    public NpcTouShiData()
    {
    }

    /// <summary>
    /// Fields are written in this order with no tags; Deserialize must read them in the same order.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);

        return bw;
    }

    public static NpcTouShiData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        NpcTouShiData data = new NpcTouShiData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();

        return data;
    }
    #endregion
}
