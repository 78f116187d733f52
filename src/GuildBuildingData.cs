/*
 * Holds one guild building row and moves it through a binary stream. Serialize writes the six
 * fields as int, string, int, string, string, int, and Deserialize reads them back in that same
 * order, so the two must change together. A null reader gives null instead of a row.
 */
using System.IO;

/// <summary>
/// Guild building (country_building) row.
/// </summary>
public class GuildBuildingData : ISerializeBinary
{
    public int id;
    public string name;
    public int type; // CommonEnum.GuildBuildingType
    public string icon; // comma list
    public string res; // comma list of models
    public int need_country_level;

    #region 实现接口ISerializeBinary
    public GuildBuildingData()
    {
    }

    /// <summary>
    /// Every string field must be set before this call, as BinaryWriter.Write(string) throws on
    /// null.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(type);
        bw.Write(icon);
        bw.Write(res);
        bw.Write(need_country_level);

        return bw;
    }

    public static GuildBuildingData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        GuildBuildingData data = new GuildBuildingData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.type = br.ReadInt32();
        data.icon = br.ReadString();
        data.res = br.ReadString();
        data.need_country_level = br.ReadInt32();

        return data;
    }
    #endregion

    public CommonEnum.GuildBuildingType GetGuildBuildingType()
    {
        // The cast does no range check, so a number with no enum member comes back as that raw
        // value.
        return (CommonEnum.GuildBuildingType)type;
    }

    public string GetIcon()
    {
        return icon;
    }

    public string GetName()
    {
        return name;
    }
}
