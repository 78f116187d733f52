using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Equipment (equipment) by id, and its refining rows (equipment_qualityup).
/// </summary>
public class EquipmentDataProvider : Singleton<EquipmentDataProvider>
{
    private Dictionary<int, EquipmentData> _EquipmentDatas = new Dictionary<int, EquipmentData>();
    private Dictionary<int, EquipJingLianData> _JingLianDatas = new Dictionary<int, EquipJingLianData>();

    public void InitEquipmentData(MemoryStream ms)
    {
        Load(ms, _EquipmentDatas, EquipmentData.Deserialize, data => data.id);
    }

    public void InitEquipJingLian(MemoryStream ms)
    {
        Load(ms, _JingLianDatas, EquipJingLianData.Deserialize, data => data.id);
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

    public EquipmentData GetDataByID(int id)
    {
        if (_EquipmentDatas.ContainsKey(id))
            return _EquipmentDatas[id];
        return null;
    }
}
