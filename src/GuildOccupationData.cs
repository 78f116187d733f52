using System;
using System.IO;
using UnityEngine;

/// <summary>
/// One alliance rank row. The field order in Serialize and Deserialize is the binary layout and
/// must stay identical in both.
/// </summary>
public class GuildOccupationData : ISerializeBinary
{
    //	id					ID				uint unique
    public int id;
    //	client_id					客户端ID				uint unique
    public int client_id;
    //	name					名字				string unique
    public string name;
    //	level					等级				uint unique
    public int level;
    //	max_num					数量上限				uint unique
    public int max_num;
    //	job					职位				string unique
    public string job;
    //	flag					具有的权限掩码				uint unique
    public int flag;
    //	fix_title					修改敬称				uint unique
    public int fix_title;
    //	fix_name					修改职位名称				uint unique
    public int fix_name;
    //	jiesan					解散联盟				uint unique
    public int jiesan;
    //	zhuanrang					转让联盟				uint unique
    public int zhuanrang;
    //	tichu					踢出成员				uint unique
    public int tichu;
    //	fix_xuanyan					修改联盟宣言				uint unique
    public int fix_xuanyan;
    //	fix_gonggao					修改联盟公告				uint unique
    public int fix_gonggao;
    //	zhaomu					招募设置				uint unique
    public int zhaomu;
    //	invite					邀请码邀请				uint unique
    public int invite;
    //	fix_shop					管理商店				uint unique
    public int fix_shop;
    //	science					科技和捐献				uint unique
    public int science;
    //	countryactivity					国战活动				uint unique
    public int countryactivity;
    //	resourcehelp					资源援助				uint unique
    public int resourcehelp;
    //	memberlocation					成员位置				uint unique
    public int memberlocation;
    //	degrade					踢人降级				uint unique
    public int degrade;
    //	upgrate					转让晋升				uint unique
    public int upgrate;
    //	mail					联盟邮件				uint unique
    public int mail;
    //	leave					离开联盟				uint unique
    public int leave;
    //	help					联盟帮助				uint unique
    public int help;
    //	build					联盟建筑				uint unique
    public int build;
    //	daili					设置下级							uint				unique
    public int daili;
    /// <summary>
    /// 属性描述
    /// </summary>
    public string pro_des;
    /// <summary>
    /// 属性
    /// </summary>
    public string pro;
    /// <summary>
    /// 生效范围
    /// </summary>
    public int range;
    /// <summary>
    /// 使用数量
    /// </summary>
    public int ues_num;
    /// <summary>
    /// 地图显示用
    /// </summary>
    public string world_show_pro;
    /// <summary>
    /// 地图显示icon
    /// </summary>
    public string pro_icon;

	/// <summary>序列化数据到二进制流</summary>
	public BinaryWriter Serialize(BinaryWriter bw)
	{
		// Strings are written length-prefixed. BinaryWriter throws on a null string, so every
		// string field must be set before writing.
		bw.Write(id);
        bw.Write(client_id);
        bw.Write(name);
        bw.Write(level);
        bw.Write(max_num);
        bw.Write(job);
        bw.Write(flag);
        bw.Write(fix_title);
        bw.Write(fix_name);
        bw.Write(jiesan);
        bw.Write(zhuanrang);
        bw.Write(tichu);
        bw.Write(fix_xuanyan);
        bw.Write(fix_gonggao);
        bw.Write(zhaomu);
        bw.Write(invite);
        bw.Write(fix_shop);
        bw.Write(science);
        bw.Write(countryactivity);
        bw.Write(resourcehelp);
        bw.Write(memberlocation);
        bw.Write(degrade);
        bw.Write(upgrate);
        bw.Write(mail);
        bw.Write(leave);
        bw.Write(help);
        bw.Write(build);
        bw.Write(daili);
        bw.Write(pro_des);
        bw.Write(pro);
        bw.Write(range);
		bw.Write(ues_num);
        bw.Write(world_show_pro);
        bw.Write(pro_icon);
		return bw;
	}

    /// <summary>从二进制流反序列化构造对象</summary>
	public static new GuildOccupationData Deserialize(System.IO.BinaryReader br)
    {
        // Returns null rather than throwing when no reader is given. A short record throws an
        // end-of-stream exception instead.
        if (br == null)
            return null;
        GuildOccupationData data = new GuildOccupationData();
        // Reads must follow the Serialize order field for field; one mismatch shifts every later
        // field and the next record.
        data.id = br.ReadInt32();
        data.client_id = br.ReadInt32();
        data.name = br.ReadString();
        data.level = br.ReadInt32();
        data.max_num = br.ReadInt32();
        data.job = br.ReadString();
        data.flag = br.ReadInt32();
        data.fix_title = br.ReadInt32();
        data.fix_name = br.ReadInt32();
        data.jiesan = br.ReadInt32();
        data.zhuanrang = br.ReadInt32();
        data.tichu = br.ReadInt32();
        data.fix_xuanyan = br.ReadInt32();
        data.fix_gonggao = br.ReadInt32();
        data.zhaomu = br.ReadInt32();
        data.invite = br.ReadInt32();
        data.fix_shop = br.ReadInt32();
        data.science = br.ReadInt32();
        data.countryactivity = br.ReadInt32();
        data.resourcehelp = br.ReadInt32();
        data.memberlocation = br.ReadInt32();
        data.degrade = br.ReadInt32();
        data.upgrate = br.ReadInt32();
        data.mail = br.ReadInt32();
        data.leave = br.ReadInt32();
        data.help = br.ReadInt32();
        data.build = br.ReadInt32();
        // The permission Int32 values end here; the buff fields follow in this exact order.
        data.daili = br.ReadInt32();
        data.pro_des = br.ReadString();
        data.pro = br.ReadString();
        data.range = br.ReadInt32();
        data.ues_num = br.ReadInt32();
        data.world_show_pro = br.ReadString();
        data.pro_icon = br.ReadString();

        return data;
    }

    public void Init()
    {
    }

    /// <summary>
    /// 该职位是否有紫地 是否有buff.
    /// </summary>
    /// <returns></returns>
    public bool HasBuff()
    {
        // Both null and empty pro mean no buff. The order of the checks does not matter, since
        // null compares unequal to String.Empty.
        return pro != String.Empty && pro != null;
    }

    public string GetWorldBuffStr()
    {
        return world_show_pro;
    }

    public string GetWorldIcon()
    {
        return pro_icon;
    }


    /// <summary>
    /// 获取领地的大小
    /// </summary>
    /// <returns></returns>
    public float GetEffectSize()
    {
        // Defaults to 1 when range is zero or negative.
        float val = 1;
        if (range > 0)
        {
            // Float division, so range 45 gives 1.5 and range 15 gives 0.5.
            val = range / 30f;
        }
        return val;
    }
}
