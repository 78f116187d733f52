/*
 * Holds one hero's configuration row, round-trips its table fields through a binary record, and
 * derives values from the comma- and semicolon-separated strings it carries. Most helpers re-parse
 * a string field on each call rather than caching the result, and several look up related rows
 * through singleton providers for tasks, levels, armies and build skills. Camp 6 is treated as the
 * player's own character: its name comes from the main domain through
 * ILDomainManager.InvokeMainMethod and its star is reported as 0. Serialize and Deserialize share
 * one field order that must stay in step.
 */
using System;
using System.Collections.Generic;
using System.IO;

public class HeroData : ISerializeBinary
{
    /// <summary>
    /// 武将id
    /// </summary>
    public int id;
    /// <summary>
    /// 武将名
    /// </summary>
    public string name;
    /// <summary>
    /// 武将描述
    /// </summary>
    public string desc;
    /// <summary>
    /// 武将头像图标
    /// </summary>
    public string icon;
    /// <summary>
    /// 武将模型id
    /// </summary>
    public string model_id;
    /// <summary>
    /// 武将品质（1-6）白绿蓝紫橙红
    /// </summary>
    public int quality;
    /// <summary>
    /// 武将阵营：1：魏国，2：蜀国，3：吴国，4：群雄，5：货商
    /// </summary>
    public int camp;
    /// <summary>
    /// 战役反副本权重（表现排序）
    /// </summary>
    public int weight;
    /// <summary>
    /// 开启战役所需要的情绪类型，可关闭
    /// 0：无情绪要求
    /// 1：开心
    /// 2：愤怒
    /// 3：低落
    /// 4：平静
    /// </summary>
    public int emotion;
    /// <summary>
    /// 击杀后英雄说话音频
    /// </summary>
    public string success;
    /// <summary>
    /// 战役奖励buff
    /// </summary>
    public string reward;
    /// <summary>
    /// 援兵到达说话表现
    /// </summary>
    public string success_talk;
    /// <summary>
    /// 援兵到达说话表现
    /// </summary>
    public string talk;
    /// <summary>
    /// 解锁需要的前置武将id
    /// </summary>
    public int front;
    /// <summary>
    /// 防守编队是否禁用
    /// </summary>
    public string super_guard;
    /// <summary>
    /// 防守禁用的建筑id
    /// </summary>
    public string can_use;
    /// <summary>
    /// 主动技能
    /// </summary>
    public string skill1;
    /// <summary>
    /// 被动技能
    /// </summary>
    public string skill2;
    /// <summary>
    /// 武将天赋
    /// </summary>
    public string fate;
    /// <summary>
    /// 可建造的技能，1101,110101,1
    /// </summary>
    public string build_skill;
    /// <summary>
    /// 3d场景中召唤武将，相机的位置
    /// </summary>
    public string camera_pos;
    /// <summary>
    /// 武将图鉴id
    /// </summary>
    public int tujian_id;
    /// <summary>
    /// 半身像的资源名字
    /// </summary>
    public string half_body;
    /// <summary>
    ///  武将说话时，相机的位置
    /// </summary>
    public string camera_pos2;
    /// <summary>
    ///  武将对话time上武将半身像的位置
    /// </summary>
    public string halfbody_pos;
    /// <summary>
    ///  武将对话time上武将半身像的size
    /// </summary>
    public string halfbody_size;
    /// <summary>
    /// 在场景中武将的占位符位置
    /// </summary>
    public string hero_dingwei;
    /// <summary>
    /// 武将说话的音效
    /// </summary>
    public string voice;
    /// <summary>
    /// 武将相关的任务
    /// </summary>
    public string task_id;
    /// <summary>
    /// 拜访武将消耗的金钱
    /// </summary>
    public string cost_money;
    /// <summary>
    /// 武将加的治安
    /// </summary>
    public int add_zhian;
    /// <summary>
    /// 武将默认星级，0为玩家，其他均为武将
    /// </summary>
    public int star;
    /// <summary>
    /// 前置武将模型
    /// </summary>
    public string front_hero;
    /// <summary>
    /// 衍生武将时武将的进阶id组，强制进阶替换使用
    /// </summary>
    public string jinjie;
    /// <summary>
    /// 武将的BUFF信息
    /// </summary>
    public string buff;
    /// <summary>
    /// 武将任务需要的武将问题相关，可以升级的武将才有该字段
    /// </summary>
    public string hero_task_info;
    /// <summary>
    /// 武将的性别
    /// </summary>
    public int sex;
    /// <summary>
    /// 探索底图
    /// </summary>
    public string tansuo_png;
    /// <summary>
    /// 子弹表现,炮车，弓箭
    /// </summary>
    public int own_get;
    /// <summary>
    /// 武将问题类型，会受其类型与治安影响
    /// </summary>
    public string hero_task;
    /// <summary>
    /// 特效在模型上的比例
    /// </summary>
    public int scale;
    /// <summary>
    /// 特效播放延迟时间
    /// </summary>
    public int delay_time;
    /// <summary>
    /// 武将战力
    /// </summary>
    public int fight;

