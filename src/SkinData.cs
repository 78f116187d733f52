/*
 * Holds one main-city skin row whose only stored value is its Int32 id.
 */
using System.IO;

/// <summary>
/// Main-city skin (skin) row.
/// </summary>
public class SkinData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public SkinData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    /// <summary>
    /// Reads one row from the reader's current position; a null reader gives null instead of a row.
    /// </summary>
    public static SkinData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        SkinData data = new SkinData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
