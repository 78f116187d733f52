using System.IO;

/// <summary>
/// One row of the skill table. style, type, sort and property are codes listed on each field.
/// </summary>
public class HeroSkillData : ISerializeBinary
{
    /// <summary>
    /// 主键
    /// </summary>
    public int id;
    /// <summary>
    /// 名称
    /// </summary>
    public string name;
    /// <summary>
    /// 描述
    /// </summary>
    public string desc;
    /// <summary>
    /// 图标id
    /// </summary>
    public string icon;
    /// <summary>
    /// 释放目标类型。0 单体、1 范围
    /// </summary>
    public int style;
    /// <summary>
    /// 目标类型。0 加血、1 加buff、减血
    /// </summary>
    public int type;
    /// <summary>
    /// 目标职业 0全部，1步兵，2弓兵，3骑兵，4术兵，5万军
    /// </summary>
    public int sort;
    /// <summary>
    /// 技能释放时间（CD）
    /// </summary>
    public int time;
    /// <summary>
    /// 技能对应的属性。0 攻击、1 防御、2 生命
    /// </summary>
    public int property;
    /// <summary>
    /// 技能多重施加的次数
    /// </summary>
    public int number;
    /// <summary>
    /// 技能数值
    /// </summary>
    public int hurt;
    /// <summary>
    /// 技能范围
    /// </summary>
    public int skill_distance;

    #region 序列化与反序列化

    public HeroSkillData() { }

    /// <summary>
    /// Order must match Deserialize across all twelve values. name, desc and icon must be non-null,
    /// because BinaryWriter.Write(string) throws on null.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(this.id);
        bw.Write(this.name);
        bw.Write(this.desc);
        bw.Write(this.icon);
        bw.Write(this.style);
        bw.Write(this.type);
        bw.Write(this.sort);
        bw.Write(this.time);
        bw.Write(this.property);
        bw.Write(this.number);
        bw.Write(this.hurt);
        bw.Write(this.skill_distance);
        return bw;
    }

    /// <summary>
    /// A null reader yields null. A truncated stream throws EndOfStreamException partway through.
    /// </summary>
    public static HeroSkillData Deserialize(BinaryReader br)
    {
        if (br == null) return null;
        HeroSkillData retObj = new HeroSkillData();
        retObj.id = br.ReadInt32();
        retObj.name = br.ReadString();
        retObj.desc = br.ReadString();
        retObj.icon = br.ReadString();
        retObj.style = br.ReadInt32();
        retObj.type = br.ReadInt32();
        retObj.sort = br.ReadInt32();
        retObj.time = br.ReadInt32();
        retObj.property = br.ReadInt32();
        retObj.number = br.ReadInt32();
        retObj.hurt = br.ReadInt32();
        retObj.skill_distance = br.ReadInt32();
        return retObj;
    }

    #endregion
}