    /// <summary>
    /// 突飞需要扣除的物品
    /// </summary>
    public List<TripleInt> advanceNeedItems;

    /// <summary>
    /// 获得武将模型的缩放比例
    /// </summary>
    public float modelScale
    {
        get
        {
            // Casting to float before dividing keeps the fraction: a scale of 150 gives 1.5, where
            // integer division would give 1.
            return (float)scale / 100;
        }
    }

    #region 序列化与反序列化

    public HeroData() { }

    /// <summary>
    /// Writes the table fields in declaration order up to delay_time. fight and advanceNeedItems
    /// are not written, so they keep their defaults after Deserialize. Every string field must be
    /// non-null, since BinaryWriter.Write(string) does not accept null.
    /// </summary>
    public BinaryWriter Serialize(BinaryWriter bw)
    {
        bw.Write(this.id);
        bw.Write(this.name);
        bw.Write(this.desc);
        bw.Write(this.icon);
        bw.Write(this.model_id);
        bw.Write(this.quality);
        bw.Write(this.camp);
        bw.Write(this.weight);
        bw.Write(this.emotion);
        bw.Write(this.success);
        bw.Write(this.reward);
        bw.Write(this.success_talk);
        bw.Write(this.talk);
        bw.Write(this.front);
        bw.Write(this.super_guard);
        bw.Write(this.can_use);
        bw.Write(this.skill1);
        bw.Write(this.skill2);
        bw.Write(this.fate);
        bw.Write(this.build_skill);
        bw.Write(this.camera_pos);
        bw.Write(this.tujian_id);
        bw.Write(this.half_body);
        bw.Write(this.camera_pos2);
        bw.Write(this.halfbody_pos);
        bw.Write(this.halfbody_size);
        bw.Write(this.hero_dingwei);
        bw.Write(this.voice);
        bw.Write(this.task_id);
        bw.Write(this.cost_money);
        bw.Write(this.add_zhian);
        bw.Write(this.star);
        bw.Write(this.front_hero);
        bw.Write(this.jinjie);
        bw.Write(this.buff);
        bw.Write(this.hero_task_info);
        bw.Write(this.sex);
        bw.Write(this.tansuo_png);
        bw.Write(this.own_get);
        bw.Write(this.hero_task);
        bw.Write(this.scale);
        bw.Write(this.delay_time);
        return bw;
    }

    public static HeroData Deserialize(BinaryReader br)
    {
        // A null reader yields null. Otherwise each Read call must match the type and position of
        // the matching Write in Serialize, or every later field is misread.
        if (br == null) return null;
        HeroData retObj = new HeroData();
        retObj.id = br.ReadInt32();
        retObj.name = br.ReadString();
        retObj.desc = br.ReadString();
        retObj.icon = br.ReadString();
        retObj.model_id = br.ReadString();
        retObj.quality = br.ReadInt32();
        retObj.camp = br.ReadInt32();
        retObj.weight = br.ReadInt32();
        retObj.emotion = br.ReadInt32();
        retObj.success = br.ReadString();
        retObj.reward = br.ReadString();
        retObj.success_talk = br.ReadString();
        retObj.talk = br.ReadString();
        retObj.front = br.ReadInt32();
        retObj.super_guard = br.ReadString();
        retObj.can_use = br.ReadString();
        retObj.skill1 = br.ReadString();
        retObj.skill2 = br.ReadString();
        retObj.fate = br.ReadString();
        retObj.build_skill = br.ReadString();
        retObj.camera_pos = br.ReadString();
        retObj.tujian_id = br.ReadInt32();
        retObj.half_body = br.ReadString();
        retObj.camera_pos2 = br.ReadString();
        retObj.halfbody_pos = br.ReadString();
        retObj.halfbody_size = br.ReadString();
        retObj.hero_dingwei = br.ReadString();
        retObj.voice = br.ReadString();
        retObj.task_id = br.ReadString();
        retObj.cost_money = br.ReadString();
        retObj.add_zhian = br.ReadInt32();
        retObj.star = br.ReadInt32();
        retObj.front_hero = br.ReadString();
        retObj.jinjie = br.ReadString();
        retObj.buff = br.ReadString();
        retObj.hero_task_info = br.ReadString();
        retObj.sex = br.ReadInt32();
        retObj.tansuo_png = br.ReadString();
        retObj.own_get = br.ReadInt32();
        retObj.hero_task = br.ReadString();
        retObj.scale = br.ReadInt32();
        retObj.delay_time = br.ReadInt32();
        return retObj;
    }

