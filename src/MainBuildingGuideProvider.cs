/*
 * Loads guide entries keyed by a level number from a binary stream into a singleton list, and
 * finds the entry for a given level. Each entry carries a guide value and three display strings.
 * InitData must run before GetDataByLevel, which otherwise finds nothing and returns null.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;

public class MainBuildingGuideData : ISerializeBinary
{
    public int level;
    public int guide;
    public string desc;
    public string btn_desc;
    public string prompt;

    public MainBuildingGuideData()
    {
    }

    /// <summary>
    /// Writes two Int32 fields and then three strings, the exact order Deserialize reads them in.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(level);
        bw.Write(guide);
        bw.Write(desc);
        bw.Write(btn_desc);
        bw.Write(prompt);
        return bw;
    }
    public static MainBuildingGuideData Deserialize(BinaryReader br)
    {
        if (br == null) { return null; }
        MainBuildingGuideData tmp = new MainBuildingGuideData();
        tmp.level = br.ReadInt32();
        tmp.guide = br.ReadInt32();
        tmp.desc = br.ReadString();
        tmp.btn_desc = br.ReadString();
        tmp.prompt = br.ReadString();
        return tmp;
    }
}
public class MainBuildingGuideDataProvider : Singleton<MainBuildingGuideDataProvider>
{
    /// <summary>
    /// The list is public, so outside code can change it directly between loads.
    /// </summary>
    public List<MainBuildingGuideData> _Datas = new List<MainBuildingGuideData>();
    /// <summary>
    /// Expects an Int32 count followed by the records. A read error is logged, and whatever was
    /// read before it stays in the list.
    /// </summary>
    public void InitData(MemoryStream ms)
    {
        try
        {
            _Datas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; ++i)
            {
                MainBuildingGuideData data = MainBuildingGuideData.Deserialize(br);
                if (data != null)
                {
                    _Datas.Add(data);
                }
                else
                {
                    Debuger.LogError("Load MainBuildingGuide.json contains error id!");
                }
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    /// <summary>
    /// Scans linearly in load order. If two entries share a level, the earlier one wins, and a
    /// level with no entry returns null.
    /// </summary>
    public MainBuildingGuideData GetDataByLevel(int level)
    {
        for (int i = 0; i < _Datas.Count; ++i)
        {
            if (_Datas[i].level == level)
            {
                return _Datas[i];
            }
        }
        return null;
    }

}
