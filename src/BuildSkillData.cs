/*
 * Holds one building skill row, with id, level and impact_property as Int32 and the other fields
 * as strings. Serialize and Deserialize must keep the same field order, because the stream carries
 * only values. BuildSkillDataProvider searches the levelup text of these rows for skill book ids.
 */
using System;
using UnityEngine;
using System.IO;

/// <summary>
/// 建筑Skill表
/// </summary>
public class BuildSkillData : ISerializeBinary
{
    public int id;
    public string name;
    public string desc;
    public int level;
    public String property;
    public string build;
    public string levelup;
    public string icon;
    public int impact_property;

    public System.IO.BinaryWriter Serialize(System.IO.BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(desc);
        bw.Write(level);
        bw.Write(property);
        bw.Write(build);
        bw.Write(levelup);
        bw.Write(icon);
        bw.Write(impact_property);
        return bw;
    }

    public static BuildSkillData Deserialize(System.IO.BinaryReader br)
    {
        if (br == null)
            return null;

        BuildSkillData data = new BuildSkillData();
        data.id = br.ReadInt32();
        data.name = br.ReadString();
        data.desc = br.ReadString();
        data.level = br.ReadInt32();
        data.property = br.ReadString();
        data.build = br.ReadString();
        data.levelup = br.ReadString();
        data.icon = br.ReadString();
        data.impact_property = br.ReadInt32();
        return data;
    }
}