    #endregion
    /// <summary>
    /// 根据配置表id列表随机返回一个id
    /// </summary>
    /// <returns></returns>
    public int GetTansuoResId()
    {
        // tansuo_png must be non-null and hold comma-separated integers; for "7,8,9" the split
        // gives three entries and RandomRange is called with 0 and 2.
        string[] tansuoResIdStr = this.tansuo_png.Split(',');
        int index = NGUITools.RandomRange(0, tansuoResIdStr.Length - 1);
        // int.Parse throws if the chosen entry is empty or not a number, so a single bad entry
        // makes only the calls that pick it fail.
        return int.Parse(tansuoResIdStr[index]);
    }

    public string GetVoice()
    {
        // Never returns null: a missing voice becomes an empty string.
        string ret = string.Empty;
        if (this.voice != null)
            ret = this.voice;
        return ret;
    }

    /// <summary>
    /// 得到武将相关问题列表
    /// </summary>
    /// <returns></returns>
    public List<TaskData> GetTaskDatas()
    {
        // A null result from the split is treated as an empty list, so the method always returns a
        // list, empty when task_id has no usable ids.
        List<string> taskIds = ConfigDataTool.SplitStringDouhao(this.task_id, ',');
        List<TaskData> taskDatas = new List<TaskData>();
        if (null == taskIds)
            taskIds = new List<string>();
        for (int i = 0; i < taskIds.Count; ++i)
        {
            int taskId = 0;
            // Entries that do not parse as integers are skipped, as are ids the task provider
            // cannot find, so the result may be shorter than the id list while keeping its order.
            if (int.TryParse(taskIds[i], out taskId))
            {
                TaskData data = PelneZo.Singleton<TaskDataProvider>.GetInstance().GetTaskDataById(taskId);
                if (null == data)
                {
                    continue;
                }
                taskDatas.Add(data);
            }
        }
        return taskDatas;
    }
    /// <summary>
    /// 获取其他玩家当前角色名字
    /// </summary>
    /// <param name="sname">服务器传过来的玩家名字</param>
    /// <returns></returns>
    public string GetOtherPlayerName(string sname)
    {
        // For the player camp the name supplied by the caller is returned instead of the
        // configured one; every other camp uses the table name.
        if (this.camp == 6)
        {   // 6：玩家阵营
            return sname;
        }
        return name;
    }

    /// <summary>
    /// 获取当前角色名字
    /// </summary>
    /// <returns></returns>
    public string GetName()
    {
        // Unlike GetOtherPlayerName, the player's name is fetched from the main domain through
        // InvokeMainMethod and cast to string, so that method must return a string.
        if (this.camp == 6)
        {
            return (string)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetPlayerName", new object[0]);
        }
        return name;
    }

    /// <summary>
    /// 根据武将数据获得兵种数据
    /// </summary>
    /// <returns></returns>
    public int GetArmySmallIdByHerodata()
    {
        // Asks the main domain for this hero's army ids. A null reply counts as empty, only the
        // first id is used, and 0 is used when there are none.
        List<int> ArmyIds = (List<int>)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetArmyIds", new object[] { this });
        if (null == ArmyIds)
            ArmyIds = new List<int>();

        int armyId = 0;
        if (ArmyIds.Count > 0)
            armyId = ArmyIds[0];

        // Returns the sort of the army found by that id, or -1 when the provider finds no army for
        // it.
        ArmysData armyData = PelneZo.Singleton<ArmyDataProvider>.GetInstance().GetArmyDataBySortId(armyId);
        if (armyData != null)
            return armyData.sort;
        else
            return -1;
    }

    /// <summary>
    /// 获得武将的星级，如果是主角返回0
    /// </summary>
    /// <returns></returns>
    public int GetStar()
    {
        // Camp 6 always reports 0 stars whatever the star field holds; GetQualityFrameRes reads
        // star directly instead.
        if (this.camp == 6)
            return 0;
        return this.star;
    }

