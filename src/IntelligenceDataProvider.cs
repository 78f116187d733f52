/*
 * Loads the intelligence table from a binary stream into a shared list and builds a free-count map
 * from the "all_fresh_times" constant. IniData must run before index lookups, and each call
 * replaces both collections.
 */
using System.Collections.Generic;
using System.IO;
using PelneZo;

public class IntelligenceDataProvider : Singleton<IntelligenceDataProvider>
{
    public List<IntelligenceData> _Datas = new List<IntelligenceData>();

    public Dictionary<int, int> mFreeCount = new Dictionary<int, int>();

    public IntelligenceDataProvider()
    {
    }

    public void IniData(MemoryStream ms)
    {
        _Datas.Clear();
        BinaryReader br = new BinaryReader(ms);
        // The stream starts with an Int32 record count, followed by that many IntelligenceData
        // records.
        int len = br.ReadInt32();
        for (int i = 0; i < len; i++)
        {
            IntelligenceData _data = IntelligenceData.Deserialize(br);
            _Datas.Add(_data);
        }

        // The constant is parsed with ';' and ',' as separators into id/number pairs.
        // Dictionary.Add throws if an id appears twice.
        List<ItemDataStruct> list1 = ConfigDataTool.GetItemDataStruct(Singleton<ConstValueProvider>.Instance.GetValue("all_fresh_times"), ';', ',');
        mFreeCount.Clear();
        for (int i = 0; i < list1.Count; i++)
        {
            mFreeCount.Add(list1[i]._Id, list1[i]._Num);
        }

    }

    public int GetInfoIDByIndex(int index)
    {
        // Any index outside 0..Count-1 returns 0 instead of throwing.
        if (_Datas.Count <= index || index < 0)
        {
            return 0;
        }
        else
            return _Datas[index].id;
    }
}
