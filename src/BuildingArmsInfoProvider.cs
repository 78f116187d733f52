using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// What each army building may produce, one table per building.
/// </summary>
public class BuildingArmsInfoProvider : Singleton<BuildingArmsInfoProvider>
{
    private Dictionary<int, BuildingArmsInfoData> _MajiuInfoDatas = new Dictionary<int, BuildingArmsInfoData>();
    private Dictionary<int, BuildingArmsInfoData> _BingyingInfoDatas = new Dictionary<int, BuildingArmsInfoData>();
    private Dictionary<int, BuildingArmsInfoData> _BachangInfoDatas = new Dictionary<int, BuildingArmsInfoData>();
    private Dictionary<int, BuildingArmsInfoData> _GongchengInfoDatas = new Dictionary<int, BuildingArmsInfoData>();
    private Dictionary<int, BuildingArmsInfoData> _ZhuzaoInfoDatas = new Dictionary<int, BuildingArmsInfoData>();
    private Dictionary<int, BuildingArmsInfoData> _QiangbingyingDatas = new Dictionary<int, BuildingArmsInfoData>();
    private Dictionary<int, BuildingArmsInfoData> _QibingyingDatas = new Dictionary<int, BuildingArmsInfoData>();

    public void InitMajiuInfoData(MemoryStream ms)
    {
        Load(ms, _MajiuInfoDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    public void InitBingyingInfoData(MemoryStream ms)
    {
        Load(ms, _BingyingInfoDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    public void InitBachangInfoData(MemoryStream ms)
    {
        Load(ms, _BachangInfoDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    public void InitGongchengInfoData(MemoryStream ms)
    {
        Load(ms, _GongchengInfoDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    public void InitZhuzaoinfoData(MemoryStream ms)
    {
        Load(ms, _ZhuzaoInfoDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    public void InitQiangbingyingData(MemoryStream ms)
    {
        Load(ms, _QiangbingyingDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    public void InitQibingyingData(MemoryStream ms)
    {
        Load(ms, _QibingyingDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    /// <summary>
    /// Each table is an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    private static void Load<T>(MemoryStream ms, Dictionary<int, T> datas, Func<BinaryReader, T> read, Func<T, int> key)
    {
        try
        {
            datas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                T data = read(binaryReader);
                datas.Add(key(data), data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
}
