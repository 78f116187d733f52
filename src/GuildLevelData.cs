/*
 * Holds one guild level's limits and science level as six ints. Serialize writes them and
 * Deserialize reads them in one fixed order, so a field left out of either side shifts every value
 * after it.
 */
using System.IO;

/// <summary>
/// Guild level (country_level) row, keyed by level.
/// </summary>
public class GuildLevelData : ISerializeBinary
{
    public int level;
    public int super_kuang_num; // super mines the guild may hold
    public int open_research; // science level opened
    public int jianta_num; // arrow towers
    public int toushiche_num; // catapults
    public int baolei_num; // fortresses

    #region 实现接口ISerializeBinary
    public GuildLevelData()
    {
    }

    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(level);
        bw.Write(super_kuang_num);
        bw.Write(open_research);
        bw.Write(jianta_num);
        bw.Write(toushiche_num);
        bw.Write(baolei_num);

        return bw;
    }

    /// <summary>
    /// A null reader gives null instead of throwing. A stream that ends early throws
    /// EndOfStreamException from ReadInt32.
    /// </summary>
    public static GuildLevelData Deserialize(BinaryReader br)
    {
        if (null == br)
        {
            return null;
        }

        GuildLevelData data = new GuildLevelData();
        data.level = br.ReadInt32();
        data.super_kuang_num = br.ReadInt32();
        data.open_research = br.ReadInt32();
        data.jianta_num = br.ReadInt32();
        data.toushiche_num = br.ReadInt32();
        data.baolei_num = br.ReadInt32();

        return data;
    }
    #endregion
}
