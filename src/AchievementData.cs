/*
 * Reads and writes one achievement row as a single Int32 id, so a row takes exactly four bytes in
 * the stream.
 */
using System.IO;

/// <summary>
/// Achievement (Glory) row.
/// </summary>
public class AchievementData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public AchievementData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        return bw;
    }

    public static AchievementData Deserialize(BinaryReader br)
    {
        // A null reader gives null. A stream that ends before four bytes makes ReadInt32 throw.
        if (null == br)
        {
            return null;
        }

        AchievementData data = new AchievementData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
