using System;
using System.IO;

/// <summary>
/// 联盟科研基础数据
/// </summary>
public class GuildScienceData : ISerializeBinary
{
    //	id	UInt32	科研ID
    public int id;
    //	name	string	科研名字
    public string name;
    //	desc	string	描述
    public string desc;
    //	country_level	Int32	联盟等级
    public int country_level;
    //	level	Int32	当前科研等级
    public int level;
    //	level_max	Int32	最大等级
    public int level_max;
    //	front	string	前置科研及科研级别100;101
    public string front;
    //	property	string	解锁时属性
    public string property;
    //	property_aims	string	解锁之后属性
    public string property_aims;
    //	star	Int32	星级
    public int star;
    //	research	Int32	在前置科研的基础上花费的联盟繁荣度
    public int research;
    //	Resources_type	Int32	消耗资源种类
    public int Resources_type;
    //	needtime	Int32	消耗时间(秒)
    public int needtime;
    //	group	Int32	科研组
    public int group;
    //	score	Int32	科研作贡献的战斗力
    public int score;
    //	icon	string	科研图标
    public string icon;
    //	consume	string	消耗的道具	单位，单位道具
    public string consume;
    //	get_research	Int32	升级换取的繁荣度
    public int get_research;
    //	contribute	Int32	本次捐献总共获得的贡献度
    public int contribute;
    //	integral	Int32	本次捐献总共获得的国家贡献点
    public int integral;
    //	country_exp	Int32	本次捐献总共获得的国家经验点
    public int country_exp;
    //	need_integral	Int32	直接捐献消耗的联盟贡献度	
    public int need_integral;

    /// <summary>
    /// Write order defines the record layout and must match Deserialize. String fields must be
    /// non-null or the writer throws.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(desc);
        bw.Write(country_level);
        bw.Write(level);
        bw.Write(level_max);
        bw.Write(front);
        bw.Write(property);
        bw.Write(property_aims);
        bw.Write(star);
        bw.Write(research);
        bw.Write(Resources_type);
        bw.Write(needtime);
        bw.Write(group);
        bw.Write(score);
        bw.Write(icon);
        bw.Write(consume);
        bw.Write(get_research);
        bw.Write(contribute);
        bw.Write(integral);
        bw.Write(country_exp);
        bw.Write(need_integral);
        return bw;
    }

    public static new GuildScienceData Deserialize(System.IO.BinaryReader br)
    {
        // A null reader yields null rather than an exception.
        if (br == null)
            return null;
        GuildScienceData data = new GuildScienceData();
        // Same field order as Serialize. The front and property strings are kept unparsed here.
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.desc = br.ReadString();
        data.country_level = br.ReadInt32();
        data.level = br.ReadInt32();
        data.level_max = br.ReadInt32();
        data.front = br.ReadString();
        data.property = br.ReadString();
        data.property_aims = br.ReadString();
        data.star = br.ReadInt32();
        data.research = br.ReadInt32();
        data.Resources_type = br.ReadInt32();
        data.needtime = br.ReadInt32();
        data.group = br.ReadInt32();
        data.score = br.ReadInt32();
        data.icon = br.ReadString();
        data.consume = br.ReadString();
        data.get_research = br.ReadInt32();
        data.contribute = br.ReadInt32();
        data.integral = br.ReadInt32();
        data.country_exp = br.ReadInt32();
        data.need_integral = br.ReadInt32();

        return data;

    }

    /// <summary>
    /// Parsed from consume on the first GetCost call.
    /// </summary>
    private ItemDataStruct mCost;
    /// <summary>
    /// 获取科研消耗.
    /// </summary>
    /// <returns>The cost.</returns>
    public ItemDataStruct GetCost()
    {
        // If parsing yields null, the next call parses again. Once a value is cached, a later
        // change to consume is not seen.
        if (mCost == null)
        {
            mCost = ItemDataStruct.GetStructByStr(consume);
        }
        return mCost;
    }

    /// <summary>
    /// 获取升级所需联盟贡献度.
    /// </summary>
    /// <returns>The need integral.</returns>
    public int GetNeedIntegral()
    {
        return need_integral;
    }
}
