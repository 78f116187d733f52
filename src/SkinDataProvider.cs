/*
 * Loads SkinData records from a binary stream into a list in stream order, then finds one by id
 * with a linear scan or hands out the whole list.
 */
using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// 皮肤系统数据加载和本地提供
/// </summary>
public class SkinDataProvider : Singleton<SkinDataProvider>
{

    private List<SkinData> _SkinDatas = new List<SkinData>();
    public SkinDataProvider()
	{
	}
    public void InitData(MemoryStream ms)
    {
        try
        {
            _SkinDatas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                SkinData data = SkinData.Deserialize(binaryReader);
                // No id check is made here, so repeated ids are kept, and GetDataById returns the
                // earliest of them.
                _SkinDatas.Add(data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    public SkinData GetDataById(int id)
    {
        for (int i = 0; i < _SkinDatas.Count; i++)
        {
            if (_SkinDatas[i].id == id)
            {
                return _SkinDatas[i];
            }
        }
        return null;
    }

    public List<SkinData> GetSkinData()
    {
        // Returns the stored list itself, so any change the caller makes alters what this provider
        // holds.
        return _SkinDatas;
    }
}
