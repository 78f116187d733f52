using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Building level-up rows (buildlevelup).
/// </summary>
public class BuildingLevelDataProvider : Singleton<BuildingLevelDataProvider>
{
    private Dictionary<int, BuildingLevelData> _LevelUpDatas = new Dictionary<int, BuildingLevelData>();

    /// <summary>
    /// Table buildlevelup: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    public void InitLevelUpData(MemoryStream ms)
    {
        try
        {
            _LevelUpDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                BuildingLevelData data = BuildingLevelData.Deserialize(binaryReader);
                _LevelUpDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
}
