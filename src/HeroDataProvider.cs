/*
 * Holds the hero configuration tables in one singleton. Each Init method clears its own collection
 * and fills it from a binary stream that holds an Int32 count followed by that many records;
 * lookups then return null, 0 or an empty string when a row is missing. InitHeroData also builds
 * the obtainable subset and the own_get-to-hero map that GetRandomHeroData, GetCanHaveHeros and
 * GetHeroByXinWuId read. The advance queries get each hero's entry list through GetNeedNum and
 * resolve its ids against the advance table, so hero and advance data must both be loaded first.
 * HerolevelInfo tracks one hero's level and exp against the level table, capped by a constant for
 * the MainPlayer camp and by the player level otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using PelneZo;

//君主资料map
public class HeroDataProvider : Singleton<HeroDataProvider>
{
    /// <summary>
    /// Every hero record keyed by id. The HeroDatas property hands out this same dictionary, so
    /// callers see and can change it.
    /// </summary>
    private Dictionary<int, HeroData> _HeroDatas = new Dictionary<int, HeroData>();
    /// <summary>
    /// Subset of _HeroDatas whose tujian_id is positive; GetRandomHeroData draws from it and
    /// GetCanHaveHeros returns it as is.
    /// </summary>
    private Dictionary<int, HeroData> _CanHaveHeroDatas = new Dictionary<int, HeroData>();
    /// <summary>
    /// Level rows in load order, found by hero_id plus level through a linear scan in
    /// GetHeroLevelData.
    /// </summary>
    private List<HeroLevelData> _HeroLevelDatas = new List<HeroLevelData>();

    private Dictionary<int, HeroSkillData> _HeroSkillDatas = new Dictionary<int, HeroSkillData>();
    private Dictionary<int, HeroFateData> _HeroFateDatas = new Dictionary<int, HeroFateData>();
    private Dictionary<int, HeroNeiZhengData> _HeroNeiZhengDatas = new Dictionary<int, HeroNeiZhengData>();
    private Dictionary<int, HeroAdvanceData> _HeroAdvanceDatas = new Dictionary<int, HeroAdvanceData>();
    private Dictionary<int, HeroBuffData> _HeroBuffDatas = new Dictionary<int, HeroBuffData>();

    /// <summary>
    /// Maps a hero's own_get value to that hero's id. When two heroes share an own_get value, the
    /// one read later replaces the earlier.
    /// </summary>
    private Dictionary<int, int> _AdvanceIDHeroID = new Dictionary<int, int>();

    /// <summary>
    /// Reads from the stream's current position. A duplicate id makes Dictionary.Add throw and the
    /// catch only logs it, so heroes read before it stay loaded and the rest are dropped; a
    /// truncated stream ends the load the same way.
    /// </summary>
    public void InitHeroData(MemoryStream ms)
    {
        try
        {
            _HeroDatas.Clear();
            _CanHaveHeroDatas.Clear();
            _AdvanceIDHeroID.Clear();
            // The reader is not disposed, because disposing a BinaryReader would also close the
            // caller's MemoryStream.
            BinaryReader br = new BinaryReader(ms);

            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                HeroData d = HeroData.Deserialize(br);
                _HeroDatas.Add(d.id, d);
                // A positive tujian_id is the only test for the obtainable subset; zero or
                // negative leaves the hero only in _HeroDatas.
                if (d.tujian_id > 0)
                {
                    _CanHaveHeroDatas.Add(d.id, d);
                }
                // Heroes with own_get 0 get no entry in the map.
                if (d.own_get != 0)
                {
                    if (_AdvanceIDHeroID.ContainsKey(d.own_get))
                    {
                        _AdvanceIDHeroID[d.own_get] = d.id;
                    }
                    else
                    {
                        _AdvanceIDHeroID.Add(d.own_get, d.id);
                    }
                }
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    /// <summary>
    /// Uses the same count-then-records layout and the same failure handling as InitHeroData, with
    /// records keyed by id.
    /// </summary>
    public void InitHeroAdvanceData(MemoryStream ms)
    {
        try
        {
            _HeroAdvanceDatas.Clear();

            BinaryReader br = new BinaryReader(ms);

            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                HeroAdvanceData d = HeroAdvanceData.Deserialize(br);
                _HeroAdvanceDatas.Add(d.id, d);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    public void InitHeroBuffData(MemoryStream ms)
    {
        try
        {
            _HeroBuffDatas.Clear();

            BinaryReader br = new BinaryReader(ms);

            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                HeroBuffData d = HeroBuffData.Deserialize(br);
                _HeroBuffDatas.Add(d.id, d);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    /// <summary>
    /// Rows are appended without a key check, so several rows for one hero and level can coexist;
    /// GetHeroLevelData returns the first.
    /// </summary>
    public void InitHeroLevelData(MemoryStream ms)
    {
        try
        {
            _HeroLevelDatas.Clear();
            BinaryReader br = new BinaryReader(ms);

            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                HeroLevelData d = HeroLevelData.Deserialize(br);
                _HeroLevelDatas.Add(d);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    public void InitHeroSkillData(MemoryStream ms)
    {
        try
        {
            _HeroSkillDatas.Clear();

            BinaryReader br = new BinaryReader(ms);

            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                HeroSkillData d = HeroSkillData.Deserialize(br);
                _HeroSkillDatas.Add(d.id, d);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    public void InitHeroFateData(MemoryStream ms)
    {
        try
        {
            _HeroFateDatas.Clear();

            BinaryReader br = new BinaryReader(ms);

            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                HeroFateData d = HeroFateData.Deserialize(br);
                _HeroFateDatas.Add(d.id, d);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    public void InitHeroNeiZhengData(MemoryStream ms)
    {
        try
        {
            _HeroNeiZhengDatas.Clear();

            BinaryReader br = new BinaryReader(ms);

            int count = br.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                HeroNeiZhengData d = HeroNeiZhengData.Deserialize(br);
                _HeroNeiZhengDatas.Add(d.id, d);
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogError(e);
        }
    }

    public Dictionary<int, HeroData> HeroDatas
    {
        get { return _HeroDatas; }
        private set { _HeroDatas = value; }
    }

    //根据ID读取君主资料
    public HeroData GetHeroDataByID(int id)
    {
        if (null == _HeroDatas || !_HeroDatas.ContainsKey(id))
        {
            return null;
        }
        return _HeroDatas[id];
    }

    //根据信物Id获得英雄资料
    public HeroData GetHeroByXinWuId(int xinwuId)
    {
        // Resolves the hero id through the own_get map, then asks the main domain through
        // InvokeMainMethod("IsMyPalyerHero") whether that hero is the player's. In that case null
        // comes back, the same result as an unknown key, so callers cannot tell the two apart.
        if (_AdvanceIDHeroID.ContainsKey(xinwuId))
        {
            if ((bool)ILDomainManager.Instance.InvokeMainMethod("IsMyPalyerHero", _AdvanceIDHeroID[xinwuId]))
            {
                return null;
            }

            return GetHeroDataByID(_AdvanceIDHeroID[xinwuId]);
        }

        return null;
    }

    //随机获得君主
    public HeroData GetRandomHeroData()
    {
        // UnityEngine.Random.Range with int arguments excludes the upper bound, so it gives 0 to
        // Count - 1. With an empty subset, Range(0, 0) returns 0, the bounds test fails and null
        // comes back.
        int descInd = UnityEngine.Random.Range(0, _CanHaveHeroDatas.Count);
        if (descInd < _CanHaveHeroDatas.Keys.Count && descInd >= 0)
        {
            // Keys are copied into a list on every call so the drawn index can address them; their
            // order is the dictionary's enumeration order.
            List<int> keys = new List<int>();
            keys.AddRange(_CanHaveHeroDatas.Keys);
            return _CanHaveHeroDatas[keys[descInd]];
        }

        return null;
    }

    //获得可拥有的君主
    public Dictionary<int, HeroData> GetCanHaveHeros()
    {
        // Returns the provider's own dictionary, not a copy; changes made by a caller alter what
        // GetRandomHeroData draws from.
        return _CanHaveHeroDatas;
    }

    //读取君主技能
    public HeroSkillData GetHeroSkillDataByID(int id)
    {
        if (null == _HeroSkillDatas)
        {
            return null;
        }

        if (_HeroSkillDatas.ContainsKey(id))
        {
            return _HeroSkillDatas[id];
        }
        return null;
    }

    //读取君主BUFF
    public HeroBuffData GetHeroBuffDataByID(int id)
    {
        if (null == _HeroBuffDatas)
        {
            return null;
        }
        if (_HeroBuffDatas.ContainsKey(id))
        {
            return _HeroBuffDatas[id];
        }
        return null;
    }

    //读取信物
    public HeroAdvanceData GetHeroAdvanceDateByID(int id)
    {
        if (null != _HeroAdvanceDatas && _HeroAdvanceDatas.ContainsKey(id))
        {
            return _HeroAdvanceDatas[id];
        }
        return null;
    }

    //读取内政
    public HeroNeiZhengData GetHeroNeiZhengDataByID(int id)
    {
        if (null == _HeroNeiZhengDatas)
        {
            return null;
        }
        if (_HeroNeiZhengDatas.ContainsKey(id))
        {
            return _HeroNeiZhengDatas[id];
        }
        return null;
    }

    //获得君主名字
    public string GetHeroName(int id)
    {
        if (null == _HeroDatas || !_HeroDatas.ContainsKey(id))
        {
            return null;
        }

        return _HeroDatas[id].GetName();
    }

    public string GetHeroNameByID(int id)
    {
        if (null == _HeroDatas || !_HeroDatas.ContainsKey(id))
        {
            return null;
        }

        // For the hero the main domain reports as the player's, the localized txt_zhujue text
        // replaces the configured name. GetHeroName above does not make this check.
        if ((bool)ILDomainManager.Instance.InvokeMainMethod("IsMyPalyerHero", id))
        {
            return StringManager.Instance.GetValueEx("txt_zhujue");
        }

        return _HeroDatas[id].GetName();
    }

    public string GetHeroSkillName(int id)
    {
        HeroSkillData hsd = GetHeroSkillDataByID(id);
        if (null != hsd)
        {
            return hsd.name;
        }

        // An unknown skill id yields an empty string, not null.
        return string.Empty;
    }

    //读取君主策
    public HeroFateData GetHeroFateDataByID(int id)
    {
        if (null == _HeroFateDatas)
        {
            return null;
        }
        if (_HeroFateDatas.ContainsKey(id))
        {
            return _HeroFateDatas[id];
        }
        return null;
    }

    //读取君主等级
    public HeroLevelData GetHeroLevelData(int id, int level)
    {
        if (null == _HeroLevelDatas)
        {
            return null;
        }

        for (int i = 0; i < _HeroLevelDatas.Count; ++i)
        {
            // Null entries are skipped, and the first row matching both hero_id and level wins.
            if (null != _HeroLevelDatas[i] && _HeroLevelDatas[i].hero_id == id && _HeroLevelDatas[i].level == level)
            {
                return _HeroLevelDatas[i];
            }
        }
        return null;
    }

    //获取当前君主升级需要累计经验
    public int GetUpNextTotalExp(int id, int level)
    {
        HeroLevelData hld = GetHeroLevelData(id, level);
        if (null != hld)
        {
            return hld.exp;
        }
        return 0;
    }

    public List<TripleInt> GetNeedNum(HeroData data)
    {
        if (data == null) return null;

        // Uses the prepared advanceNeedItems list when it is set. Otherwise jinjie is parsed on
        // every call, with ';' between entries and ',' between fields, and the result is not
        // stored. In the methods below, each entry's key is compared with the caller's level, its
        // value is what GetNeedLevel returns, and its id is looked up in _HeroAdvanceDatas.
        if (data.advanceNeedItems == null)
        {
            return ConfigDataTool.GetPBIntTherrStruct(data.jinjie, ';', ',');
        }
        else
        {
            return data.advanceNeedItems;
        }
    }

    public List<PairInt> GetPbpairlist(string str)
    {
        // Never returns null. An empty string, a null parse or an empty parse all give a new empty
        // list, so callers can call AddRange or read Count directly.
        if (str == string.Empty)
        {
            return new List<PairInt>();
        }
        else
        {
            List<PairInt> list = ConfigDataTool.GetBoxStruct(str, ';', ',');
            if (list != null && list.Count != 0)
            {
                return list;
            }
        }
        return new List<PairInt>();
    }

    //获取this进阶所有技能;Buff
    public List<PairInt> GetHeroAllSkill(HeroData data)
    {
        // Joins the pairs parsed from skill1, skill2, build_skill and buff into one list.
        List<PairInt> list = new List<PairInt>();
        list.AddRange(GetPbpairlist(data.skill1));
        list.AddRange(GetPbpairlist(data.skill2));
        list.AddRange(GetPbpairlist(data.build_skill));
        list.AddRange(GetPbpairlist(data.buff));

        // Sorts by key ascending and, within equal keys, by value descending; for example (3,20),
        // (1,5), (3,40) becomes (1,5), (3,40), (3,20).
        list.Sort((PairInt x, PairInt y) =>
            {
                if (x.key > y.key)
                    return 1;
                else if (x.key < y.key)
                    return -1;
                else
                {
                    if (x.value != y.value)
                        return x.value > y.value ? -1 : 1;
                    else
                        return 0;
                }
            });

        return list;
    }

    //获取技能
    public string GetRecentlySkill(HeroData data, int level)
    {
        if (data == null)
            return string.Empty;

        string str = string.Empty;

        List<PairInt> list = GetHeroAllSkill(data);

        // Walks the sorted list and stops at the first pair whose key is above level and whose
        // value is found in a table.
        for (int i = 0; i < list.Count; i++)
        {
            if (list[i].key > level)
            {
                // All three tables are queried for the same id, and a buff wins over a build
                // skill, which wins over a hero skill. Example: level 2 with pairs (1,5), (3,40),
                // (3,20) skips (1,5); if 40 is in none of the tables, (3,20) is tried next. The
                // text fills txt_heroadvancejieshao with the pair's key and the name found.
                HeroBuffData hbd = GetHeroBuffDataByID(list[i].value);
                BuildSkillData hbsd = BuildSkillDataProvider.Instance.GetDataByID(list[i].value);
                HeroSkillData hsd = GetHeroSkillDataByID(list[i].value);

                if (hbd != null)
                {
                    str = string.Format(StringManager.Instance.GetValue("txt_heroadvancejieshao"), list[i].key, hbd.name);
                    return str;
                }
                else if (hbsd != null)
                {
                    str = string.Format(StringManager.Instance.GetValue("txt_heroadvancejieshao"), list[i].key, hbsd.name);
                    return str;
                }
                else if (hsd != null)
                {
                    str = string.Format(StringManager.Instance.GetValue("txt_heroadvancejieshao"), list[i].key, hsd.name);
                    return str;
                }
                else if (hbd == null && hbsd == null && hsd == null)
                {
                    continue;
                }

            }
        }

        // Empty when no pair above level is found in any table.
        return str;
    }

    public List<PairInt> GetNexAdvancePb(HeroData data, int level)
    {
        if (null == data)
            return null;

        List<TripleInt> list = GetNeedNum(data);

        if (list == null || list.Count == 0)
            return null;
        // The last entry's key is taken as the highest one, so entries are expected in ascending
        // key order. A level at or above that key returns null.
        if (level >= list[list.Count - 1].key)
            return null;

        for (int i = 0; i < list.Count; i++)
        {
            // Takes the first entry with key above level whose advance record exists and has a
            // non-empty pro list; an entry failing either test passes the search on to the next
            // one. Example: keys 1, 2, 3 with level 1 try key 2 first, then key 3.
            if (list[i].key > level)
            {
                HeroAdvanceData hero = GetHeroAdvanceDateByID(list[i].id);

                if (hero != null)
                {
                    List<PairInt> Needlist = GetPbpairlist(hero.pro);
                    if (Needlist != null && Needlist.Count != 0)
                        return Needlist;
                }
            }
        }
        return null;
    }
    //当前需要升阶需用等级
    public int GetNeedLevel(HeroData data, int level)
    {
        // Returns the value of the first entry whose key is above level. Example: with entries
        // (1,10), (2,20), (3,30), level 1 gives 20, while level 3 or more gives 0, as does a hero
        // with no entries.
        if (null == data)
            return 0;

        List<TripleInt> list = GetNeedNum(data);

        if (list == null || list.Count == 0)
            return 0;
        if (level >= list[list.Count - 1].key)
            return 0;

        for (int i = 0; i < list.Count; i++)
        {
            if (list[i].key > level)
            {
                return list[i].value;
            }
        }

        return 0;
    }

    public List<PairInt> GetAdvanceNeedItems(HeroData data, int level)
    {
        if (null == data)
            return null;

        List<TripleInt> list = GetNeedNum(data);
        if (list == null || list.Count == 0)
            return null;
        // Same search as GetNexAdvancePb but reads need_item, and a negative level also returns
        // null.
        if (level >= list[list.Count - 1].key || level < 0)
            return null;

        for (int i = 0; i < list.Count; i++)
        {
            if (list[i].key > level)
            {
                HeroAdvanceData hero = GetHeroAdvanceDateByID(list[i].id);
                if (hero != null)
                {
                    List<PairInt> Needlist = GetPbpairlist(hero.need_item);
                    if (Needlist != null && Needlist.Count != 0)
                        return Needlist;
                }
            }
        }
        return null;
    }

    public List<PairInt> GetAllAdvanceItems(HeroData data, int level)
    {
        if (null == data)
            return null;

        List<TripleInt> list = GetNeedNum(data);
        if (list == null || list.Count == 0)
            return null;

        // Unlike the methods above, level may equal the last key, because this method sums entries
        // up to and including level. Levels above that key or below 0 give null.
        if (level > list[list.Count - 1].key || level < 0)
            return null;

        Dictionary<int, int> dict = new Dictionary<int, int>();

        for (int i = 0; i < list.Count; i++)
        {
            // Adds the need_item counts of every entry whose key is at most level, merged per item
            // id. Example: key 1 needs item 7 x2 and key 2 needs item 7 x3 plus item 9 x1, so
            // level 2 gives (7,5) and (9,1).
            if (list[i].key <= level)
            {
                HeroAdvanceData hero = GetHeroAdvanceDateByID(list[i].id);

                if (hero != null)
                {
                    List<PairInt> Needlist = GetPbpairlist(hero.need_item);
                    if (Needlist != null && Needlist.Count != 0)
                    {
                        for (int j = 0; j < Needlist.Count; j++)
                        {
                            if (dict.ContainsKey(Needlist[j].key))
                            {
                                dict[Needlist[j].key] = dict[Needlist[j].key] + Needlist[j].value;
                            }
                            else
                            {
                                dict.Add(Needlist[j].key, Needlist[j].value);
                            }
                        }
                    }
                }
            }
        }

        // The result follows dictionary enumeration order. When nothing matched, such as a level
        // below the first key, null is returned rather than an empty list.
        if (dict.Count != 0)
        {
            List<PairInt> pb_List = new List<PairInt>();
            foreach (KeyValuePair<int, int> kvp in dict)
            {
                PairInt pb = new PairInt();
                pb.key = kvp.Key;
                pb.value = kvp.Value;
                pb_List.Add(pb);
            }
            return pb_List;
        }
        return null;
    }

    //获取君主等级战斗力
    public int GetHeroLevelBaseBattleScore(int id, int level = 1)
    {
        // Returns the fight of the level row, or 0 when the row is missing; level defaults to 1.
        HeroLevelData hld = GetHeroLevelData(id, level);
        if (hld == null)
        {
            return 0;
        }

        return hld.fight;
    }

    //获取属性
    public int GetPropery(int id, int lv, CommonEnum.PropertyType type)
    {
        HeroLevelData levelData = GetHeroLevelData(id, lv);
        if (levelData == null)
        {
            return 0;
        }

        // The property string is parsed on every call, with ';' between entries and ',' between
        // fields. The first entry whose _Id equals the enum's integer value supplies the number;
        // otherwise the result is 0.
        List<ItemDataStruct> list = ConfigDataTool.GetItemDataStruct(levelData.property, ';', ',');

        if (list != null)
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i]._Id == (int)type)
                {
                    return list[i]._Num;
                }
            }
        }
        return 0;
    }
    //获得君主主技能Skill1
    public List<int> GetAttackSkills(int id)
    {
        HeroData data = GetHeroDataByID(id);
        if (data != null)
        {
            // Keeps each piece that int.TryParse accepts and drops the rest. Null comes back for
            // an unknown hero or a null split, while a hero whose pieces all fail to parse yields
            // an empty list.
            List<string> strSkills = ConfigDataTool.SplitStringDouhao(data.skill1);
            if (strSkills != null)
            {
                List<int> skills = new List<int>();

                for (int i = 0; i < strSkills.Count; i++)
                {
                    int skill = 0;
                    if (int.TryParse(strSkills[i], out skill))
                    {
                        skills.Add(skill);
                    }
                }

                return skills;
            }
        }

        return null;
    }

    //获得君主主技能Skill2
    public List<int> GetAttackSkills2(int id)
    {
        // Same as GetAttackSkills, but reads skill2.
        HeroData data = GetHeroDataByID(id);
        if (data != null)
        {
            List<string> strSkills = ConfigDataTool.SplitStringDouhao(data.skill2);
            if (strSkills != null)
            {
                List<int> skills = new List<int>();

                for (int i = 0; i < strSkills.Count; i++)
                {
                    int skill = 0;
                    if (int.TryParse(strSkills[i], out skill))
                    {
                        skills.Add(skill);
                    }
                }

                return skills;
            }
        }

        return null;
    }

    //获得形象
    public string GetModelById(string id)
    {
        int heroId = 0;
        // A string that does not parse leaves heroId at 0, so id 0 is looked up; if no hero 0 is
        // loaded, the result is empty.
        int.TryParse(id, out heroId);
        return GetModelById(heroId);
    }
    public string GetModelById(int id)
    {
        HeroData heroData = HeroDataProvider.GetInstance().GetHeroDataByID(id);

        if (null == heroData)
        {
            return string.Empty;
        }

        return heroData.model_id;
    }

    public string GetIconByData(HeroData data, CommonEnum.ChengZhuHeadType type = CommonEnum.ChengZhuHeadType.yuan)
    {
        if (data == null)
            return string.Empty;

        // A hero in the MainPlayer camp shows the player's head in the yuan style, fetched from
        // the main domain through GetPlayerHead and cast to ChengZhu. Other heroes get the battle
        // head built from model_id.
        if (data.camp == (int)CommonEnum.HeroCampType.MainPlayer)
        {
            return ClientTools.GetChengZhuHeadImage(
                (CommonEnum.ChengZhu)((int)ILDomainManager.Instance.InvokeMainMethod("GetPlayerHead")),
                CommonEnum.ChengZhuHeadType.yuan);
        }
        return ClientTools.GetHeroBattleHead(data.model_id);
    }

    public string GetHeroIconById(int heroId, CommonEnum.ChengZhuHeadType type)
    {
        // A non-positive id, an unknown id and a MainPlayer-camp hero all fall back to the
        // player's head in the requested style.
        if (heroId <= 0)
        {
            return ClientTools.GetChengZhuHeadImage(
                (CommonEnum.ChengZhu)((int)ILDomainManager.Instance.InvokeMainMethod("GetPlayerHead")),
                type);
        }

        HeroData data = GetHeroDataByID(heroId);
        if (data == null)
        {
            return ClientTools.GetChengZhuHeadImage
                ((CommonEnum.ChengZhu)((int)ILDomainManager.Instance.InvokeMainMethod("GetPlayerHead")), type);
        }
        if (data.camp == (int)CommonEnum.HeroCampType.MainPlayer)
        {
            return ClientTools.GetChengZhuHeadImage
                ((CommonEnum.ChengZhu)((int)ILDomainManager.Instance.InvokeMainMethod("GetPlayerHead")), type);
        }

        // fang returns the configured icon name as is, yuan builds the battle head from model_id,
        // and any other style yields an empty string.
        if (type == CommonEnum.ChengZhuHeadType.fang)
        {
            return data.icon;
        }
        else if (type == CommonEnum.ChengZhuHeadType.yuan)
        {
            return ClientTools.GetHeroBattleHead(data.model_id);
        }
        return string.Empty;
    }

    //信物获得排序
    public static List<ItemDataStruct> SortHeroAdvanceItem(List<ItemDataStruct> list)
    {
        // A null list is replaced by a new empty one, so the method never returns null; the list
        // is sorted in place and returned.
        if (list == null)
            list = new List<ItemDataStruct>();
        if (list.Count <= 0)
            return list;

        // Sorts in descending order of the level-1 battle score of the hero each item maps to, so
        // a score of 500 sorts before 300. Items with no hero, including one that GetHeroByXinWuId
        // withholds as the player's, compare equal to everything. Items with equal scores keep no
        // set order, because List.Sort is not stable.
        list.Sort((ItemDataStruct a, ItemDataStruct b) =>
        {
            HeroData dataA = HeroDataProvider.Instance.GetHeroByXinWuId(a._Id);
            HeroData dataB = HeroDataProvider.Instance.GetHeroByXinWuId(b._Id);

            //需拥有信物 数据列表不存在会引起崩溃
            //因为进阶表ID和英雄表的不一样，所有没进阶的不存在列表
            //没进阶的不参与排序
            if (dataA == null || dataB == null)
                return 0;

            int aValue = HeroDataProvider.Instance.GetHeroLevelBaseBattleScore(dataA.id, 1);
            int bValue = HeroDataProvider.Instance.GetHeroLevelBaseBattleScore(dataB.id, 1);
            if (aValue > bValue)
                return -1;
            else if (aValue < bValue)
                return 1;
            else
                return 0;
        });

        return list;
    }
}

/// <summary>
/// Tracks one hero's current level and the exp earned toward that level's row in the level table.
/// tryLevel and tryExp are scratch state for GeTrytCanAddExpNumByInfo; each call overwrites them,
/// and they are never copied back into curLevel or curExp.
/// </summary>
public class HerolevelInfo
{
    public int heroID;
    public int curLevel;
    public int curExp;

    private int tryLevel;
    private float tryExp;

    public HerolevelInfo()
    { }
    public HerolevelInfo(int id, int level, int exp)
    {
        heroID = id;
        curLevel = level;
        curExp = exp;
    }

    public void Update(int id, int level, int exp)
    {
        heroID = id;
        curLevel = level;
        curExp = exp;
    }

    public bool IsZhuJue()
    {
        // Precondition: heroID must be loaded in HeroDataProvider, because the lookup result is
        // read without a null check. The MainPlayer camp decides which level cap the other methods
        // use.
        HeroData hero = HeroDataProvider.GetInstance().GetHeroDataByID(heroID);
        if (hero.camp == (int)CommonEnum.HeroCampType.MainPlayer)
        {
            return true;
        }
        return false;
    }

    public int GetCurExp()
    {
        return curExp;
    }

    public void AddExp(int exp)
    {
        curExp += exp;
        int max;
        // For the MainPlayer camp the cap is the hero_max_level constant, read with int.Parse,
        // which throws on a non-numeric value. For other heroes the cap is the player level from
        // the main domain.
        if (IsZhuJue())
        {
            max = int.Parse(ConstValueProvider.Instance.GetValue("hero_max_level"));
        }
        else
        {
            max = (int)ILDomainManager.Instance.InvokeMainMethod("PlayerLevel");
        }

        // Levels up while curExp covers the current row's exp. Example: at level 3 with curExp 50
        // and rows 3 = 100 and 4 = 200, AddExp(300) turns 350 into 250 at level 4, then 50 at
        // level 5. At the cap, any surplus stays in curExp. A missing row reads as 0, so leveling
        // passes through it up to the cap.
        while (curExp >= getUpNextTotalExp())
        {
            if (curLevel + 1 > max)
            {
                return;
            }

            curExp -= getUpNextTotalExp();
            curLevel++;
        }

        // A negative amount walks levels down, adding each lower row's exp. At level 0 it stops,
        // and curExp stays negative if the total still falls short.
        while (curExp < 0)
        {
            if (curLevel - 1 < 0)
            {
                return;
            }

            curLevel--;

            curExp += getUpNextTotalExp();
        }
    }

    public bool IsMaxLevel()
    {
        int max;
        if (IsZhuJue())
        {
            max = int.Parse(ConstValueProvider.Instance.GetValue("hero_max_level"));
        }
        else
        {
            max = (int)ILDomainManager.Instance.InvokeMainMethod("PlayerLevel");
        }
        // Only an exact match counts, so a level above the cap returns false.
        if (curLevel == max)
        {
            return true;
        }
        return false;
    }

    //最大等级经验值
    public int GetMaxLevelNeedExp()
    {
        int result = 0;

        int max;
        if (IsZhuJue())
        {
            max = int.Parse(ConstValueProvider.Instance.GetValue("hero_max_level"));
        }
        else
        {
            max = (int)ILDomainManager.Instance.InvokeMainMethod("PlayerLevel");
        }

        if (curLevel == max)
        {
            return 0;
        }

        // Sums what remains up to the cap: the current row minus curExp, plus each full row up to
        // max - 1, with missing rows adding nothing. Example: level 3, curExp 50, max 5 and rows 3
        // = 100 and 4 = 200 give 50 + 200 = 250. At or above the cap the result is 0.
        for (int i = curLevel; i < max; i++)
        {
            HeroLevelData hld = HeroDataProvider.Instance.GetHeroLevelData(heroID, i);
            if (null != hld)
            {
                if (i == curLevel)
                {
                    result = result + hld.exp - curExp;
                }
                else
                    result += hld.exp;
            }
        }
        return result;
    }

    public float getProgress()
    {
        int exp = getUpNextTotalExp();
        // The fraction of the current row that is filled; it is 0 when the row is missing or its
        // exp is not positive, which avoids dividing by zero.
        if (exp > 0)
            return (float)curExp / exp;

        return 0f;
    }

    public string getProgressDesc()
    {
        return string.Format("{0}/{1}", curExp, getUpNextTotalExp());
    }

    public int getUpNextTotalExp()
    {
        // Returns 0 when no row exists, which AddExp treats as already covered.
        HeroLevelData hld = HeroDataProvider.Instance.GetHeroLevelData(heroID, curLevel);
        if (null != hld)
        {
            return hld.exp;
        }
        return 0;
    }

    /// <summary>
    /// Runs AddExp's leveling on tryLevel and tryExp instead of the real fields. When the cap stops
    /// it, whole items' worth of leftover exp are taken back from addnum. Example: addexp 100,
    /// addnum 5 and 250 exp left at the cap give 5 - 2 = 3.
    /// </summary>
    private int onTryAddExp(int addnum, int addexp)
    {
        int max;
        if (IsZhuJue())
        {
            max = int.Parse(ConstValueProvider.Instance.GetValue("hero_max_level"));
        }
        else
        {
            max = (int)ILDomainManager.Instance.InvokeMainMethod("PlayerLevel");
        }
        while (tryExp >= onTryGetUpNextTotalExp())
        {
            if (tryLevel + 1 > max)
            {
                if (tryExp > 0)
                    addnum -= (int)(tryExp / addexp);
                return addnum;
            }

            tryExp -= onTryGetUpNextTotalExp();
            tryLevel++;
        }

        while (tryExp < 0)
        {
            if (tryLevel - 1 < 0)
            {
                return addnum;
            }

            tryLevel--;

            tryExp += onTryGetUpNextTotalExp();
        }
        return addnum;
    }

    public int GeTrytCanAddExpNumByInfo(int addnum, int exp)
    {
        tryLevel = 0;
        tryExp = 0;

        int max;
        if (IsZhuJue())
        {
            max = int.Parse(ConstValueProvider.Instance.GetValue("hero_max_level"));
        }
        else
        {
            max = (int)ILDomainManager.Instance.InvokeMainMethod("PlayerLevel");
        }
        // The cast to long keeps addnum * exp from overflowing int before the sum is stored in the
        // float tryExp. For example, 30000 items of 100000 exp each exceed int's range.
        tryExp = curExp + (long)addnum * exp;
        tryLevel = curLevel;
        // addnum comes back reduced when the cap absorbs exp; below the cap it is unchanged.
        addnum = onTryAddExp(addnum, exp);
        // When the simulation ends exactly at the cap, onTryGetMaxLevelNeedExp loops over no
        // levels and returns 0. The count therefore always comes from the real state: remaining
        // exp to the cap divided by exp, rounded up, so n = 250 and exp = 100 gives 3 and n = 200
        // gives 2. An exp of 0 throws DivideByZeroException here.
        if (tryLevel == max)
        {
            int i = onTryGetMaxLevelNeedExp();
            if (i <= 0)
            {
                int n = GetMaxLevelNeedExp();
                int j = n / exp + (n % exp > 0 ? 1 : 0);
                return j;
            }
            else
                return addnum;
        }
        return addnum;
    }

    public int onTryGetMaxLevelNeedExp()
    {
        int result = 0;

        int max;
        if (IsZhuJue())
        {
            max = int.Parse(ConstValueProvider.Instance.GetValue("hero_max_level"));
        }
        else
        {
            max = (int)ILDomainManager.Instance.InvokeMainMethod("PlayerLevel");
        }

        // Same sum as GetMaxLevelNeedExp, but it starts at tryLevel and subtracts tryExp truncated
        // to int.
        for (int i = tryLevel; i < max; i++)
        {
            HeroLevelData hld = HeroDataProvider.Instance.GetHeroLevelData(heroID, i);
            if (null != hld)
            {
                if (i == tryLevel)
                {
                    result = result + hld.exp - (int)tryExp;
                }
                else
                    result += hld.exp;
            }
        }
        return result;
    }

    public long onTryGetUpNextTotalExp()
    {
        // Returns the row exp for tryLevel as a long, or 0 when the row is missing.
        HeroLevelData hld = HeroDataProvider.Instance.GetHeroLevelData(heroID, tryLevel);
        if (null != hld)
        {
            return hld.exp;
        }
        return 0;
    }
}

/// <summary>
/// A plain holder of a title, a description and an icon name, with no behavior of its own.
/// </summary>
public class HeroFateInfo
{
    public string title;
    public string desc;
    public string icon;

    public HeroFateInfo()
    { }
}
