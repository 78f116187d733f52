/*
 * Holds XunlianchangData records read from a binary stream, keyed by id, and serves lookups by id,
 * limit queries and full-list requests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;
using UnityEngine;

public class XunlianchangDataProvider : Singleton<XunlianchangDataProvider>
{
  private Dictionary<int, XunlianchangData> _XunlianchangDatas = new Dictionary<int, XunlianchangData>();

  public void InitData(MemoryStream ms)
  {
    try
    {
      this._XunlianchangDatas.Clear();
      BinaryReader binaryReader = new BinaryReader(ms);
      // An Int32 count precedes the records; a duplicate id or a short stream throws, the
      // exception is logged, and the records read so far remain.
      int num = binaryReader.ReadInt32();
      for (int index = 0; index < num; ++index)
      {
        XunlianchangData xunlianchangData = XunlianchangData.Deserialize(binaryReader);
        this._XunlianchangDatas.Add(xunlianchangData.id, xunlianchangData);
      }
    }
    catch (Exception ex)
    {
      Debug.LogError(ex);
    }
  }

  public XunlianchangData GetDataByID(int id)
  {
    if (this._XunlianchangDatas.ContainsKey(id))
      return this._XunlianchangDatas[id];
    return null;
  }

  /// <summary>
  /// Unknown ids give 0.
  /// </summary>
  public int GetXunlianLimit(int id)
  {
    if (this._XunlianchangDatas.ContainsKey(id))
      return this._XunlianchangDatas[id].limit;
    return 0;
  }

  /// <summary>
  /// Returns a new list on each call; its order follows the dictionary's and is not specified.
  /// </summary>
  public List<XunlianchangData> GetDataList()
  {
    return new List<XunlianchangData>(this._XunlianchangDatas.Values);
  }
}
