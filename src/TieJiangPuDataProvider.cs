/*
 * Loads forge records from a binary table and finds which building level an equipment id needs.
 * Each record carries an id and a comma-separated quality_up list of equipment ids. Records are
 * kept in a dictionary by id and in a list reordered by SortItemsManager. The lookup scans that
 * list for the first record naming the equipment, then reads the level of the building whose id
 * equals that record's id.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

[MogoResource]
public class TieJiangPuData : ISerializeBinary
{
    public int id;
    public string product;
    public string quality_up;

    /// <summary>
    /// Field order here must match Deserialize: id, then product, then quality_up.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(product);
        bw.Write(quality_up);
        return bw;
    }

    public static TieJiangPuData Deserialize(BinaryReader br)
    {
        // A null reader gives null instead of a record.
        if (br == null)
        {
            return null; ;
        }

        var ins = new TieJiangPuData();
        ins.id = br.ReadInt32();
        ins.product = br.ReadString();
        ins.quality_up = br.ReadString();
        return ins;
    }
}



public class TieJiangPuDataProvider : PelneZo.Singleton<TieJiangPuDataProvider>
{
    private Dictionary<int, TieJiangPuData> _TiejiangpuinfoDatas = new Dictionary<int, TieJiangPuData>();
    private List<TieJiangPuData> _Datas = new List<TieJiangPuData>();

    public void InitTiejiangpuinfoData(MemoryStream ms)
    {
        try
        {
            // A repeated id makes Dictionary.Add throw. The catch logs it and the remaining
            // records are not read, leaving those read before it in place.
            _TiejiangpuinfoDatas.Clear();
            _Datas.Clear();

            BinaryReader reader = new BinaryReader(ms);

            int count = reader.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                TieJiangPuData data = TieJiangPuData.Deserialize(reader);
                _TiejiangpuinfoDatas.Add(data.id, data);
                _Datas.Add(data);
            }

            // GetNeedBuildLevelByEquipId searches in the order returned here, so when several
            // records name the same equipment, the earliest in that order wins.
            _Datas = PelneZo.Singleton<SortItemsManager>.GetInstance().SortTieJiangPuDatas(_Datas);
        }
        catch (Exception ex)
        {
            Debug.LogError(ex);
        }
    }

    public TieJiangPuData GetTieJiangPuInfo(int tiejiangpulevel)
    {
        if (_TiejiangpuinfoDatas.ContainsKey(tiejiangpulevel))
        {
            return _TiejiangpuinfoDatas[tiejiangpulevel];
        }
        else
            return null;
    }

    /// <summary>
    /// 根据装备Id获取需要的铁匠铺等级
    /// </summary>
    /// <param name="id">装备Id</param>
    /// <returns></returns>
    public int GetNeedBuildLevelByEquipId(int id)
    {
        if (_Datas == null || _Datas.Count == 0)
        {
            return 0;
        }

        int tiejiangpuId = 0;

        for (int i = 0; i < _Datas.Count; i++)
        {
            TieJiangPuData temp = _Datas[i];
            if (temp == null)
            {
                continue;
            }
            List<string> array = ConfigDataTool.SplitStringDouhao(temp.quality_up, ',');

            if (array == null || array.Count == 0)
            {
                continue;
            }
            bool find = false;
            for (int j = 0; j < array.Count; ++j)
            {
                int tempId = 0;

                // Entries that don't parse as an int are skipped. Example: quality_up "2001,2002"
                // with id 2002 selects this record's id.
                if (int.TryParse(array[j], out tempId) && tempId == id)
                {
                    tiejiangpuId = temp.id;
                    find = true;
                    break;
                }
            }

            if (find)
            {
                break;
            }
        }

        // With no match tiejiangpuId stays 0, and the result is the level of building 0 if one
        // exists, else 0.
        BuildingInfoData data = PelneZo.Singleton<BuildingInfoDataProvider>.GetInstance().GetBuildingDataByID(tiejiangpuId);
        if (data != null)
        {
            return data.level;
        }

        return 0;
    }
}
