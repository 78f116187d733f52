using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Game help entries (assist) by id.
/// </summary>
public class GameHelpDataProvider : Singleton<GameHelpDataProvider>
{
    private Dictionary<int, GameHelpData> _GameHelpDatas = new Dictionary<int, GameHelpData>();

    /// <summary>
    /// Table assist: an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// The rows read are handed on to GameHelpManager.InitDatas.
    /// </summary>
    public void InitGameHelpData(MemoryStream ms)
    {
        try
        {
            _GameHelpDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                GameHelpData data = GameHelpData.Deserialize(binaryReader);
                _GameHelpDatas.Add(data.id, data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }

        // The rows, grouped by their help group, go on to the help manager.
        Dictionary<int, List<GameHelpData>> groups = new Dictionary<int, List<GameHelpData>>();
        foreach (GameHelpData data in _GameHelpDatas.Values)
        {
            if (!groups.ContainsKey(data.typee))
            {
                groups.Add(data.typee, new List<GameHelpData>());
            }
            groups[data.typee].Add(data);
        }
        Singleton<GameHelpManager>.GetInstance().InitDatas(groups);
    }

    /// <summary>
    /// Returns the live dictionary; InitGameHelpData clears and refills it.
    /// </summary>
    public Dictionary<int, GameHelpData> GetDatas()
    {
        return _GameHelpDatas;
    }
}
