/*
 * Keeps seven tables of BuildingArmsInfoData, one per army building, each keyed by row id. Each
 * Init method hands its stream to TableLoader.Load together with the row's Deserialize and an id
 * selector. Each Init method touches only its own dictionary, so loading one table leaves the
 * other six as they were.
 */
using PelneZo;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// What each army building may produce, one table per building.
/// </summary>
public class BuildingArmsInfoProvider : Singleton<BuildingArmsInfoProvider>
{
    /// <summary>
    /// The dictionaries are created with the instance and are never reassigned, so a load fills the
    /// existing map rather than replacing it.
    /// </summary>
    private Dictionary<int, BuildingArmsInfoData> _MajiuInfoDatas = new Dictionary<int, BuildingArmsInfoData>();
    private Dictionary<int, BuildingArmsInfoData> _BingyingInfoDatas = new Dictionary<int, BuildingArmsInfoData>();
    private Dictionary<int, BuildingArmsInfoData> _BachangInfoDatas = new Dictionary<int, BuildingArmsInfoData>();
    private Dictionary<int, BuildingArmsInfoData> _GongchengInfoDatas = new Dictionary<int, BuildingArmsInfoData>();
    private Dictionary<int, BuildingArmsInfoData> _ZhuzaoInfoDatas = new Dictionary<int, BuildingArmsInfoData>();
    private Dictionary<int, BuildingArmsInfoData> _QiangbingyingDatas = new Dictionary<int, BuildingArmsInfoData>();
    private Dictionary<int, BuildingArmsInfoData> _QibingyingDatas = new Dictionary<int, BuildingArmsInfoData>();

    public void InitMajiuInfoData(MemoryStream ms)
    {
        // The selector data => data.id makes each row's id its dictionary key, which is how rows
        // of this table are found.
        TableLoader.Load(ms, _MajiuInfoDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    public void InitBingyingInfoData(MemoryStream ms)
    {
        TableLoader.Load(ms, _BingyingInfoDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    public void InitBachangInfoData(MemoryStream ms)
    {
        TableLoader.Load(ms, _BachangInfoDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    public void InitGongchengInfoData(MemoryStream ms)
    {
        TableLoader.Load(ms, _GongchengInfoDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    public void InitZhuzaoinfoData(MemoryStream ms)
    {
        TableLoader.Load(ms, _ZhuzaoInfoDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    public void InitQiangbingyingData(MemoryStream ms)
    {
        TableLoader.Load(ms, _QiangbingyingDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }

    public void InitQibingyingData(MemoryStream ms)
    {
        TableLoader.Load(ms, _QibingyingDatas, BuildingArmsInfoData.Deserialize, data => data.id);
    }
}
