/*
 * Holds one building base-info row and moves it to and from a binary stream. Integer fields are
 * written as Int32 and text fields as length-prefixed strings. Deserialize reads them in exactly
 * the order Serialize writes them, so adding or moving a field needs the same change in both
 * places and in the data file. Writing throws if any string field is null.
 */
using UnityEngine;
using System.IO;

/// <summary>
/// 建筑基础信息表
/// </summary>
public class BuildInitData : ISerializeBinary
{
    public int id;
    public int build_sort;
    public int show_id;
    public string background;
    public string open_condition;
    public int guide;
    public string open_des;
    public int level;
    public string name;
    public string des;
    public int can_levelup;
    public string zhuzha_num;

    public System.IO.BinaryWriter Serialize(System.IO.BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(build_sort);
        bw.Write(show_id);
        bw.Write(background);
        bw.Write(open_condition);
        bw.Write(guide);
        bw.Write(open_des);
        bw.Write(level);
        bw.Write(name);
        bw.Write(des);
        bw.Write(can_levelup);
        bw.Write(zhuzha_num);
        return bw;
    }

    public static BuildInitData Deserialize(System.IO.BinaryReader br)
    {
        if (br == null)
            return null;

        BuildInitData data = new BuildInitData();
        data.id = br.ReadInt32();
        data.build_sort = br.ReadInt32();
        data.show_id = br.ReadInt32();
        data.background = br.ReadString();
        data.open_condition = br.ReadString();
        data.guide = br.ReadInt32();
        data.open_des = br.ReadString();
        data.level = br.ReadInt32();
        data.name = br.ReadString();
        data.des = br.ReadString();
        data.can_levelup = br.ReadInt32();
        data.zhuzha_num = br.ReadString();
        return data;
    }
}