    /// <summary>
    /// 根据类型获得属性
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    public int GetProperty(CommonEnum.PropertyType type)
    {
        // Only the six stats that GetDefaultPros returns can be found here, so any other type
        // yields 0, as does a missing level-1 row; for a matching type the first entry's _Num is
        // returned.
        List<ItemDataStruct> pros = GetDefaultPros();
        if (pros == null) return 0;
        else
        {
            for (int i = 0; i < pros.Count; i++)
            {
                if (pros[i]._Id == (int)type)
                {
                    return pros[i]._Num;
                }
            }
            return 0;
        }        
    }

    /// <summary>
    /// 获取初始属性/等级1得属性
    /// </summary>
    /// <returns></returns>
    public List<ItemDataStruct> GetDefaultPros()
    {
        // Reads the level-1 row for this hero from HeroDataProvider; without one the method
        // returns null, which GetProperty turns into 0.
        HeroLevelData levelData = PelneZo.Singleton<HeroDataProvider>.GetInstance().GetHeroLevelData(this.id, 1);
        if (levelData == null) return null;
        // property is split with ';' and ',' into id/number entries; a null parse result is
        // treated as no entries.
        List<ItemDataStruct> pros = ConfigDataTool.GetItemDataStruct(levelData.property, ';', ',');
        if (null == pros) pros = new List<ItemDataStruct>();   
        // 排序

        ItemDataStruct pro_maxHp = new ItemDataStruct((int)CommonEnum.PropertyType.MAX_HP, 0, 0);
        ItemDataStruct pro_att = new ItemDataStruct((int)CommonEnum.PropertyType.ATTACK, 0, 0);
        ItemDataStruct pro_def = new ItemDataStruct((int)CommonEnum.PropertyType.DEFENCE, 0, 0);
        ItemDataStruct pro_mtSmt = new ItemDataStruct((int)CommonEnum.PropertyType.MEANINGLESS_ATTACK, 0, 0);
        ItemDataStruct pro_msRst = new ItemDataStruct((int)CommonEnum.PropertyType.MEANINGLESS_DEFENCE, 0, 0);
        ItemDataStruct pro_ftp = new ItemDataStruct((int)CommonEnum.PropertyType.FIGHT, 0, 0);
        // Each fixed stat starts at 0 and takes the number of the matching parsed entry. A
        // repeated id keeps the last value seen, and ids outside the six are dropped.
        for (int i = 0; i < pros.Count; i++)
        {
            if (pros[i]._Id == pro_maxHp._Id)
            {
                pro_maxHp._Num = pros[i]._Num;
            }
            else if (pros[i]._Id == pro_att._Id)
            {
                pro_att._Num = pros[i]._Num;
            }
            else if (pros[i]._Id == pro_def._Id)
            {
                pro_def._Num = pros[i]._Num;
            }
            else if (pros[i]._Id == pro_mtSmt._Id)
            {
                pro_mtSmt._Num = pros[i]._Num;
            }
            else if (pros[i]._Id == pro_msRst._Id)
            {
                pro_msRst._Num = pros[i]._Num;
            }
            else if (pros[i]._Id == pro_ftp._Id)
            {
                pro_ftp._Num = pros[i]._Num;
            }
        }
        // The output always has six entries in the order MAX_HP, ATTACK, DEFENCE,
        // MEANINGLESS_ATTACK, MEANINGLESS_DEFENCE, FIGHT. For parsed entries ATTACK 50 and MAX_HP
        // 300 it is MAX_HP 300, ATTACK 50, then four zeros.
        List<ItemDataStruct> tmpPros = new List<ItemDataStruct>();
        tmpPros.Add(pro_maxHp);
        tmpPros.Add(pro_att);
        tmpPros.Add(pro_def);
        tmpPros.Add(pro_mtSmt);
        tmpPros.Add(pro_msRst);
        tmpPros.Add(pro_ftp);
                
        return tmpPros;
    }

    /// <summary>
    /// 获得建造技能
    /// </summary>
    /// <returns></returns>
    public ItemDataStruct GetBuildSkillData()
    {
        // Only the first pair parsed from build_skill is used, as the key and value of the result
        // with 0 as the third value; the result is null when build_skill yields no pairs.
        List<PairInt> data = PelneZo.Singleton<HeroDataProvider>.Instance.GetPbpairlist(this.build_skill);
        if (data != null && data.Count > 0)
            return new ItemDataStruct(data[0].key, data[0].value, 0);
        else
            return null;
    }

