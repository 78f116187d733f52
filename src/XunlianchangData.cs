/*
 * A binary config row of id followed by limit, both Int32. Deserialize must read them in the same
 * order Serialize writes them, or every value is shifted; a null reader yields null.
 */
using System.IO;

/// <summary>
/// Training ground (xunlianchang) row.
/// </summary>
public class XunlianchangData : ISerializeBinary
{
    public int id;
    public int limit;

    #region 实现接口ISerializeBinary
    public XunlianchangData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(limit);

        return bw;
    }

    public static XunlianchangData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        XunlianchangData data = new XunlianchangData();
        data.id = br.ReadInt32();
        data.limit = br.ReadInt32();

        return data;
    }
    #endregion
}
