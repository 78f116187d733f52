/*
 * Loads WuLueData records from a binary stream into an id-keyed dictionary and returns them by id,
 * or null when absent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;
using UnityEngine;

public class WuLueDataProvider : Singleton<WuLueDataProvider>
{
  private Dictionary<int, WuLueData> _WuLueDataDic = new Dictionary<int, WuLueData>();

  public void Init(MemoryStream ms)
  {
    try
    {
      this._WuLueDataDic.Clear();
      BinaryReader binaryReader = new BinaryReader(ms);
      // The stream holds an Int32 count, then that many records; a duplicate id makes Add throw,
      // which is logged and stops loading, keeping the earlier records.
      int num = binaryReader.ReadInt32();
      for (int index = 0; index < num; ++index)
      {
        WuLueData wuLueData = WuLueData.Deserialize(binaryReader);
        this._WuLueDataDic.Add(wuLueData.id, wuLueData);
      }
    }
    catch (Exception ex)
    {
      Debug.LogError(ex);
    }
  }

  public WuLueData GetWuLueDataByID(int id)
  {
    if (this._WuLueDataDic.ContainsKey(id))
      return this._WuLueDataDic[id];
    return null;
  }
}
