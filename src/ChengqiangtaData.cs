using System.IO;

/// <summary>
/// chengqiangta row: no code reads more of it than its id.
/// </summary>
public class ChengqiangtaData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public ChengqiangtaData()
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

    public static ChengqiangtaData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        ChengqiangtaData data = new ChengqiangtaData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
