/*
 * Holds army rows read from a binary table and answers lookups on them. InitArmyData must run
 * first: it reads an Int32 row count, then that many ArmysData records, keyed by their id. Lookups
 * by id go through the dictionary. Lookups by sort value scan every entry and return the first
 * match in enumeration order, so when several rows share a sort, that order decides the result.
 * Property and weight queries parse the row's text fields again on every call.
 */
using System.IO;
using System.Collections.Generic;
using CommonEnum;

public class ArmyDataProvider : PelneZo.Singleton<ArmyDataProvider>
{
    /// <summary>
    /// Keyed by ArmysData.id and filled only by InitArmyData.
    /// </summary>
    private Dictionary<int, ArmysData> _ArmyDatas = new Dictionary<int, ArmysData>();

    public void InitArmyData(MemoryStream ms)
    {
        try
        {
            // Clearing first makes a reload replace the earlier rows instead of merging with them.
            _ArmyDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            // The stream must be positioned at the Int32 row count. The rows follow back to back,
            // each read by ArmysData.Deserialize in its own field order.
            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                ArmysData lData = ArmysData.Deserialize(br);
                // Dictionary.Add throws on a repeated id. The catch below then logs it and stops,
                // so rows read before it stay loaded and later ones are dropped.
                _ArmyDatas.Add(lData.id, lData);
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    /// <summary>
    /// Returns null for an unknown id, so callers must check before reading fields.
    /// </summary>
    public ArmysData GetDataByID(int id)
    {
        if (_ArmyDatas.ContainsKey(id))
        {
            return _ArmyDatas[id];
        }
        return null;
    }

    public string GetArmyName(int id)
    {
        if (_ArmyDatas.ContainsKey(id))
        {
            return _ArmyDatas[id].name;
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns 0 for an unknown id.
    /// </summary>
    public int GetArmyLevel(int id)
    {
        if (_ArmyDatas.ContainsKey(id))
        {
            return _ArmyDatas[id].level;
        }
        return 0;
    }

    /// <summary>
    /// 由sortID 获得名字。
    /// </summary>
    /// <param name="sort"></param>
    /// <returns></returns>
    public string GetArmyNameBySortId(int sort)
    {
        if (_ArmyDatas == null)
        {
            return string.Empty;
        }
        foreach (var item in _ArmyDatas)
        {
            if (item.Value == null)
            {
                continue;
            }
            if (item.Value.sort == sort)
            {
                return item.Value.name;
            }
        }
        return string.Empty;
    }

    /// <summary>
    /// 获得大类型ID
    /// </summary>
    /// <param name="sort"></param>
    /// <returns></returns>
    public int GetArmyTypeBySortId(int sort)
    {
        if (_ArmyDatas == null)
        {
            return -1;
        }
        foreach (var item in _ArmyDatas)
        {
            if (item.Value == null)
            {
                continue;
            }
            if (item.Value.sort == sort)
            {
                return item.Value.type;
            }
        }
        // -1 means no non-null row carries this sort value.
        return -1;
    }

    /// <summary>
    /// Same scan as GetArmyTypeBySortId but returns type_small, or -1 if no row matches.
    /// </summary>
    public int GetArmyTypeSmallBySortId(int sort)
    {
        if (_ArmyDatas == null)
        {
            return -1;
        }
        foreach (var item in _ArmyDatas)
        {
            if (item.Value == null)
            {
                continue;
            }
            if (item.Value.sort == sort)
            {
                return item.Value.type_small;
            }
        }
        return -1;
    }

    /// <summary>
    /// Looks up the row by id, then scans its property list for the entry whose _Id equals the
    /// numeric value of type, and returns that entry's _Num. An unknown id, a null parse result or
    /// no matching entry all give 0.
    /// </summary>
    public int GetProperty(int id, PropertyType type)
    {
        if (!_ArmyDatas.ContainsKey(id))
        {
            return 0;
        }
        var propertiesStr = _ArmyDatas[id].property;
        //Item:700068,5;700069,5
        List<ItemDataStruct> properties = ConfigDataTool.GetItemDataStruct(propertiesStr, ';', ',');
        if (properties == null)
        {
            return 0;
        }
        for (int i = 0; i < properties.Count; i++)
        {
            if (properties[i]._Id == (int)type)
            {
                return properties[i]._Num;
            }
        }
        return 0;
    }

    /// <summary>
    /// 通过Data 获得数值
    /// </summary>
    /// <param name="data"></param>
    /// <param name="type"></param>
    /// <returns></returns>
    public static int GetPropertyByData(ArmysData data, PropertyType type)
    {
        // Same search as GetProperty, but works on a row the caller already holds, so it needs no
        // loaded table; a null row gives 0.
        if (data == null)
        {
            return 0;
        }
        var propertiesStr = data.property;
        //Item:700068,5;700069,5
        List<ItemDataStruct> properties = ConfigDataTool.GetItemDataStruct(propertiesStr, ';', ',');
        if (properties == null)
        {
            return 0;
        }
        for (int i = 0; i < properties.Count; i++)
        {
            if (properties[i]._Id == (int)type)
            {
                return properties[i]._Num;
            }
        }
        return 0;
    }

    /// <summary>
    /// Unlike the sort lookups above, this loop does not skip null rows. The first row with this
    /// sort supplies res, or an empty string if none matches.
    /// </summary>
    public string GetArmysRes(int sort)
    {
        if (_ArmyDatas == null)
        {
            return string.Empty;
        }
        foreach (var item in _ArmyDatas)
        {
            if (item.Value.sort == sort)
            {
                return item.Value.res;
            }
        }
        return string.Empty;
    }

    /// <summary>
    /// Same scan as GetArmysRes, returning lookface instead.
    /// </summary>
    public string GetArmyLookFace(int sort)
    {
        if (_ArmyDatas == null)
        {
            return string.Empty;
        }
        foreach (var item in _ArmyDatas)
        {
            if (item.Value.sort == sort)
            {
                return item.Value.lookface;
            }
        }
        return string.Empty;
    }

    /// <summary>
    /// 通过Sort 获得 所有的兵种数据
    /// </summary>
    /// <param name="sort"></param>
    /// <returns></returns>
    public List<ArmysData> GetArmysBySort(int sort)
    {
        // Builds a new list on each call, so callers may change it freely; it is empty, not null,
        // when nothing matches.
        List<ArmysData> dataList = new List<ArmysData>();
        if (_ArmyDatas == null)
        {
            return dataList;
        }
        foreach (var item in _ArmyDatas)
        {
            if (item.Value.sort == sort)
            {
                dataList.Add(item.Value);
            }
        }
        return dataList;
    }

    /// <summary>
    /// 获得兵种大类型
    /// </summary>
    /// <param name="sort"></param>
    /// <returns></returns>
    public int GetSoldierTypeBySortID(int sort)
    {
        foreach (var item in _ArmyDatas)
        {
            if (item.Value.sort == sort)
            {
                return item.Value.type;
            }
        }
        return -1;
    }

    /// <summary>
    /// Reads the second comma-separated field of the row's weight text as an integer and multiplies
    /// it by num. For example, weight "x,3" with num 10 gives 30. A missing row, an empty weight,
    /// fewer than two fields or a non-numeric second field all give 0.
    /// </summary>
    public int GetArmyWeightCount(int id, int num)
    {
        if (_ArmyDatas == null || !_ArmyDatas.ContainsKey(id))
        {
            return 0;
        }
        ArmysData armydata = _ArmyDatas[id];
        if (armydata == null || string.IsNullOrEmpty(armydata.weight))
        {
            return 0;
        }
        string[] dataArray = armydata.weight.Split(',');
        if (dataArray == null || dataArray.Length < 2)
        {
            return 0;
        }
        int weight = 0;
        // TryParse leaves weight at 0 on failure, which makes the product 0.
        int.TryParse(dataArray[1], out weight);
        return num * weight;
    }

    /// <summary>
    /// 通过Sort 和Level 获得 armyID
    /// </summary>
    /// <param name="sort"></param>
    /// <param name="level"></param>
    /// <returns></returns>
    public int GetArmyIdBySortLevel(int sort, int level)
    {
        // Returns the key of the first row matching both sort and level, or -1.
        // GetArmyDataBySortLevel runs the same search but returns the row, or null.
        foreach (var item in _ArmyDatas)
        {
            int id = item.Key;
            ArmysData data = item.Value;
            if (data.sort == sort && data.level == level)
            {
                return id;
            }
        }
        return -1;
    }

    public ArmysData GetArmyDataBySortLevel(int sort, int level)
    {
        foreach (var item in _ArmyDatas)
        {
            ArmysData data = item.Value;
            if (data.sort == sort && data.level == level)
            {
                return data;
            }
        }
        return null;
    }

    /// <summary>
    /// 通过Sort 获得 兵种数据
    /// </summary>
    /// <param name="sort"></param>
    /// <returns></returns>
    public ArmysData GetArmyDataBySortId(int sort)
    {
        // Returns the first row with this sort regardless of level; which level that is follows
        // the dictionary's enumeration order.
        foreach (var item in _ArmyDatas)
        {
            ArmysData data = item.Value;
            if (data.sort == sort)
            {
                return data;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns the row's fight value, or 0 for an unknown id.
    /// </summary>
    public int GetArmyBattleScore(int id)
    {
        if (_ArmyDatas == null || !_ArmyDatas.ContainsKey(id))
        {
            return 0;
        }
        return _ArmyDatas[id].fight;
    }

    /// <summary>
    /// Unlike GetArmyTypeSmallBySortId, this looks up by id and returns 0, not -1, when the row is
    /// missing.
    /// </summary>
    public int GetArmySmallType(int id)
    {
        if (_ArmyDatas == null || !_ArmyDatas.ContainsKey(id))
        {
            return 0;
        }
        return _ArmyDatas[id].type_small;
    }
}
