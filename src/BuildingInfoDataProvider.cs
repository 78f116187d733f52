using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Main-city buildings (buildinginfo): one row per building type and level.
/// </summary>
public class BuildingInfoDataProvider : Singleton<BuildingInfoDataProvider>
{
    private Dictionary<int, BuildingInfoData> _BuildingInfoDatas = new Dictionary<int, BuildingInfoData>();

    /// <summary>
    /// Table buildinginfo: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    public void InitBuildingInfoData(MemoryStream ms)
    {
        try
        {
            _BuildingInfoDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                BuildingInfoData data = BuildingInfoData.Deserialize(binaryReader);
                _BuildingInfoDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    /// <summary>
    /// The row of this building type at this level; null when there is none.
    /// </summary>
    public BuildingInfoData GetBuildingData(CommonEnum.BuildingType type, int level)
    {
        foreach (BuildingInfoData data in _BuildingInfoDatas.Values)
        {
            if (data.type == (int)type && data.level == level)
            {
                return data;
            }
        }
        return null;
    }

    public BuildingInfoData GetBuildingDataByID(int id)
    {
        if (_BuildingInfoDatas.ContainsKey(id))
            return _BuildingInfoDatas[id];
        return null;
    }
}
