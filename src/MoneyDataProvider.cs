/*
 * Loads currency records from a binary stream into a singleton dictionary keyed by id. It offers
 * per-id lookups of the whole record, its name, its icon and its weight. Each lookup falls back to
 * a neutral value for unknown ids: null, an empty string, or 0. The enum overload and the three
 * single-weight helpers all go through the int weight lookup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;

public class MoneyData : ISerializeBinary
{
	public int id;
	public string name;
	public int type;
	public string icon;
	public string desc;
	public int weight;

	public MoneyData ()
	{
	}
	
	/// <summary>
	/// A null name, icon or desc makes BinaryWriter.Write throw before the record is complete.
	/// </summary>
	public BinaryWriter Serialize(BinaryWriter bw)
	{	
        bw.Write(id);
		bw.Write(name);
		bw.Write(type);
		bw.Write(icon);
		bw.Write(desc);
		bw.Write(weight);
		return bw;
	}
    public static MoneyData Deserialize(BinaryReader br)
	{		
        if( br== null){return null;}
        MoneyData tmpMoneyData = new MoneyData();
		tmpMoneyData.id = br.ReadInt32();
		tmpMoneyData.name = br.ReadString();
		tmpMoneyData.type = br.ReadInt32();
		tmpMoneyData.icon = br.ReadString();
		tmpMoneyData.desc = br.ReadString();
		tmpMoneyData.weight = br.ReadInt32();
		return tmpMoneyData;
	}
}

public class MoneyDataProvider : Singleton<MoneyDataProvider>
{
    private Dictionary<int, MoneyData> _MoneyDatas = new Dictionary<int, MoneyData>();

    /// <summary>
    /// Reads an Int32 count and then the records. A repeated id throws from Dictionary.Add; the
    /// catch logs it and leaves the earlier records loaded.
    /// </summary>
    public void InitData(MemoryStream ms)
    {
        try
        {
            _MoneyDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; ++i)
            {
                MoneyData data = MoneyData.Deserialize(br);
                _MoneyDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    public MoneyData GetDataByID(int id)
    {
        if (_MoneyDatas.ContainsKey(id))
        {
            return _MoneyDatas[id];
        }
        return null;
    }

    public string GetNameByID(int id)
    {
        if (_MoneyDatas.ContainsKey(id))
        {
            return _MoneyDatas[id].name;
        }
        return string.Empty;
    }

    public string GetIconByID(int id)
    {
        if (_MoneyDatas.ContainsKey(id))
        {
            return _MoneyDatas[id].icon;
        }
        return string.Empty;
    }
    /// <summary>
    /// Returns 0 for an unknown id, which callers can't tell apart from a record whose weight is 0.
    /// </summary>
    public int GetWeightByID(int id)
    {
        if (_MoneyDatas.ContainsKey(id))
        {
            return _MoneyDatas[id].weight;
        }
        return 0;
    }
    /// <summary>
    /// Casts the enum to its int value, so the enum values must equal the table ids.
    /// </summary>
    public int GetWeightByID(CommonEnum.ItemId id)
    {
        return GetWeightByID((int)id);
    }

    /// <summary>
    /// Each of these three helpers fetches the weight of one fixed CommonEnum.ItemId, and gets 0 if
    /// the table lacks it.
    /// </summary>
    public int GetFarmSingleWeight()
    {
        return GetWeightByID(CommonEnum.ItemId.LiangShi);
    }

    public int GetWoodSingleWeight()
    {
        return GetWeightByID(CommonEnum.ItemId.MuCai);
    }

    public int GetIronSingleWeight()
    {
        return GetWeightByID(CommonEnum.ItemId.Tie);
    }
}
