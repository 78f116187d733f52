using System.IO;

/// <summary>
/// Guild flag (union_flag) row.
/// </summary>
public class GuildFlagData : ISerializeBinary
{
    public int id;
    public string icon;
    public string world_pic; // sprite shown on the world map

    #region 实现接口ISerializeBinary
    public GuildFlagData()
    {
    }

    /// <summary>
    /// Fields are written in this order with no tags; Deserialize must read them in the same order.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(icon);
        bw.Write(world_pic);

        return bw;
    }

    public static GuildFlagData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        GuildFlagData data = new GuildFlagData();
        data.id = br.ReadInt32();
        data.icon = br.ReadString();
        data.world_pic = br.ReadString();

        return data;
    }
    #endregion

    /// <summary>
    /// Called once a row is stored. Every field is used as it is read, so there is nothing to prepare.
    /// </summary>
    public void InitData()
    {
    }

    public string GetWorldPic()
    {
        return world_pic;
    }
}
