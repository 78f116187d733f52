/*
 * Holds one speed-up item row: id, name, icon, quality and a usable flag, in that binary order.
 */
using System.IO;

/// <summary>
/// Speed-up item (timespeed) row.
/// </summary>
public class TimespeedData : ISerializeBinary
{
    public int id;
    public string name;
    public string icon;
    public int quality;
    public int can_use; // 1 when it can be used from the bag

    #region 实现接口ISerializeBinary
    public TimespeedData()
    {
    }

    /// <summary>
    /// name and icon must be non-null, as writing a null string throws.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(icon);
        bw.Write(quality);
        bw.Write(can_use);

        return bw;
    }

    public static TimespeedData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        // Reads int, string, string, int, int, matching Serialize field for field.
        TimespeedData data = new TimespeedData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.icon = br.ReadString();
        data.quality = br.ReadInt32();
        data.can_use = br.ReadInt32();

        return data;
    }
    #endregion
}
