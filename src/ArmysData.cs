/*
 * Describes one army unit type as a flat record that round-trips through a binary stream, plus
 * helpers that turn its raw fields into display values. Serialize and Deserialize must keep
 * exactly the same field order and types, because the format carries no field names. The property
 * and food strings are parsed through ConfigDataTool into id/number pairs. GetWeight picks one
 * entry from property, and GetProList builds label/value rows from a fixed set of property ids
 * plus the food cost. Times and scale are stored as integers and divided on read.
 */
using UnityEngine;
using System.IO;
using System.Collections.Generic;

/// <summary>
/// 军队数据
/// </summary>
public class ArmysData : ISerializeBinary
{
    public int id;//阿拉伯编号
    public string name;//名称
    public string descripetion;//备注

    public string lookface;//外观
    public string res;//资源名称

    public int level; //等级
    public string property;//属性
    public int type; //兵种  1） 戟兵 2）刀兵 3）弓兵 4）骑兵 5） 轻步 6）重步 7）密林 8）百花潭 9）怒轮弓 10）暗杀营 11）死亡军团 12）飞虎军 13）霹雳虎 14）破虏军 15）攻城车 16）冲车 17）云梯 18）走舸 19）蒙冲大战 20）斗舰 21）赤壁楼船 22）黄盖楼船 23）赤壁冲车 24）赤壁走舸 25）赤壁蒙冲 26）赤壁斗舰
    public int sort; //显示序号
    public string consume;//训练消耗
    public int time;//训练时间
    public string food;//兵粮消耗
    public string weight;//负重
    public int fight;//战力
    public string consume_arms;//治疗消耗材料
    public string cure_consume;//治疗消耗体力
    public int cure_time; //治疗时间
    public int scale;//模型放大倍数
    public string build_birth;//兵种生产建筑
    public int type_small;//属于大兵的第几种小兵  1.1普通版，1.2超级版
    public string small_icon;//小兵的图片

    public string ui_modle;

    public int zhanchang_cure_time;//战场治疗时间
    public string zhanchang_consume;//战场治疗所用材料

    public ArmysData()
    { 
    }

    /// <summary>
    /// Fields are written in declaration order. BinaryWriter.Write(string) throws on null, so every
    /// string field must be set before this is called.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(id);
        bw.Write(name);
        bw.Write(descripetion);
        bw.Write(lookface);
        bw.Write(res);
        bw.Write(level);
        bw.Write(property);
        bw.Write(type);
        bw.Write(sort);
        bw.Write(consume);
        bw.Write(time);
        bw.Write(food);
        bw.Write(weight);
        bw.Write(fight);
        bw.Write(consume_arms);
        bw.Write(cure_consume);
        bw.Write(cure_time);
        bw.Write(scale);
        bw.Write(build_birth);
        bw.Write(type_small);
        bw.Write(small_icon);

        bw.Write(ui_modle);

        bw.Write(zhanchang_cure_time);
        bw.Write(zhanchang_consume);

