/*
 * Holds one item row and moves it through a binary stream. Serialize writes id, name, icon, type,
 * quality and can_use, and Deserialize reads them in that same order, so a new field must go into
 * both at the same place.
 */
using System.IO;

/// <summary>
/// Item (item) row.
/// </summary>
public class ItemData : ISerializeBinary
{
    public int id;
    public string name;
    public string icon;
    public int type;
    public int quality;
    public int can_use; // 1 when it can be used from the bag

    #region 实现接口ISerializeBinary
    public ItemData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(icon);
        bw.Write(type);
        bw.Write(quality);
        bw.Write(can_use);

        return bw;
    }

    public static ItemData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        ItemData data = new ItemData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.icon = br.ReadString();
        data.type = br.ReadInt32();
        data.quality = br.ReadInt32();
        data.can_use = br.ReadInt32();

        return data;
    }
    #endregion
}
