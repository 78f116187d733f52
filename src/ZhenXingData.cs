/*
 * A config row holding only an Int32 id, written by Serialize and read back by Deserialize in that
 * order; a null reader gives null.
 */
using System.IO;

/// <summary>
/// Formation (Zhenxing) row.
/// </summary>
public class ZhenXingData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public ZhenXingData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static ZhenXingData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        ZhenXingData data = new ZhenXingData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
