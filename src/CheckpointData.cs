/*
 * Stores one checkpoint record, moves it through a binary stream with Serialize and Deserialize,
 * and computes an experience reward. The two stream methods must list the 24 fields in the same
 * order and with the same types, because the reader has no field names or markers to resync on.
 * GetMainHeroAddExp adds a bonus that it fetches at call time through ILDomainManager, so that
 * manager has to be ready before the method is used.
 */
using UnityEngine;
using System.IO;
using PelneZo;
public class CheckpointData : ISerializeBinary
{
    public int id;
    public string name;
    public string desc;
    public string icon;
    public int group;
    public int level;
    public int chapter_id;
    public int type;
    public int sort;
    public int reward;
    public int map;
    public int monster_id;
    public int front;
    public string xianshi;
    public int hero_exp;
    public int player_exp;
    public int tili;
    public string music;
    public string task_prize_show;
    public string checkpoint_icon;
    public string checkpoint_position;
    public string jiantou_position;
    public string jiantou_spin;
    public string jiantou_size;

    public CheckpointData()
	{
	}
	
	/// <summary>
	/// Writes the fields in declaration order. Every string field must be non-null, or
	/// BinaryWriter.Write throws partway through and leaves a partial record in the stream.
	/// </summary>
	public BinaryWriter Serialize(BinaryWriter bw)
	{	
        bw.Write(id);
		bw.Write(name);
		bw.Write(desc);
		bw.Write(icon);
		bw.Write(group);
		bw.Write(level);
		bw.Write(chapter_id);
		bw.Write(type);
		bw.Write(sort);
		bw.Write(reward);
		bw.Write(map);
		bw.Write(monster_id);
		bw.Write(front);
		bw.Write(xianshi);
		bw.Write(hero_exp);
		bw.Write(player_exp);
		bw.Write(tili);
		bw.Write(music);
		bw.Write(task_prize_show);
		bw.Write(checkpoint_icon);
		bw.Write(checkpoint_position);
		bw.Write(jiantou_position);
		bw.Write(jiantou_spin);
		bw.Write(jiantou_size);
		return bw;
	}
    /// <summary>
    /// Mirrors Serialize read for read. A null reader gives null rather than throwing.
    /// </summary>
    public static CheckpointData Deserialize(BinaryReader br)
	{		
        if( br== null){return null;}
        CheckpointData tmpCheckpointData = new CheckpointData();
		tmpCheckpointData.id = br.ReadInt32();
		tmpCheckpointData.name = br.ReadString();
		tmpCheckpointData.desc = br.ReadString();
		tmpCheckpointData.icon = br.ReadString();
		tmpCheckpointData.group = br.ReadInt32();
		tmpCheckpointData.level = br.ReadInt32();
		tmpCheckpointData.chapter_id = br.ReadInt32();
		tmpCheckpointData.type = br.ReadInt32();
		tmpCheckpointData.sort = br.ReadInt32();
		tmpCheckpointData.reward = br.ReadInt32();
		tmpCheckpointData.map = br.ReadInt32();
		tmpCheckpointData.monster_id = br.ReadInt32();
		tmpCheckpointData.front = br.ReadInt32();
		tmpCheckpointData.xianshi = br.ReadString();
		tmpCheckpointData.hero_exp = br.ReadInt32();
		tmpCheckpointData.player_exp = br.ReadInt32();
		tmpCheckpointData.tili = br.ReadInt32();
		tmpCheckpointData.music = br.ReadString();
		tmpCheckpointData.task_prize_show = br.ReadString();
		tmpCheckpointData.checkpoint_icon = br.ReadString();
		tmpCheckpointData.checkpoint_position = br.ReadString();
		tmpCheckpointData.jiantou_position = br.ReadString();
		tmpCheckpointData.jiantou_spin = br.ReadString();
		tmpCheckpointData.jiantou_size = br.ReadString();
		return tmpCheckpointData;
	}

    /// <summary>
    /// Returns player_exp plus a rounded percentage of it. With player_exp 200 and a looked-up
    /// factor of 0.15, the bonus is Mathf.RoundToInt(30.0) = 30, so the result is 230.
    /// </summary>
    public int GetMainHeroAddExp()
    {
        // The factor comes from the main domain by method name and is unboxed straight to float,
        // so the invoked method has to return a boxed float.
        float difficultyPlayerExp = (float) ILDomainManager.Instance.InvokeMainMethod("GetPlayerAddPropsPercentById" ,CommonEnum.PropertyType.HeroExpAdd);
        // Mathf.RoundToInt rounds halves to the even number, so 12.5 becomes 12 and 13.5 becomes
        // 14.
        int addPlayerExp = Mathf.RoundToInt(player_exp * difficultyPlayerExp);
        return addPlayerExp + player_exp;
    }
}
