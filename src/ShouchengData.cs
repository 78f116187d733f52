/*
 * Holds one city-defence row; its binary form is only the Int32 id.
 */
using System.IO;

/// <summary>
/// City defence (shoucheng) row.
/// </summary>
public class ShouchengData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public ShouchengData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static ShouchengData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        ShouchengData data = new ShouchengData();
        // BinaryReader reads the four bytes little-endian, so id 1 arrives as 01 00 00 00.
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
