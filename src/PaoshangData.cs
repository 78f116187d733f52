/*
 * Writes and reads one row as two Int32 fields, id then quality, in the same order both ways. A
 * null reader gives null.
 */
using System.IO;

/// <summary>
/// Trade goods (paoshang) row.
/// </summary>
public class PaoshangData : ISerializeBinary
{
    public int id;
    public int quality;

    #region 实现接口ISerializeBinary
    public PaoshangData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(quality);

        return bw;
    }

    public static PaoshangData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        // The reads must follow Serialize's order, or every later row in the stream is misread.
        PaoshangData data = new PaoshangData();
        data.id = br.ReadInt32();
        data.quality = br.ReadInt32();

        return data;
    }
    #endregion
}
