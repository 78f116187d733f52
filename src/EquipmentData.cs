/*
 * Writes and reads a row as Int32 id then Int32 quality, eight bytes; Deserialize must read in
 * Serialize's order.
 */
using System.IO;

/// <summary>
/// Equipment (equipment) row.
/// </summary>
public class EquipmentData : ISerializeBinary
{
    public int id;
    public int quality;

    #region 实现接口ISerializeBinary
    public EquipmentData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(quality);

        return bw;
    }

    public static EquipmentData Deserialize(BinaryReader br)
    {
        // A null reader gives null; otherwise a row always comes back.
        if (null == br)
        {
            return null;
        }

        EquipmentData data = new EquipmentData();
        data.id = br.ReadInt32();
        data.quality = br.ReadInt32();

        return data;
    }
    #endregion
}