    /// <summary>
    /// 检查是否所有问题已完成，有问题返回true，否则返回false
    /// </summary>
    /// <returns></returns>
    public bool TaskIsFinished()
    {
        bool isFinished = false;
        List<TaskData> task = GetTaskDatas();
        // With no related tasks the hero counts as finished. Otherwise the main domain's
        // CheckTasksIsFinished decides, and its reply is cast to bool.
        if (null != task && task.Count > 0)
            isFinished = (bool)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("CheckTasksIsFinished", new object[] { task });
        else
            isFinished = true;

        return isFinished;
    }

    /// <summary>
    /// 根据原始星级计算武将头像框
    /// </summary>
    /// <returns></returns>
    public string GetQualityFrameRes()
    {
        // Chooses the frame resource from the raw star field, not GetStar, together with whether
        // camp equals CAMP_PLAYER.
        return ClientTools.GetHeroQualityFrame(this.camp == (int)CommonEnum.CampType.CAMP_PLAYER, this.star);
    }

    /// <summary>
    /// 得到满足武将开启的好感度任务id
    /// </summary>
    /// <returns></returns>
    public int GetNeedHaoGanDuID()
    {
        // hero_task_info is read as exactly three comma-separated ints, and this returns the
        // first, so "5,100,3" gives 5. An empty field or any other count gives 0.
        string haogan = this.hero_task_info;
        if (string.IsNullOrEmpty(haogan))
        {
            return 0;
        }

        List<int> needHaogan = ConfigDataTool.GetIntList(haogan, ',');
        if (needHaogan != null && needHaogan.Count == 3)
        {
            return needHaogan[0];
        }
        return 0;
    }

    /// <summary>
    /// 得到满足武将开启的好感度
    /// </summary>
    /// <returns></returns>
    public int GetNeedHaoGanDu()
    {
        // Uses the same three-int parse as GetNeedHaoGanDuID but returns the second value:
        // "5,100,3" gives 100. It gives 0 when the field is empty or the count is not three.
        string haogan = this.hero_task_info;
        if (string.IsNullOrEmpty(haogan))
        {
            return 0;
        }

        List<int> needHaogan = ConfigDataTool.GetIntList(haogan, ',');
        if (needHaogan != null && needHaogan.Count == 3)
        {
            return needHaogan[1];
        }
        return 0;
    }

    /// <summary>
    /// 得到完成目前解锁问题所需的最少数量
    /// </summary>
    /// <returns></returns>
    public int GetFinishQuestionNum()
    {
        // Returns the third of the three ints, 3 for "5,100,3"; each of these three methods
        // re-parses the field on every call.
        string haogan = this.hero_task_info;
        if (string.IsNullOrEmpty(haogan))
        {
            return 0;
        }

        List<int> needHaogan = ConfigDataTool.GetIntList(haogan, ',');
        if (needHaogan != null && needHaogan.Count == 3)
        {
            return needHaogan[2];
        }
        return 0;
    }

    /// <summary>
    /// Splits hero_task on ';' and returns the pieces unchanged, including empty ones from doubled
    /// or trailing separators; a null or empty hero_task gives an empty list.
    /// </summary>
    public List<string> GetHeroQuestion()
    {
        List<string> ret = new List<string>();

        if (!string.IsNullOrEmpty(this.hero_task))
        {
            string[] vs = this.hero_task.Split(';');
            for (int i = 0; i < vs.Length; i++)
            {
                ret.Add(vs[i]);
            }
        }

        return ret;
    }

    /// <summary>
    /// 是否是支持指定建筑类型的专长
    /// </summary>
    /// <param name="buildingType"></param>
    /// <returns></returns>
    public bool isZhuZhaByBuildType(int buildingType)
    {
        // Takes the value of the first build_skill pair as a BuildSkillData id, then checks
        // whether that row's comma-separated build list contains buildingType.
        List<PairInt> arr1 = PelneZo.Singleton<HeroDataProvider>.Instance.GetPbpairlist(this.build_skill);
        if (arr1 != null && arr1.Count != 0)
        {
            BuildSkillData item = PelneZo.Singleton<BuildSkillDataProvider>.GetInstance().GetDataByID(arr1[0].value);
            if (item != null)
            {
                string[] arr2 = item.build.Split(',');
                if (arr2 != null)
                {
                    for (int i = 0; i < arr2.Length; i++)
                    {
                        int buildingLv = 0;
                        // A failed parse leaves buildingLv at 0, so a non-numeric entry matches a
                        // buildingType of 0.
                        int.TryParse(arr2[i], out buildingLv);
                        if (buildingLv == buildingType)
                        {
                            return true;
                        }
                    }
                }
            }
        }
        return false;
    }
}
