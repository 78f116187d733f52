/*
 * Defines two battleground table rows, buildings and score rewards. Each has a Serialize that
 * writes its fields and a static Deserialize that reads them back in the same order. The binary
 * format carries no field names, so any change to a field list must be made in both methods and in
 * the data files.
 */
using System.IO;

/// <summary>
/// 战场建筑表
/// </summary>
public class BattleGroundBuildingData : ISerializeBinary
{
    public int            id;               //BuildingID
    public string         name;             //建筑名称
    public string         icon;             //icon图标
    public string         resources;
    public int            type;             //建筑类型:0 唯一建筑筑,1 可重建建筑
    public string         buff;             //类型1可重建建筑,可给予玩家Buff,Buff配置格式: PorpertyID,num;PorpertyID,num;
    public int            point;            //占领可得积分
    public int            size;             //建筑规格:1 规格1建筑,2 规格2建筑,3 规格3建筑
    public string         position;         //地图中位置坐标格式: X,Y
    /// <summary>
    /// BinaryWriter.Write(string) throws on a null string, so every text field must be set before
    /// serializing.
    /// </summary>
    public System.IO.BinaryWriter Serialize(System.IO.BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(icon);
        bw.Write(resources);
        bw.Write(type);
        bw.Write(buff);
        bw.Write(point);
        bw.Write(size);
        bw.Write(position);
        return bw;
    }

    /// <summary>
    /// Returns null only when br is null; a stream that ends early makes the reads throw instead.
    /// </summary>
    public static BattleGroundBuildingData Deserialize(System.IO.BinaryReader br)
    {
        if (br == null)
            return null;

        BattleGroundBuildingData data = new BattleGroundBuildingData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.icon = br.ReadString();
        data.resources = br.ReadString();
        data.type = br.ReadInt32();
        data.buff = br.ReadString();
        data.point = br.ReadInt32();
        data.size = br.ReadInt32();
        data.position = br.ReadString();
        return data;
    }
}


/// <summary>
/// BattleGroundDataProvider keys this row by point, so each point value must be unique in the
/// table.
/// </summary>
public class BattleGroundRewardData : ISerializeBinary
{
    public int              point;              //玩家得分
    public string           name;               //分数名称
    public string           win_show;           //胜利获得物品
    public string           lose_show;          //失败获得物品   
    public string           win_mvp_show;       //胜利MVP获得物品
    public string           lose_mvp_show;      //失败MVP获得物品

    public System.IO.BinaryWriter Serialize(System.IO.BinaryWriter bw)
    {
        bw.Write(point);
        bw.Write(name);
        bw.Write(win_show);
        bw.Write(lose_show);
        bw.Write(win_mvp_show);
        bw.Write(lose_mvp_show);
        return bw;
    }

    public static BattleGroundRewardData Deserialize(System.IO.BinaryReader br)
    {
        if (br == null)
            return null;

        BattleGroundRewardData data = new BattleGroundRewardData();
        data.point = br.ReadInt32();
        data.name = br.ReadString();
        data.win_show = br.ReadString();
        data.lose_show = br.ReadString();
        data.win_mvp_show = br.ReadString();
        data.lose_mvp_show = br.ReadString();
        return data;
    }
}
