/*
 * Loads two tables of the same row type into separate id-keyed dictionaries through
 * TableLoader.Load, so a Country_buff id and a Shili_buff id may match without clashing.
 */
using PelneZo;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// Guild buffs (Country_buff) and faction buffs (Shili_buff).
/// </summary>
public class GuildBuffProvider : Singleton<GuildBuffProvider>
{
    private Dictionary<int, GuildBuffData> _GuildBuffDatas = new Dictionary<int, GuildBuffData>();
    private Dictionary<int, GuildBuffData> _ShiliBuffDatas = new Dictionary<int, GuildBuffData>();

    public void InitData(MemoryStream ms)
    {
        TableLoader.Load(ms, _GuildBuffDatas, GuildBuffData.Deserialize, data => data.id);
    }

    public void InitShiliBuffData(MemoryStream ms)
    {
        TableLoader.Load(ms, _ShiliBuffDatas, GuildBuffData.Deserialize, data => data.id);
    }
}
