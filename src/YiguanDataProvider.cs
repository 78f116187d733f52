/*
 * Keeps YiguanData records read from a binary stream in an id-keyed dictionary, serving lookups, a
 * full list and an adjusted limit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;
using UnityEngine;

public class YiguanDataProvider : Singleton<YiguanDataProvider>
{
  private Dictionary<int, YiguanData> _YiguanDatas = new Dictionary<int, YiguanData>();

  public void InitData(MemoryStream ms)
  {
    try
    {
      this._YiguanDatas.Clear();
      BinaryReader binaryReader = new BinaryReader(ms);
      // An Int32 count precedes the records; a duplicate id makes Add throw, which is logged, and
      // the earlier records are kept.
      int num = binaryReader.ReadInt32();
      for (int index = 0; index < num; ++index)
      {
        YiguanData yiguanData = YiguanData.Deserialize(binaryReader);
        this._YiguanDatas.Add(yiguanData.id, yiguanData);
      }
    }
    catch (Exception ex)
    {
      Debug.LogError(ex);
    }
  }

  public YiguanData GetDataByID(int id)
  {
    if (this._YiguanDatas.ContainsKey(id))
      return this._YiguanDatas[id];
    return null;
  }

  /// <summary>
  /// Starts from the record's limit (0 for an unknown id) and returns the result of the main
  /// domain's "GetPropertyMaxNum" for that value with WoundedArmyLimit, cast to int.
  /// </summary>
  public int GetShangbingLimit(int id)
  {
    int num = 0;
    if (this._YiguanDatas.ContainsKey(id))
      num = this._YiguanDatas[id].limit;
    return (int) Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetPropertyMaxNum", num, CommonEnum.PropertyType.WoundedArmyLimit);
  }

  /// <summary>
  /// A fresh copy of the values on each call, in unspecified order.
  /// </summary>
  public List<YiguanData> GetDataList()
  {
    return new List<YiguanData>(this._YiguanDatas.Values);
  }
}
