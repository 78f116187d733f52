using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Main-city building scene rows (buildingscenedata).
/// </summary>
public class BuildingSceneDataProvider : Singleton<BuildingSceneDataProvider>
{
    private Dictionary<int, BuildingSceneData> _Datas = new Dictionary<int, BuildingSceneData>();

    /// <summary>
    /// Table buildingscenedata: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    public void InitData(MemoryStream ms)
    {
        try
        {
            _Datas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                BuildingSceneData data = BuildingSceneData.Deserialize(binaryReader);
                _Datas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
}
