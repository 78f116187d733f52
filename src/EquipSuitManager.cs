using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Equipment suit rows (Equip_suit).
/// </summary>
public class EquipSuitManager : Singleton<EquipSuitManager>
{
    private Dictionary<int, EquipSuitData> _EquipSuitDatas = new Dictionary<int, EquipSuitData>();

    /// <summary>
    /// Table Equip_suit: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    public void InitEquipSuitData(MemoryStream ms)
    {
        try
        {
            _EquipSuitDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                EquipSuitData data = EquipSuitData.Deserialize(binaryReader);
                _EquipSuitDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
}
