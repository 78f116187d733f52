/*
 * Converts one achievement statistics row to and from binary. Only its id is stored, so Serialize
 * and Deserialize stay in step as long as both handle that one Int32.
 */
using System.IO;

/// <summary>
/// Achievement statistics (Statistics) row.
/// </summary>
public class AchievementStatisticsData : ISerializeBinary
{
    public int id;

    #region 实现接口ISerializeBinary
    public AchievementStatisticsData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);

        // Handing back the same writer lets a caller write row after row on it.
        return bw;
    }

    public static AchievementStatisticsData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        AchievementStatisticsData data = new AchievementStatisticsData();
        data.id = br.ReadInt32();

        return data;
    }
    #endregion
}
