/*
 * Reads and writes one usable-prop row as three 32-bit ints, id, quality and can_use, in that
 * fixed order.
 */
using System.IO;

/// <summary>
/// Usable prop (useprops) row.
/// </summary>
public class UsepropsData : ISerializeBinary
{
    public int id;
    public int quality;
    public int can_use; // 1 when it can be used from the bag

    #region 实现接口ISerializeBinary
    public UsepropsData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(quality);
        bw.Write(can_use);

        return bw;
    }

    public static UsepropsData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        UsepropsData data = new UsepropsData();
        // The read order must match Serialize's write order, or the fields take each other's
        // values.
        data.id = br.ReadInt32();
        data.quality = br.ReadInt32();
        data.can_use = br.ReadInt32();

        return data;
    }
    #endregion
}
