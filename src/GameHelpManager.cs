/*
 * Holds the help entries for the game, grouped so that each group represents its entries by its
 * first one, and attaches a help control to UI panels that have a matching entry. InitDatas builds
 * one GameHelpTeamInfo per dictionary key and clears both lookup caches. The text search and the
 * UI-name lookup both scan the full entry set from GameHelpDataProvider and remember each answer
 * by its query string. Those cached answers stay until the next InitDatas call.
 * OnTryAddGameHelpBtn uses the UI-name lookup to decide whether a panel gets a UIGameHelpCtr.
 */
using System.Collections.Generic;
using PelneZo;
using UnityEngine;/// <summary>
/// 游戏帮助团队数据对象(某个模块，获取某个类型下的数据)
/// </summary>
public class GameHelpTeamInfo
{
    /// <summary>
    /// Representative entry of the group: the first element of the list, or null when the list is
    /// empty. Every single-value getter below reads from it.
    /// </summary>
    private GameHelpData data = null;
    private List<GameHelpData> datas = new List<GameHelpData>();

    public GameHelpTeamInfo()
    { }

    /// <summary>
    /// The group keeps the caller's list instance itself, so later changes to that list show
    /// through GetList and GetFistId.
    /// </summary>
    public GameHelpTeamInfo(List<GameHelpData> list)
    {
        // Clear runs before the caller's list is assigned, so it empties only the field's initial
        // list and never the one passed in.
        Clear();
        if (null == list)
        {
            list = new List<GameHelpData>();
        }

        if (list.Count > 0)
        {
            //默认取第一个的标题为名称
            data = list[0];
        }
        datas = list;
    }

    void Clear()
    {
        if (null == datas)
        {
            datas = new List<GameHelpData>();
        }
        datas.Clear();
        data = null;
    }

    public List<GameHelpData> GetList()
    {
        return datas;
    }

    /// <summary>
    /// Each getter falls back to -1 for numbers or string.Empty for text when the group had no
    /// entries, so callers need not check for null.
    /// </summary>
    public int GetId()
    {
        if (null == data)
        {
            return -1;
        }
        return data.GetId();
    }

    public int GetTypee()
    {
        if (null == data)
        {
            return -1;
        }
        return data.GetTypee();
    }

    public string GetName()
    {
        if (null == data)
        {
            return string.Empty;
        }
        return data.GetName();
    }

    public string GetIcon()
    {
        if (null == data)
        {
            return string.Empty;
        }
        return data.GetIcon();
    }

    public string GetOwnName()
    {
        if (null == data)
        {
            return string.Empty;
        }
        return data.GetOwnName();
    }

    public string GetConnectUI()
    {
        if (null == data)
        {
            return string.Empty;
        }
        return data.GetConnectUI();
    }

    public string GetDesc()
    {
        if (null == data)
        {
            return string.Empty;
        }
        return data.GetDesc();
    }

    /// <summary>
    /// Reads the id from the list directly, so it gives -1 both for an empty list and for a list
    /// whose first element is null.
    /// </summary>
    public int GetFistId()
    {
        if (null != datas &&
            datas.Count > 0 &&
            datas[0] != null)
        {
            return datas[0].GetId();
        }
        return -1;
    }
}

/// <summary>
/// 游戏帮助管理器
/// </summary>
public class GameHelpManager : PelneZo.Singleton<GameHelpManager>
{
    //临时存储搜索结果过后的数据列表
    Dictionary<string, List<GameHelpData>> _SearchResultsDic = new Dictionary<string, List<GameHelpData>>();
    //临时存储通过轨迹名称查找出来的数据字典
    Dictionary<string, GameHelpData> SearchConnectUIDic = new Dictionary<string, GameHelpData>();

    /// <summary>
    /// Groups in the order the InitDatas dictionary enumerated its keys. Type lookups scan this
    /// list in that order.
    /// </summary>
    List<GameHelpTeamInfo> _List = new List<GameHelpTeamInfo>();

    public string _GameHelpBtnName = "gamehelp_btn";

    public GameHelpManager()
    {

    }

    /// <summary>
    /// 初始化游戏帮助数据
    /// </summary>
    public void InitDatas(Dictionary<int, List<GameHelpData>> dic)
    {
        if (null == dic)
        {
            dic = new Dictionary<int, List<GameHelpData>>();
        }

        if (null == _List)
        {
            _List = new List<GameHelpTeamInfo>();
        }
        // Both caches are cleared together with the groups, so results found against the previous
        // data are not returned for the new data.
        _List.Clear();
        _SearchResultsDic.Clear();
        SearchConnectUIDic.Clear();

        // One group per key. For example, keys 1 and 2 holding 3 and 0 entries give two groups,
        // and the second one reports id -1 and an empty name.
        foreach (var item in dic.Keys)
        {
            GameHelpTeamInfo info = new GameHelpTeamInfo(dic[item]);
            _List.Add(info);
        }
    }

