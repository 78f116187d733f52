/*
 * Holds two binary-serialized table rows, one of schedule and limit values and one of per-rank
 * reward strings. Each class writes its fields in declaration order and reads them back in that
 * same order, so the two methods must change together. BinaryWriter prefixes each string with its
 * length and throws on a null string, so every string field must be set before Serialize.
 */
using System.IO;
using PelneZo;
using UnityEngine;

/// <summary>
/// One row of the Dianfeng table; the time fields stay unparsed strings and are never converted
/// here.
/// </summary>
public class DianfengDataPack : ISerializeBinary
{
    public int		id;				//	编号

    public string		baoming_time;		//	报名时间

    public string		start_time;		//	开启时间

    public string		bisai_time;		//	比赛时间

    public int		bisai_lun;		//	比赛次数

    public int		shili_limit;		//	势力分限制

    public int		renshu_limit;		//	人数限制

    public int		canzhan_num;		//	参战名额

    public int		remen;		//	巅峰门槛

    public int		dianfeng_max;		//	我的巅峰上限

    public int		jifen;		//	积分池

    public string		end_time;		//	结束时间


    public DianfengDataPack() { }

   /// <summary>
   /// Writes ints as four bytes each and strings length-prefixed, then returns the same writer so
   /// calls can be chained.
   /// </summary>
   public BinaryWriter Serialize(BinaryWriter bw)
   {
       bw.Write(id);		//	编号
       bw.Write(baoming_time);		//	报名时间
       bw.Write(start_time);		//	开启时间
       bw.Write(bisai_time);		//	比赛时间
       bw.Write(bisai_lun);		//	比赛次数
       bw.Write(shili_limit);		//	势力分限制
       bw.Write(renshu_limit);		//	人数限制
       bw.Write(canzhan_num);		//	参战名额
       bw.Write(remen);		//	巅峰门槛
       bw.Write(dianfeng_max);		//	我的巅峰上限
       bw.Write(jifen);		//	积分池
       bw.Write(end_time);		//	结束时间

       return bw;
   }
   /// <summary>
   /// Returns null only for a null reader; a stream that ends mid-record throws
   /// EndOfStreamException, which this method does not catch.
   /// </summary>
   public static DianfengDataPack Deserialize(BinaryReader br)
   {
       if (br == null)
       {
           return null;
       }
       // Reads must follow the exact order of Serialize: moving one line shifts every later field
       // onto the wrong bytes.
       DianfengDataPack DianfengDataPackInstance = new DianfengDataPack();
       DianfengDataPackInstance.id = br.ReadInt32();		//	编号
       DianfengDataPackInstance.baoming_time = br.ReadString();		//	报名时间
       DianfengDataPackInstance.start_time = br.ReadString();		//	开启时间
       DianfengDataPackInstance.bisai_time = br.ReadString();		//	比赛时间
       DianfengDataPackInstance.bisai_lun = br.ReadInt32();		//	比赛次数
       DianfengDataPackInstance.shili_limit = br.ReadInt32();		//	势力分限制
       DianfengDataPackInstance.renshu_limit = br.ReadInt32();		//	人数限制
       DianfengDataPackInstance.canzhan_num = br.ReadInt32();		//	参战名额
       DianfengDataPackInstance.remen = br.ReadInt32();		//	巅峰门槛
       DianfengDataPackInstance.dianfeng_max = br.ReadInt32();		//	我的巅峰上限
       DianfengDataPackInstance.jifen = br.ReadInt32();		//	积分池
       DianfengDataPackInstance.end_time = br.ReadString();		//	结束时间
       return DianfengDataPackInstance;
   }
}


/// <summary>
/// One reward row keyed by id; rank and every reward column are kept as raw strings, with no
/// parsing in this class.
/// </summary>
public class DianfengRewardDataPack : ISerializeBinary
{
    public int		id;				//	编号

    public string		rank;		//	名次

    public string		reward_junzhu;		//	君主奖励

    public string		reward_neige;		//	内阁奖励

    public string		reward_zhanzheng;		//	战争学院奖励

    public string		reward_fazhan;		//	发展学院奖励

    public string		reward_chengyuan;		//	成员奖励


    public DianfengRewardDataPack() { }

   public BinaryWriter Serialize(BinaryWriter bw)
   {
       bw.Write(id);		//	编号
       bw.Write(rank);		//	名次
       bw.Write(reward_junzhu);		//	君主奖励
       bw.Write(reward_neige);		//	内阁奖励
       bw.Write(reward_zhanzheng);		//	战争学院奖励
       bw.Write(reward_fazhan);		//	发展学院奖励
       bw.Write(reward_chengyuan);		//	成员奖励

       return bw;
   }
   /// <summary>
   /// Field order must match Serialize above; a mismatch silently misreads every following string.
   /// </summary>
   public static DianfengRewardDataPack Deserialize(BinaryReader br)
   {
       if (br == null)
       {
           return null;
       }
       DianfengRewardDataPack DianfengRewardDataPackInstance = new DianfengRewardDataPack();
       DianfengRewardDataPackInstance.id = br.ReadInt32();		//	编号
       DianfengRewardDataPackInstance.rank = br.ReadString();		//	名次
       DianfengRewardDataPackInstance.reward_junzhu = br.ReadString();		//	君主奖励
       DianfengRewardDataPackInstance.reward_neige = br.ReadString();		//	内阁奖励
       DianfengRewardDataPackInstance.reward_zhanzheng = br.ReadString();		//	战争学院奖励
       DianfengRewardDataPackInstance.reward_fazhan = br.ReadString();		//	发展学院奖励
       DianfengRewardDataPackInstance.reward_chengyuan = br.ReadString();		//	成员奖励
       return DianfengRewardDataPackInstance;
   }
}
