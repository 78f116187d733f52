/*
 * Holds ordering helpers for UI lists of messages, bag items, smithy and security entries, army
 * and property items, heroes, skills and NPC cities. Most helpers sort the list passed in with
 * List.Sort and return that same instance, while SortBagItemList and
 * SorPropertyDatasByUIplayerType build and return a new list. Several helpers first write a
 * derived value into each item (fight, _Type, dance_citytomy) or look data up through other
 * providers, then sort on it. What comes back for a null or empty list differs by method: an empty
 * list, the same list, or null. List.Sort is not stable, so items a comparer treats as equal may
 * come out in any order.
 */
using System.Collections.Generic;

public class SortItemsManager : PelneZo.Singleton<SortItemsManager>
{
    /// <summary>
    /// Stored value, also exposed through the sort property; none of the methods here read it.
    /// </summary>
    public int sortType;

    public int sort
    {
        get 
        {
            return sortType;

        }
        set 
        {
            sortType = value;
        }
    }

    /// <summary>
    /// 消息提醒排序
    /// </summary>
    public List<MsgPushData> SortMsgPushData(List<MsgPushData> list)
    {
        if (list == null)
        {
            // A null input becomes an empty list, so callers always receive a non-null result.
            list = new List<MsgPushData>();
        }
        list.Sort((MsgPushData x, MsgPushData y) => 
        {
            // Ascending by order: for x.order 3 and y.order 1 the result is 2, which places y
            // first.
            return x.order - y.order;
        });

        return list;
    }

    /// <summary>
    /// 背包碎片排序
    /// </summary>
    public List<ItemDataStruct> SorList(List<ItemDataStruct> list)
    {
        // Ascending by _Id, in place.
        list.Sort((a,b)=> 
        {
            if (a._Id > b._Id)
            {
                return 1;
            }
            else if (a._Id == b._Id)
            {
                return 0;
            }
            else
            {
                return -1;
            }
        });
        return list;
    }
    /// <summary>
    /// 背包碎片加速排序
    /// </summary>
    public List<ItemDataStruct> SortjiasuList(List<ItemDataStruct> list)
    {
        // Descending by _Id, the reverse of SorList.
        list.Sort((a, b) =>
        {
            if (a._Id > b._Id)
            {
                return -1;
            }
            else if (a._Id == b._Id)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        });
        return list;
    }


