/*
 * A binary config row with just an Int32 id; Deserialize mirrors Serialize field for field and
 * returns null when handed a null reader.
 */
using System.IO;

/// <summary>
/// Headquarters (zhongjunying) row.
/// </summary>
public class ZhongjunyingData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public ZhongjunyingData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static ZhongjunyingData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        ZhongjunyingData data = new ZhongjunyingData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
