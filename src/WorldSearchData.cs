/*
 * One binary config row holding only an Int32 id; Deserialize reads the fields in the order
 * Serialize writes them and gives null for a null reader.
 */
using System.IO;

/// <summary>
/// World-map search (Sousuo) row.
/// </summary>
public class WorldSearchData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public WorldSearchData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static WorldSearchData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        WorldSearchData data = new WorldSearchData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
