using System.IO;

/// <summary>
/// Price row: no code reads more of it than its id.
/// </summary>
public class ShangChengPriceData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public ShangChengPriceData()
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

    public static ShangChengPriceData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        ShangChengPriceData data = new ShangChengPriceData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
