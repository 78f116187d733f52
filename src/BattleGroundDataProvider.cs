/*
 * Keeps battleground building rows keyed by id and reward rows keyed by their point value. Each
 * table is filled by its own init call from a binary stream that holds an Int32 count and that
 * many rows. The two loads are independent, and either can be repeated to replace its table.
 */
using System.Collections.Generic;
using System.IO;

/// <summary>
/// 战场数据管理
/// </summary>
public class BattleGroundDataProvider : PelneZo.Singleton<BattleGroundDataProvider>
{
    private Dictionary<int, BattleGroundBuildingData> _BattleGroundBuildingDatas = new Dictionary<int, BattleGroundBuildingData>();
    private Dictionary<int, BattleGroundRewardData> _BattleGroundRewardDatas = new Dictionary<int, BattleGroundRewardData>();

    public void InitData(MemoryStream ms)
    {
        try
        {
            _BattleGroundBuildingDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                BattleGroundBuildingData lData = BattleGroundBuildingData.Deserialize(br);
                _BattleGroundBuildingDatas.Add(lData.id, lData);
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    public void InitRewardData(MemoryStream ms)
    {
        try
        {
            _BattleGroundRewardDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                BattleGroundRewardData data = BattleGroundRewardData.Deserialize(br);
                // Rewards are keyed by exact point value; two rows with the same point make Add
                // throw, which stops the load.
                _BattleGroundRewardDatas.Add(data.point, data);
            }
        }
        catch (System.Exception ex)
        {
            UnityEngine.Debug.LogError(ex);
        }
    }

    public BattleGroundBuildingData GetBuildingData(int id)
    {
        if(_BattleGroundBuildingDatas.ContainsKey(id))
        {
            return _BattleGroundBuildingDatas[id];
        }
        return null;
    }

    public List<BattleGroundBuildingData> GetBuildingDataList()
    {
        // Returns a new list each time holding the same row objects; its order follows the
        // dictionary's enumeration.
        return new List<BattleGroundBuildingData>(_BattleGroundBuildingDatas.Values);
    }

    /// <summary>
    /// Only an exact point match is found; a score that falls between two rows gives null.
    /// </summary>
    public BattleGroundRewardData GetRewardData(int point)
    {
        if(_BattleGroundRewardDatas.ContainsKey(point))
        {
            return _BattleGroundRewardDatas[point];
        }
        return null;
    }

    public List<BattleGroundRewardData> GetRewardDataList()
    {
        return new List<BattleGroundRewardData>(_BattleGroundRewardDatas.Values);
    }
}
