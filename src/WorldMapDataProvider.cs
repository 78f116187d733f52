/*
 * Keeps sixteen config tables of world-map buildings, one dictionary per building kind, each keyed
 * by config id. Every Init method hands its stream to TableLoader.Load with that kind's
 * Deserialize and a selector that picks the row's id as key. Direct lookups by id exist only for
 * NPC cities and buff buildings, while GetBuildName searches all sixteen tables in a fixed order
 * to find a name for any building id.
 */
using PelneZo;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// The world-map building tables (cities, outposts, gathering points ...), one per kind, by config id.
/// </summary>
public class WorldMapDataProvider : Singleton<WorldMapDataProvider>
{
    /// <summary>
    /// Each dictionary is filled only by its matching Init method below; until that has run, every
    /// lookup into it finds nothing.
    /// </summary>
    private Dictionary<int, NPCCityData> _NPCCityDatas = new Dictionary<int, NPCCityData>();
    private Dictionary<int, NpcMainCityData> _NpcMainCityDatas = new Dictionary<int, NpcMainCityData>();
    private Dictionary<int, NpcTouShiData> _NpcTouShiDatas = new Dictionary<int, NpcTouShiData>();
    private Dictionary<int, LiangtingData> _LiangtingDatas = new Dictionary<int, LiangtingData>();
    private Dictionary<int, BaifangData> _BaifangDatas = new Dictionary<int, BaifangData>();
    private Dictionary<int, YedianData> _YedianDatas = new Dictionary<int, YedianData>();
    private Dictionary<int, CaijiData> _CaijiDatas = new Dictionary<int, CaijiData>();
    private Dictionary<int, WorldPVEData> _WorldPVEDatas = new Dictionary<int, WorldPVEData>();
    private Dictionary<int, DuihuanData> _DuihuanDatas = new Dictionary<int, DuihuanData>();
    private Dictionary<int, ShandongData> _ShandongDatas = new Dictionary<int, ShandongData>();
    private Dictionary<int, RockData> _RockDatas = new Dictionary<int, RockData>();
    private Dictionary<int, JudianData> _JudianDatas = new Dictionary<int, JudianData>();
    private Dictionary<int, TransferPointData> _TransferPointDatas = new Dictionary<int, TransferPointData>();
    private Dictionary<int, BuffBuildingData> _BuffBuildingDatas = new Dictionary<int, BuffBuildingData>();
    private Dictionary<int, TradeData> _TradeDatas = new Dictionary<int, TradeData>();
    private Dictionary<int, YingdiData> _YingdiDatas = new Dictionary<int, YingdiData>();

    /// <summary>
    /// All sixteen Init methods share this shape; how the stream is read, and what happens on a bad
    /// or repeated row, depends on TableLoader.Load.
    /// </summary>
    public void InitNPCCityData(MemoryStream ms)
    {
        // The selector decides each row's key; it has to be the row's id so that
        // GetNPCCityDataByID and GetBuildName find the row.
        TableLoader.Load(ms, _NPCCityDatas, NPCCityData.Deserialize, data => data.id);
    }

    /// <summary>
    /// Main cities live in a table separate from NPC cities, so a given id may sit in either one;
    /// GetBuildName checks NPC cities first.
    /// </summary>
    public void InitNpcMainCityData(MemoryStream ms)
    {
        TableLoader.Load(ms, _NpcMainCityDatas, NpcMainCityData.Deserialize, data => data.id);
    }

    public void InitNpcTouShiData(MemoryStream ms)
    {
        TableLoader.Load(ms, _NpcTouShiDatas, NpcTouShiData.Deserialize, data => data.id);
    }

    public void InitLiangtingData(MemoryStream ms)
    {
        TableLoader.Load(ms, _LiangtingDatas, LiangtingData.Deserialize, data => data.id);
    }

    public void InitBaifangData(MemoryStream ms)
    {
        TableLoader.Load(ms, _BaifangDatas, BaifangData.Deserialize, data => data.id);
    }

    public void InitYedianData(MemoryStream ms)
    {
        TableLoader.Load(ms, _YedianDatas, YedianData.Deserialize, data => data.id);
    }

    public void InitCaijiData(MemoryStream ms)
    {
        TableLoader.Load(ms, _CaijiDatas, CaijiData.Deserialize, data => data.id);
    }

    public void InitWorldPVEData(MemoryStream ms)
    {
        TableLoader.Load(ms, _WorldPVEDatas, WorldPVEData.Deserialize, data => data.id);
    }