    /// <summary>
    /// 背包排序
    /// </summary>
    public List<ItemDataStruct> SortBagItemList(CommonEnum.UIBagTabType tab, List<ItemDataStruct> list)
    {
        if (list == null)
        {
            list = new List<ItemDataStruct>();
        }
        // The result is always a new list, so the caller's list is never reordered by this method.
        List<ItemDataStruct> rlist = new List<ItemDataStruct>();

        // On this tab, items usable in the bag are grouped ahead of all others.
        if (tab == CommonEnum.UIBagTabType.DaojuItem)
        {
            List<ItemDataStruct> canUseItem = new List<ItemDataStruct>();
            List<ItemDataStruct> cantUseItem = new List<ItemDataStruct>();
            for (int i = 0; i < list.Count; i++)
            {
                ItemDataStruct itd = list[i];
                if (itd == null)
                {
                    // Null entries are dropped from the result on this tab only.
                    continue;
                }
                int canUse = ClientTools.GetItemCanUsedInBag(itd._Id);
                // Only a result of exactly 1 counts as usable; any other value puts the item in
                // the second group.
                if (canUse == 1)
                {
                    canUseItem.Add(itd);
                }
                else
                {
                    cantUseItem.Add(itd);
                }
            }
            // Quality descending, then _Id descending: qualities 5 and 3 put the 5 first, and two
            // items of equal quality with ids 20 and 10 put 20 first.
            canUseItem.Sort((a, b) =>
            {
                if (ClientTools.GetItemQuality(a._Id) > ClientTools.GetItemQuality(b._Id))
                {
                    return -1;
                }
                else if (ClientTools.GetItemQuality(a._Id) < ClientTools.GetItemQuality(b._Id))
                {
                    return 1;
                }
                else
                {
                    if (a._Id > b._Id)
                    {
                        return -1;
                    }
                    else if (a._Id < b._Id)
                    {
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            });
            // Same quality-then-id ordering as the usable group, applied within the unusable
            // group.
            cantUseItem.Sort((a, b) =>
            {
                if (ClientTools.GetItemQuality(a._Id) > ClientTools.GetItemQuality(b._Id))
                {
                    return -1;
                }
                else if (ClientTools.GetItemQuality(a._Id) < ClientTools.GetItemQuality(b._Id))
                {
                    return 1;
                }
                else
                {
                    if (a._Id > b._Id)
                    {
                        return -1;
                    }
                    else if (a._Id < b._Id)
                    {
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            });
            // Appending in this order keeps every usable item ahead of every unusable one,
            // whatever their quality.
            rlist.AddRange(canUseItem);
            rlist.AddRange(cantUseItem);
        }
        else
        {
            rlist.Clear();
            // Other tabs copy every entry and sort the copy by the same quality-then-id rule, with
            // no usability split.
            rlist.AddRange(list);
            rlist.Sort((a, b) =>
            {
                if (ClientTools.GetItemQuality(a._Id) > ClientTools.GetItemQuality(b._Id))
                {
                    return -1;
                }
                else if (ClientTools.GetItemQuality(a._Id) < ClientTools.GetItemQuality(b._Id))
                {
                    return 1;
                }
                else
                {
                    if (a._Id > b._Id)
                    {
                        return -1;
                    }
                    else if (a._Id < b._Id)
                    {
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            });
        }
        return rlist;
    }
    /// <summary>
    /// 铁匠铺排序
    /// </summary>
    public List<TieJiangPuData> SortTieJiangPuDatas(List<TieJiangPuData> list)
    {
        if (list == null)
        {
            list = new List<TieJiangPuData>();
        }
        // Ascending by id, in place.
        list.Sort((a, b) =>
        {
            if (a.id > b.id)
            {
                return 1;
            }
            else if (a.id == b.id)
            {
                return 0;
            }
            else
            {
                return -1;
            }
        });
        return list;
    }
    /// <summary>
    /// 管辖治安排序
    /// </summary>
    public List<GuanFuZhiAnData> SortEventerDatas(List<GuanFuZhiAnData> list)
    {
        if (list == null)
        {
            list = new List<GuanFuZhiAnData>();
        }
        // Ascending by id, in place.
        list.Sort((a, b) =>
        {
            if (a.id > b.id)
            {
                return 1;
            }
            else if (a.id == b.id)
            {
                return 0;
            }
            else
            {
                return -1;
            }
        });
        return list;
    }
    /// <summary>
    /// 超军武将单兵属性排序
    /// </summary>
    public List<ItemDataStruct> SorListBySuperArmyPro(List<ItemDataStruct> list)
    {
        if (list == null || list.Count == 0)
        {
            // A null or empty input gives a fresh empty list, not the list passed in.
            return new List<ItemDataStruct>();
        }
        // Ascending by _Id, in place.
        list.Sort((a, b) =>
        {
            if (a._Id < b._Id)
            {
                return -1;
            }
            else if (a._Id == b._Id)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        });
        return list;
    }
    /// <summary>
    /// 训练营排序
    /// </summary>
    public List<ItemDataStruct> GetListByXunLianYing(List<ItemDataStruct> list)
    {
        if (list == null || list.Count == 0)
        {
            return new List<ItemDataStruct>();
        }
        // Orders by the id of the ArmysData found for each item's _Id, ascending, so the order
        // follows the provider's records and not _Id directly.
        list.Sort((a, b) =>
        {
            ArmysData aa = ArmyDataProvider.GetInstance().GetDataByID(a._Id);
            ArmysData bb = ArmyDataProvider.GetInstance().GetDataByID(b._Id);
            if (aa.id > bb.id)
            {
                return 1;
            }
            else if (aa.id < bb.id)
            {
                return -1;
            }
            return 0;
        });
        return list;
    }

    public List<ItemDataStruct> SorPropertyDatasByUIplayerType(List<ItemDataStruct> list)
    {
        List<ItemDataStruct> rlist = new List<ItemDataStruct>();
        if (list != null && list.Count > 0)
        {
            for (int i = 0; i < list.Count; i++)
            {
                ItemDataStruct iid = list[i];
                if (iid == null)
                {
                    continue;
                }
                int iype = iid._Id;
                // Items with no PropertyData record are left out of the result.
                PropertyData ipd = PropertyDataProvider.GetInstance().GetDataByID(iype);
                if (ipd == null)
                {
                    continue;
                }
                // Writes PropertyData.order into the caller's item object, so _Type stays changed
                // after this call.
                iid._Type = ipd.order;
                rlist.Add(iid);
            }
        }
     
        if (rlist == null || rlist.Count == 0)
        {
            return new List<ItemDataStruct>();
        }
        // _Type descending, then _Id descending: (_Type 3, id 1), (_Type 2, id 9), (_Type 2, id 5)
        // is the resulting order for those three items.
        rlist.Sort((a, b) =>
        {
            if (a._Type > b._Type)
            {
                return -1;
            }
            else if (a._Type == b._Type)
            {
                return a._Id > b._Id ? -1 : (a._Id == b._Id ? 0 : 1);
            }
            else
            {
                return 1;
            }
        });
        return rlist;
    }

    public List<ItemDataStruct> SorPropertyDatasInUIplayer(List<ItemDataStruct> list)
    {
        if (list == null || list.Count == 0)
        {
            return new List<ItemDataStruct>();
        }
        // Ascending by _Id, in place.
        list.Sort((a, b) =>
        {
            if (a._Id < b._Id)
            {
                return -1;
            }
            else if (a._Id == b._Id)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        });
        return list;
    }

    public List<HeroData> SorNoHaveHeroListInUIHero(List<HeroData> list)
    {
        if (list == null)
        {
            // Unlike most helpers here, a null input returns null.
            return null;
        }
        for (int i = 0; i < list.Count; i++)
        {
            // Overwrites each hero's fight with its level-1 base battle score, so the sort ranks
            // heroes by base strength and the HeroData objects keep the new value.
            list[i].fight = HeroDataProvider.GetInstance().GetHeroLevelBaseBattleScore(list[i].id, 1);
        }
        // Fight descending, then star descending, then id descending.
        list.Sort((a, b) =>
        {
            if (a.fight > b.fight)
            {
                return -1;
            }
            else if (a.fight == b.fight)
            {
                if (a.GetStar() > b.GetStar())
                {
                    return -1;
                }
                else if (a.GetStar() == b.GetStar())
                {
                    if (a.id > b.id)
                    {
                        return -1;
                    }
                    else if (a.id == b.id)
                    {
                        return 0;
                    }
                    else
                    {
                        return 1;
                    }
                }
                else
                {
                    return 1;
                }
            }
            else
            {
                return 1;
            }
        });
        return list;
    }

    public List<ActiveSkillData> SorHeroActiveSkillDatas(List<ActiveSkillData> list)
    {
        if (list == null || list.Count == 0)
        {
            return new List<ActiveSkillData>();
        }
        // Ascending by id, in place.
        list.Sort((a, b) =>
        {
            if (a.id > b.id)
            {
                return 1;
            }
            else if (a.id == b.id)
            {
                return 0;
            }
            else
            {
                return -1;
            }
        });
        return list;
    }

    public List<NPCCityData> GetListByCityDance(List<NPCCityData> list)
    {
        if (list == null || list.Count == 0)
        {
            // A null or empty input returns null.
            return null;
        }
        // The player's world position comes from the main domain's "WorldPos" method and is
        // unboxed to Vector2.
        UnityEngine.Vector2 wv = (UnityEngine.Vector2)ILDomainManager.Instance.InvokeMainMethod("WorldPos", new object[0]);

        for (int i = 0; i < list.Count; i++)
        {
            if (list[i] == null)
            {
                continue;
            }
            // Stores each city's straight-line distance to the player on the city itself, for the
            // comparer and for later readers.
            list[i].dance_citytomy = UnityEngine.Vector2.Distance(list[i].GetCoordinate(), wv);
        }
        // Nearest city first.
        list.Sort((a, b) =>
        {
            if (a.dance_citytomy > b.dance_citytomy)
            {
                return 1;
            }
            else if (a.dance_citytomy == b.dance_citytomy)
            {
                return 0;
            }
            else
            {
                return -1;
            }
        });
        return list;
    }

    public List<NPCCityData> GetListByCityType(List<NPCCityData> list)
    {
        if (list == null || list.Count == 0)
        {
            return null;
        }
        UnityEngine.Vector2 wv = (UnityEngine.Vector2)ILDomainManager.Instance.InvokeMainMethod("WorldPos", new object[0]);

        for (int i = 0; i < list.Count; i++)
        {
            if (list[i] == null)
            {
                continue;
            }
            // Distances are refreshed the same way as in GetListByCityDance before sorting.
            list[i].dance_citytomy = UnityEngine.Vector2.Distance(list[i].GetCoordinate(), wv);
        }
        // Type ascending, then distance ascending: cities (type 1, 50), (type 2, 5), (type 1, 20)
        // end up as (1, 20), (1, 50), (2, 5).
        list.Sort((a, b) =>
        {
            if (a.type > b.type)
            {
                return 1;
            }
            if (a.type == b.type)
            {
                if (a.dance_citytomy > b.dance_citytomy)
                {
                    return 1;
                }
                else if (a.dance_citytomy == b.dance_citytomy)
                {
                    return 0;
                }
                else
                {
                    return -1;
                }
            }
            else
            {
                return -1;
            }
        });
        return list;
    }
}
