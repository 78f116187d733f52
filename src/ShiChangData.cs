/*
 * Holds one market row, stored in binary as its Int32 id alone.
 */
using System.IO;

/// <summary>
/// Market (Shichang) row.
/// </summary>
public class ShiChangData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public ShiChangData()
    {
    }

    /// <summary>
    /// Returns the writer it was given, so one row's write can be chained into the next.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static ShiChangData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        ShiChangData data = new ShiChangData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
