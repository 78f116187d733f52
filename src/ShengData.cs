using System.IO;

/// <summary>
/// Sheng row: no code reads more of it than its id.
/// </summary>
public class ShengData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public ShengData()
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

    public static ShengData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        ShengData data = new ShengData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
