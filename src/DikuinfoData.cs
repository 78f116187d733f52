/*
 * Writes and reads a row holding only its Int32 id, four bytes; Deserialize returns null for a
 * null reader.
 */
using System.IO;

/// <summary>
/// Land (dikuinfo) row.
/// </summary>
public class DikuinfoData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public DikuinfoData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static DikuinfoData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        DikuinfoData data = new DikuinfoData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
