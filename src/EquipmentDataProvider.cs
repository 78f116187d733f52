/*
 * Fills two id-keyed tables through TableLoader.Load, one per Init method; only the equipment
 * table has a getter, which returns null for an unknown id.
 */
using PelneZo;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// Equipment (equipment) by id, and its refining rows (equipment_qualityup).
/// </summary>
public class EquipmentDataProvider : Singleton<EquipmentDataProvider>
{
    private Dictionary<int, EquipmentData> _EquipmentDatas = new Dictionary<int, EquipmentData>();
    private Dictionary<int, EquipJingLianData> _JingLianDatas = new Dictionary<int, EquipJingLianData>();

    public void InitEquipmentData(MemoryStream ms)
    {
        TableLoader.Load(ms, _EquipmentDatas, EquipmentData.Deserialize, data => data.id);
    }

    public void InitEquipJingLian(MemoryStream ms)
    {
        TableLoader.Load(ms, _JingLianDatas, EquipJingLianData.Deserialize, data => data.id);
    }

    public EquipmentData GetDataByID(int id)
    {
        // Only _EquipmentDatas is searched; refining rows in _JingLianDatas are never consulted
        // here.
        if (_EquipmentDatas.ContainsKey(id))
            return _EquipmentDatas[id];
        return null;
    }
}
