/*
 * Reads ZhongjunyingData records from a binary stream into a dictionary keyed by id and returns
 * them by id, or null when absent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;
using UnityEngine;

public class ZhongjunyingDataProvider : Singleton<ZhongjunyingDataProvider>
{
  private Dictionary<int, ZhongjunyingData> _ZhongjunyingDatas = new Dictionary<int, ZhongjunyingData>();

  public void InitZhongjunyingData(MemoryStream ms)
  {
    try
    {
      this._ZhongjunyingDatas.Clear();
      BinaryReader binaryReader = new BinaryReader(ms);
      // An Int32 count comes first; a duplicate id throws from Add, and the catch logs it, leaving
      // the earlier records loaded.
      int num = binaryReader.ReadInt32();
      for (int index = 0; index < num; ++index)
      {
        ZhongjunyingData zhongjunyingData = ZhongjunyingData.Deserialize(binaryReader);
        this._ZhongjunyingDatas.Add(zhongjunyingData.id, zhongjunyingData);
      }
    }
    catch (Exception ex)
    {
      Debug.LogError(ex);
    }
  }

  public ZhongjunyingData GetDataByID(int id)
  {
    if (this._ZhongjunyingDatas.ContainsKey(id))
      return this._ZhongjunyingDatas[id];
    return null;
  }
}
