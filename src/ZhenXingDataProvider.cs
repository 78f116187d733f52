/*
 * Loads ZhenXingData records from a binary stream into an id-keyed dictionary, for lookup by id or
 * as a list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;
using UnityEngine;

public class ZhenXingDataProvider : Singleton<ZhenXingDataProvider>
{
  private Dictionary<int, ZhenXingData> _Datas = new Dictionary<int, ZhenXingData>();

  public void InitData(MemoryStream ms)
  {
    try
    {
      this._Datas.Clear();
      BinaryReader binaryReader = new BinaryReader(ms);
      int num = binaryReader.ReadInt32();
      for (int index = 0; index < num; ++index)
      {
        ZhenXingData zhenXingData = ZhenXingData.Deserialize(binaryReader);
        // Null records and repeated ids are logged and skipped rather than thrown on, so the first
        // record with an id wins and loading continues.
        if (zhenXingData != null && !this._Datas.ContainsKey(zhenXingData.id))
          this._Datas.Add(zhenXingData.id, zhenXingData);
        else
          Debuger.LogError("Load BuildInit.json contains error id!");
      }
    }
    catch (Exception ex)
    {
      Debug.LogError(ex);
    }
  }

  public ZhenXingData GetDataByID(int id)
  {
    if (this._Datas.ContainsKey(id))
      return this._Datas[id];
    return null;
  }

  public List<ZhenXingData> GetZhenXingDatas()
  {
    // Recreates the dictionary if it is null, so the result is an empty list rather than an
    // exception.
    if (this._Datas == null)
      this._Datas = new Dictionary<int, ZhenXingData>();
    return new List<ZhenXingData>(this._Datas.Values);
  }
}
