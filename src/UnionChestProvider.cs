/*
 * Reads a count-prefixed run of chest records from a stream into a map keyed by id, and looks them
 * up by id. Init clears earlier entries first; until it runs, every lookup returns null.
 */
using System.Collections.Generic;
using System.IO;

/// <summary>
/// 宝箱系统数据表
/// </summary>
public class UnionChestProvider : PelneZo.Singleton<UnionChestProvider>
{
    Dictionary<int, UnionChestData> _chestDatas = new Dictionary<int, UnionChestData>();
   
    
    public void Init(MemoryStream ms)
    {
        try
        {
            _chestDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int cnt = br.ReadInt32();
            for (int i = 0; i < cnt; i++)
            {
                UnionChestData chestData = UnionChestData.Deserialize(br);
                // A repeated id makes Add throw. The catch logs it and keeps only the records read
                // before it.
                _chestDatas.Add(chestData.id, chestData);
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    public UnionChestData GetDataById(int id)
    {
        if (_chestDatas.ContainsKey(id))
            return _chestDatas[id];
        return null;
    }
}
