/*
 * Loads effect records from a binary stream (an Int32 count, then that many records) into a flat
 * list and into a lookup that groups them by name. GetDataById returns the group for a name, or
 * null.
 */
using System;
using System.Collections.Generic;
using System.IO;

using PelneZo;

public class HeroEffectDataProvider : Singleton<HeroEffectDataProvider>
{
    private List<HeroEffectData> _EffectList = new List<HeroEffectData>();
    private Dictionary<string, List<HeroEffectData>> _EffectDic = new Dictionary<string, List<HeroEffectData>>();
    public void InitData(MemoryStream ms)
    {
        try
        {
            _EffectList.Clear();
            _EffectDic.Clear();
            BinaryReader br = new BinaryReader(ms);

            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                HeroEffectData d = HeroEffectData.Deserialize(br);
                _EffectList.Add(d);

                // Records with an empty name stay in the list but are not indexed. Records that
                // share a name collect in one list in load order.
                if (d.name==string.Empty)
                    continue;

                HeroEffectData data = d;

                string key = data.name;
                if (_EffectDic.ContainsKey(key))
                {
                   _EffectDic[key].Add(data);
                }
                else
                {
                    List<HeroEffectData> mlist = new List<HeroEffectData>();
                    mlist.Add(data);
                    _EffectDic.Add(key, mlist);
                }
            }
        }
        catch (Exception e)
        {
            // On a read failure the error is logged, and records read before it stay loaded.
            UnityEngine.Debug.LogError(e);
        }
    }


    public List<HeroEffectData> GetDataById(string name)
    {
        if (_EffectDic.ContainsKey(name))
        {
            // Returns the stored list itself, so changes made by a caller affect later lookups.
            return _EffectDic[name];
        }
        return null;
    }
}
