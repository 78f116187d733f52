/*
 * Holds one shop entry as an id and shopType pair, written and read as two ints in that order. A
 * null reader gives null instead of a row.
 */
using System.IO;

/// <summary>
/// Guild shop (Country_shop) row, grouped by shopType.
/// </summary>
public class GuildShopConfigData : ISerializeBinary
{
    public int id;
    public int shopType;

    #region 实现接口ISerializeBinary
    public GuildShopConfigData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(shopType);

        return bw;
    }

    public static GuildShopConfigData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        GuildShopConfigData data = new GuildShopConfigData();
        data.id = br.ReadInt32();
        data.shopType = br.ReadInt32();

        return data;
    }
    #endregion
}