    /// <summary>
    /// 获取游戏帮助数据
    /// 一组一组
    /// </summary>
    /// <returns></returns>
    public List<GameHelpTeamInfo> GetList()
    {
        return _List;
    }

    /// <summary>
    /// 通过类型id获取数据
    /// </summary>
    /// <param name="typeid"></param>
    /// <returns></returns>
    public GameHelpTeamInfo GetGameHelpTeamInfoByTypeId(int typeid)
    {
        if (null == _List)
        {
            _List = new List<GameHelpTeamInfo>();
        }

        // Linear scan that returns the first group whose representative has the given type. If
        // none matches, the result is null.
        for (int i = 0; i < _List.Count; i++)
        {
            if (_List[i].GetTypee() == typeid)
            {
                return _List[i];
            }
        }

        return null;
    }

    /// <summary>
    /// 获取搜索结果
    /// 根据搜索的次数存放一个字典,方便查找时,直接先去字典找，如果找不到再去细查
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    public List<GameHelpData> GetSearchResult(string str)
    {
        // A repeated query returns the same cached list instance, so changing the returned list
        // also changes later results for that string.
        if (_SearchResultsDic.ContainsKey(str))
        {
            return _SearchResultsDic[str];
        }

        Dictionary<int, GameHelpData> datas = Singleton<GameHelpDataProvider>.GetInstance().GetDatas();
        if (null == datas)
        {
            datas = new Dictionary<int, GameHelpData>();
        }

        List<GameHelpData> results = new List<GameHelpData>();

        // Partial matching on the description: the query "A" finds an entry whose description is
        // "Aa".
        foreach (int item in datas.Keys)
        {
            GameHelpData data = datas[item];
            string desc = data.GetDesc();

            //部分匹配:A匹配Aa
            if (desc.IndexOf(str) > -1)
            {
                results.Add(data);
            }
        }

        if (null == results)
        {
            results = new List<GameHelpData>();
        }

        // Empty results are cached as well, so a query with no hits is not scanned again until
        // InitDatas.
        if (!_SearchResultsDic.ContainsKey(str))
        {
            _SearchResultsDic.Add(str, results);
        }

        return results;
    }

    /// <summary>
    /// 根据UI名称查找对应游戏帮助数据
    /// </summary>
    /// <param name="uiname"></param>
    /// <returns></returns>
    public GameHelpData GetGameHelpDataByUIName(string uiname)
    {
        // A cached null is returned for a UI name that matched nothing earlier, so a miss is also
        // resolved in one lookup.
        if (SearchConnectUIDic.ContainsKey(uiname))
        {
            return SearchConnectUIDic[uiname];
        }

        Dictionary<int, GameHelpData> datas = Singleton<GameHelpDataProvider>.GetInstance().GetDatas();

        if (null == datas)
        {
            datas = new Dictionary<int, GameHelpData>();
        }

        GameHelpData result = null;
        // Stops at the first entry, in dictionary order, whose connected-UI text contains the
        // name. For example, "UIBag" is matched by a connect string "UIBag|UIShop".
        foreach (int item in datas.Keys)
        {
            string da = datas[item].GetConnectUI();
            if (da.IndexOf(uiname) > -1)
            {
                result = datas[item];
                break;
            }
        }

        if (!SearchConnectUIDic.ContainsKey(uiname))
        {
            SearchConnectUIDic.Add(uiname, result);
        }

        return result;
    }

    /// <summary>
    /// 打开UI加入游戏帮助按钮
    /// </summary>
    /// <param name="name"></param>
    public void OnTryAddGameHelpBtn(GameObject go, string name)
    {
        // Panels without a help entry are left untouched. For panels with one, the existing
        // UIGameHelpCtr is reused rather than a second one being added.
        GameHelpData data = Singleton<GameHelpManager>.GetInstance().GetGameHelpDataByUIName(name);
        if (null == data)
        {
            return; 
        }

        UIGameHelpCtr uigamehelp = go.gameObject.GetComponent<UIGameHelpCtr>();
        if (null == uigamehelp)
        {
            uigamehelp = go.gameObject.AddComponent<UIGameHelpCtr>();
        }

        if (null != uigamehelp)
        {
            uigamehelp.SetData(name);
        }
    }
}
