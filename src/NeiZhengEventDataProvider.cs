/*
 * Holds event records whose cost and prize strings list item bundles for each band of
 * main-building levels, plus a singleton dictionary that loads them by id. GetConsts and
 * GetRewards both parse at call time through GetDatas. GetDatas asks the main domain for the
 * current main-building level and returns the items of the first band that contains it. GetDesc
 * uses the cost items to fill the desc template, so its text changes as that level changes.
 */
using System;
using System.IO;
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

public class NeiZhengEventData : ISerializeBinary
{
    public int	id	;
    public string	desc	;
    public string	cost	;
    public string	prize	;
    public int	time	;

    public NeiZhengEventData()
	{
	}
	
	/// <summary>
	/// The order of writes must match Deserialize. A null desc, cost or prize throws from
	/// BinaryWriter.Write.
	/// </summary>
	public BinaryWriter Serialize(BinaryWriter bw)
	{	
        bw.Write(id);
		bw.Write(desc);
		bw.Write(cost);
		bw.Write(prize);
		bw.Write(time);
		return bw;
	}
    public static NeiZhengEventData Deserialize(BinaryReader br)
	{		
        if( br== null){return null;}
        NeiZhengEventData tmpNeiZhengEventData = new NeiZhengEventData();
		tmpNeiZhengEventData.id = br.ReadInt32();
		tmpNeiZhengEventData.desc = br.ReadString();
		tmpNeiZhengEventData.cost = br.ReadString();
		tmpNeiZhengEventData.prize = br.ReadString();
		tmpNeiZhengEventData.time = br.ReadInt32();
		return tmpNeiZhengEventData;
	}

    /// <summary>
    /// Builds count-and-name pieces from the current cost items and places them in desc. With costs
    /// of 100 of an item named A and 50 of one named B, the pieces are "100A" and "50B", joined
    /// with a full-width comma.
    /// </summary>
    public string GetDesc()
    {
        List<ItemDataStruct> list = GetConsts();
        string str = string.Empty;
        if (list != null)
        {
            int tmp = 0;
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i] == null) { continue; }
                int num = list[i]._Num;
                // Items whose name comes back empty are left out and don't count toward the
                // separator logic.
                string name = (string) ILDomainManager.Instance.InvokeMainMethod("ItemWrapGetItemName", list[i]._Id);
                if (string.IsNullOrEmpty(name))
                {
                    continue;
                }
                string tmpstring = string.Format("{0}{1}", num, name);
                // tmp counts the pieces added so far, so the first piece has no leading comma.
                if (tmp == 0)
                {
                    str = string.Format("{0}", tmpstring);
                }
                else
                {
                    str = string.Format("{0}，{1}", str, tmpstring);
                }
                tmp++;
            }
        }
        // The joined text replaces {0} in desc. With no cost items, {0} gets an empty string.
        return string.Format(desc,str);
    }

    /// <summary>
    /// 消耗资源
    /// </summary>
    public List<ItemDataStruct> GetConsts()
    {
        return GetDatas(cost);
    }

    /// <summary>
    /// 获得得到的奖励
    /// </summary>
    public List<ItemDataStruct> GetRewards()
    {
        return GetDatas(prize);
    }

    /// <summary>
    /// Returns null for an empty string, an empty list when no band matches, and otherwise the
    /// items of the first matching band.
    /// </summary>
    private List<ItemDataStruct> GetDatas(string str)
    {
        // Fetched before the empty check, so the main domain call happens on every invocation.
        int mainLevel = (int)ILDomainManager.Instance.InvokeMainMethod("GetMainBuildingLevel");//获取主城等级
        if (string.IsNullOrEmpty(str))
        {
            return null;
        }
        List<ItemDataStruct> itemList = new List<ItemDataStruct>();
        // Splitting on ':' gives one segment per level band. Each segment is then parsed into
        // items with ';' and ',' as separators.
        List<string> listStr = ConfigDataTool.SplitStringDouhao(str, ':');
        if (listStr != null && listStr.Count > 0)
        {
            for (int i = 0; i < listStr.Count; i++)
            {
                if (string.IsNullOrEmpty(listStr[i])) { continue; }
                List<ItemDataStruct> currentList = ConfigDataTool.GetItemDataStruct(listStr[i], ';', ',');
                if (currentList == null || currentList.Count == 0 || null == currentList[0])
                {
                    continue;
                }
                // The first parsed item of a segment is a range header, not a reward: its _Id is
                // the lowest level and its _Num the highest, both inclusive. At level 7, a header
                // of 5,10 matches and the items after it are returned, while a header of 11,20 is
                // skipped.
                ItemDataStruct keyitem = currentList[0];
                if (keyitem._Id <= mainLevel && mainLevel <= keyitem._Num)
                {
                    for (int j = 1; j < currentList.Count; j++)
                    {
                        if (currentList[j] == null) { continue; }
                        itemList.Add(currentList[j]);
                    }
                    // Stops at the first band that matches, so overlapping bands resolve to the
                    // earliest one.
                    break;
                }
            }
        }
        return itemList;
    }
}

public class NeiZhengEventDataProvider : Singleton<NeiZhengEventDataProvider>
{
    private Dictionary<int, NeiZhengEventData> _Datas = new Dictionary<int, NeiZhengEventData>();

    /// <summary>
    /// Reads an Int32 count and then the records. A repeated id throws from Dictionary.Add; the
    /// catch logs it and ends the load.
    /// </summary>
    public void InitData(MemoryStream ms)
    {
        try
        {
            _Datas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; ++i)
            {
                NeiZhengEventData data = NeiZhengEventData.Deserialize(br);
                _Datas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    /// <summary>
    /// TryGetValue already leaves data null on a miss, so unknown ids return null.
    /// </summary>
    public NeiZhengEventData GetDataById(int id)
    {
        NeiZhengEventData data = null;
        if (!_Datas.TryGetValue(id, out data))
        {
            data = null;
        }
        return data;
    }
}
