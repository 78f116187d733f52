/*
 * Writes and reads a reward row as Int32 id then Int32 quality; Deserialize must mirror
 * Serialize's order, and a null reader yields null.
 */
using System.IO;

/// <summary>
/// Gift pack (reward) row.
/// </summary>
public class GiftData : ISerializeBinary
{
    public int id;
    public int quality;

    #region 实现接口ISerializeBinary
    public GiftData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(quality);

        return bw;
    }

    public static GiftData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        GiftData data = new GiftData();
        data.id = br.ReadInt32();
        data.quality = br.ReadInt32();

        return data;
    }
    #endregion
}