    public void InitDuihuanData(MemoryStream ms)
    {
        TableLoader.Load(ms, _DuihuanDatas, DuihuanData.Deserialize, data => data.id);
    }

    public void InitShandongData(MemoryStream ms)
    {
        TableLoader.Load(ms, _ShandongDatas, ShandongData.Deserialize, data => data.id);
    }

    public void InitRockData(MemoryStream ms)
    {
        TableLoader.Load(ms, _RockDatas, RockData.Deserialize, data => data.id);
    }

    public void InitJudianData(MemoryStream ms)
    {
        TableLoader.Load(ms, _JudianDatas, JudianData.Deserialize, data => data.id);
    }

    /// <summary>
    /// Transfer points are named by GetBuildName like any other building, though no direct lookup
    /// by id is offered for them.
    /// </summary>
    public void InitTransferPointData(MemoryStream ms)
    {
        TableLoader.Load(ms, _TransferPointDatas, TransferPointData.Deserialize, data => data.id);
    }

    public void InitBuffBuildingData(MemoryStream ms)
    {
        TableLoader.Load(ms, _BuffBuildingDatas, BuffBuildingData.Deserialize, data => data.id);
    }

    public void InitTradeData(MemoryStream ms)
    {
        TableLoader.Load(ms, _TradeDatas, TradeData.Deserialize, data => data.id);
    }

    public void InitYingdiData(MemoryStream ms)
    {
        TableLoader.Load(ms, _YingdiDatas, YingdiData.Deserialize, data => data.id);
    }

    /// <summary>
    /// Gives null for an unknown id, and for every id before InitNPCCityData has run.
    /// </summary>
    public NPCCityData GetNPCCityDataByID(int id)
    {
        if (_NPCCityDatas.ContainsKey(id))
            return _NPCCityDatas[id];
        return null;
    }

    /// <summary>
    /// Returns the live dictionary; InitNPCCityData clears and refills it.
    /// </summary>
    public Dictionary<int, NPCCityData> GetAllNPCCityData()
    {
        return _NPCCityDatas;
    }

    /// <summary>
    /// Gives null for an unknown id, and for every id before InitBuffBuildingData has run.
    /// </summary>
    public BuffBuildingData GetBuffBuildingDataByID(int id)
    {
        if (_BuffBuildingDatas.ContainsKey(id))
            return _BuffBuildingDatas[id];
        return null;
    }

    /// <summary>
    /// The name of the world-map building with this config id, whichever table holds it; empty
    /// when none does.
    /// </summary>
    public string GetBuildName(int id)
    {
        // The first table holding the id wins, so the order of these checks matters when an id
        // appears in more than one table. Example: an id present in both the Yedian and Rock
        // tables returns the Yedian name, since Yedian is checked first.
        if (_NPCCityDatas.ContainsKey(id)) return _NPCCityDatas[id].name;
        if (_NpcMainCityDatas.ContainsKey(id)) return _NpcMainCityDatas[id].name;
        if (_NpcTouShiDatas.ContainsKey(id)) return _NpcTouShiDatas[id].name;
        if (_LiangtingDatas.ContainsKey(id)) return _LiangtingDatas[id].name;
        if (_BaifangDatas.ContainsKey(id)) return _BaifangDatas[id].name;
        if (_YedianDatas.ContainsKey(id)) return _YedianDatas[id].name;
        if (_CaijiDatas.ContainsKey(id)) return _CaijiDatas[id].name;
        if (_WorldPVEDatas.ContainsKey(id)) return _WorldPVEDatas[id].name;
        if (_DuihuanDatas.ContainsKey(id)) return _DuihuanDatas[id].name;
        if (_ShandongDatas.ContainsKey(id)) return _ShandongDatas[id].name;
        if (_RockDatas.ContainsKey(id)) return _RockDatas[id].name;
        if (_JudianDatas.ContainsKey(id)) return _JudianDatas[id].name;
        if (_TransferPointDatas.ContainsKey(id)) return _TransferPointDatas[id].name;
        if (_BuffBuildingDatas.ContainsKey(id)) return _BuffBuildingDatas[id].name;
        if (_TradeDatas.ContainsKey(id)) return _TradeDatas[id].name;
        if (_YingdiDatas.ContainsKey(id)) return _YingdiDatas[id].name;
        // An id found in none of the sixteen tables gives an empty string, never null.
        return string.Empty;
    }
}