        return bw;
    }

    static public ArmysData Deserialize(BinaryReader br)
    {
        // A null reader yields null instead of throwing; a stream that ends early still throws
        // from the reads below.
        if (br == null)
        {
            return null;
        }
        ArmysData obj = new ArmysData();

        // This read order mirrors Serialize exactly; changing only one side misaligns every later
        // field.
        obj.id = br.ReadInt32();
        obj.name = br.ReadString();
        obj.descripetion = br.ReadString();
        obj.lookface = br.ReadString();
        obj.res = br.ReadString();
        obj.level = br.ReadInt32();
        obj.property = br.ReadString();
        obj.type = br.ReadInt32();
        obj.sort = br.ReadInt32();
        obj.consume = br.ReadString();
        obj.time = br.ReadInt32();
        obj.food = br.ReadString();
        obj.weight = br.ReadString();
        obj.fight = br.ReadInt32();
        obj.consume_arms = br.ReadString();
        obj.cure_consume = br.ReadString();
        obj.cure_time = br.ReadInt32();
        obj.scale = br.ReadInt32();
        obj.build_birth = br.ReadString();
        obj.type_small = br.ReadInt32();
        obj.small_icon = br.ReadString();

        obj.ui_modle = br.ReadString();

        obj.zhanchang_cure_time = br.ReadInt32();
        obj.zhanchang_consume = br.ReadString();

        return obj;
    }

    /// <summary>
    /// 得到训练时间
    /// </summary>
    /// <returns></returns>
    public float GetTime()
    {
        // The float cast keeps the fraction: time 2500 gives 2.5 rather than an integer 2.
        return (float)time / 1000;
    }

    /// <summary>
    /// 得到治疗时间
    /// </summary>
    /// <returns></returns>
    public float GetCureTime()
    {
        // Same scaling as GetTime, so a cure_time of 800 gives 0.8.
        return (float)cure_time / 1000;
    }

    /// <summary>
    /// 训练消耗
    /// </summary>
    /// <returns></returns>
    public string GetConsume()
    {
        return consume;
    }

    /// <summary>
    /// 治疗消耗
    /// </summary>
    /// <returns></returns>
    public string GetCureConsume()
    {
        return cure_consume;
    }

    /// <summary>
    /// 获取模型名字
    /// </summary>
    /// <returns></returns>
    public string GetUIModle()
    {
        return ui_modle;
    }

    /// <summary>
    /// 负重
    /// </summary>
    /// <returns></returns>
    public int GetWeight()
    {
        // Returns the number of the first property entry with id 3000108. It returns 0 when there
        // is no such entry or when property parses to a null or empty list.
        int weight = 0;
        List<ItemDataStruct> list = ConfigDataTool.GetItemDataStruct(property, ';', ',');
        if (list != null && list.Count > 0)
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i] == null)
                {
                    continue;
                }
                if (list[i]._Id == 3000108)
                {
                    weight = list[i]._Num;
                    break;
                }
            }
        }
        return weight;
    }

    /// <summary>
    /// 获取军队属性列表
    /// </summary>
    /// <returns></returns>
    public List<List<string>> GetProList()
    {
        List<ItemDataStruct> allList = ConfigDataTool.GetItemDataStruct(property, ';', ',');
        List<ItemDataStruct> shoWList = new List<ItemDataStruct>();
        for (int i = 0; i < allList.Count; i++)
        {
            ItemDataStruct one = allList[i];
            if (one == null)
            {
                continue;
            }
            // Only these seven ids are shown; every other property entry is dropped before
            // sorting.
            if (one._Id == 3000103 || one._Id == 3000101 || one._Id == 3000102 || one._Id == 3000104 || one._Id == 3000108 || one._Id == 3000105 || one._Id == 3000106)
            {
                shoWList.Add(one);
            }
        }
        // The display order comes entirely from SortItemsManager, not from the order in the
        // property string.
        shoWList = PelneZo.Singleton<SortItemsManager>.GetInstance().SorListBySuperArmyPro(shoWList);

        List<List<string>> FinalList = new List<List<string>>();
        for (int j = 0; j < shoWList.Count; j++)
        {
            List<string> one = new List<string>();
            string key = string.Empty;
            // Id 3000108 gets a fixed localized label; the other ids use the generic property name
            // lookup.
            if(shoWList[j]._Id==3000108 )
            {
                key = PelneZo.Singleton<StringManager>.GetInstance().GetValue("txt_fuzhong_4gekongge");
            }
            else
            {
                key = ClientTools.GetPropertyNameById(shoWList[j]._Id);
            }
                
            string value = string.Format("{0}", shoWList[j]._Num);
            one.Add(key);
            one.Add(value);
            FinalList.Add(one);
        }

        //加上兵粮的消耗列表
        ItemDataStruct foodStruct = ConfigDataTool.GetOneItemDataStruct(food, ',');        
        if (foodStruct != null)
        {
            int value = foodStruct._Num;
            List<string> one = new List<string>();
            one.Add(PelneZo.Singleton<StringManager>.GetInstance().GetValue("EveryDayUse"));
            one.Add(string.Format("{0}", value / 100.0f));
            FinalList.Add(one);
        }
        return FinalList;
    }

    public float modelScale
    {
        get
        {
            // The stored integer is divided by 100, so scale 150 gives 1.5 and an unset scale of 0
            // gives 0.
            return scale / 100.0f;
        }
    }
}
