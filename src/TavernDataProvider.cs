/*
 * Keeps two lookup tables of tavern configuration, one keyed by id and one by treat type, each
 * filled from a binary stream and then queried by the getters. A level lookup asks the building
 * provider which building matches that tavern level and uses that building's id as the tavern id.
 * Lookups find nothing until the matching Init method has run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using PelneZo;

public class TavernDataProvider : Singleton<TavernDataProvider>
{
    private Dictionary<int, JiuguanInfoData> _JiuguanDatas = new Dictionary<int, JiuguanInfoData>();
    private Dictionary<int, JiuguanZhaomuData> _ZhaomuDatas = new Dictionary<int, JiuguanZhaomuData>();

    public void InitJiuguanData(MemoryStream ms)
    {
        try
        {
            _JiuguanDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            // The stream starts with a record count, followed by that many records, each read in
            // turn.
            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                JiuguanInfoData data = JiuguanInfoData.Deserialize(br);
                // A duplicate id makes Add throw; the catch only logs, so records added before the
                // failure stay loaded and the rest are skipped.
                _JiuguanDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
    public void InitZhaomuData(MemoryStream ms)
    {
        try
        {
            _ZhaomuDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                JiuguanZhaomuData data = JiuguanZhaomuData.Deserialize(br);
                // The key is the record's type field, which is what GetZhaomuDataByType and
                // GetTreatCostData look up.
                _ZhaomuDatas.Add(data.type, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    public JiuguanInfoData GetJiuguanDataById(int id)
    {
        if (_JiuguanDatas == null) return null;
        if (_JiuguanDatas.ContainsKey(id))
        {
            return _JiuguanDatas[id];
        }
        return null;
    }

    public JiuguanInfoData GetJiuguanDataByLevel(int level)
    {
        if (_JiuguanDatas == null) return null;
        BuildingInfoData buildingData = Singleton<BuildingInfoDataProvider>.GetInstance().GetBuildingData(CommonEnum.BuildingType.Tavern, level);
        if (buildingData != null)
        {
            return GetJiuguanDataById(buildingData.id);
        }

        return null;
    }

    public JiuguanZhaomuData GetZhaomuDataByType(int type)
    {
        if (_ZhaomuDatas == null) return null;
        if (_ZhaomuDatas.ContainsKey(type))
        {
            return _ZhaomuDatas[type];
        }
        return null;
    }
    public int GetTreatCostData(CommonEnum.TavernTreatType type)
    {
        JiuguanZhaomuData zmData = GetZhaomuDataByType((int)type);
        if (zmData != null)
        {
            // The money string is split with ';' and ',' separators; only the first entry's number
            // is returned, and 0 if the type or entry is missing.
            List<ItemDataStruct> resourceData = ConfigDataTool.GetItemDataStruct(zmData.money, ';', ',');
            if (resourceData != null && resourceData.Count > 0)
            {
                return resourceData[0]._Num;
            }
        }

        return 0;
    }
}
