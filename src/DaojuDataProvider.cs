/*
 * Keeps three independent id-keyed tables, each filled by its own Init method through
 * TableLoader.Load with the row type's Deserialize and id as key. Each is read by a matching
 * getter, and calling one Init leaves the other two tables as they are.
 */
using PelneZo;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// Items (item), speed-up items (timespeed) and usable props (useprops) by id.
/// </summary>
public class DaojuDataProvider : Singleton<DaojuDataProvider>
{
    private Dictionary<int, ItemData> _ItemDatas = new Dictionary<int, ItemData>();
    private Dictionary<int, TimespeedData> _TimespeedDatas = new Dictionary<int, TimespeedData>();
    private Dictionary<int, UsepropsData> _UsepropsDatas = new Dictionary<int, UsepropsData>();

    /// <summary>
    /// The stream goes to TableLoader with id as the key; what a duplicate id does is decided
    /// there.
    /// </summary>
    public void InitItemData(MemoryStream ms)
    {
        TableLoader.Load(ms, _ItemDatas, ItemData.Deserialize, data => data.id);
    }

    public void InitTimespeedData(MemoryStream ms)
    {
        TableLoader.Load(ms, _TimespeedDatas, TimespeedData.Deserialize, data => data.id);
    }

    public void InitUsepropsData(MemoryStream ms)
    {
        TableLoader.Load(ms, _UsepropsDatas, UsepropsData.Deserialize, data => data.id);
    }

    public ItemData GetItemDataByID(int id)
    {
        // ContainsKey then the indexer look the id up twice; an unknown id returns null, so
        // callers must check the result before using it.
        if (_ItemDatas.ContainsKey(id))
            return _ItemDatas[id];
        return null;
    }

    public TimespeedData GetTimespeedDataByID(int id)
    {
        if (_TimespeedDatas.ContainsKey(id))
            return _TimespeedDatas[id];
        return null;
    }

    public UsepropsData GetUsepropsDataByID(int id)
    {
        if (_UsepropsDatas.ContainsKey(id))
            return _UsepropsDatas[id];
        return null;
    }
}
