/*
 * Turns configuration strings into typed lists, with entries separated by ';' and fields within an
 * entry by ',' unless other separators are passed. Four parsers keep their non-empty results in
 * static dictionaries, so repeated calls with the same text return the same list instance, and a
 * caller that modifies that list changes what later callers receive. The other helpers split or
 * parse without caching. EnoughItem combines the single-item parser with an item count queried
 * through ILDomainManager.
 */
using UnityEngine;
using System.Collections.Generic;

public  class ConfigDataTool
{
    /// <summary>
    /// Most caches are keyed by the raw input string, but _StrDatas is keyed by the MD5 of the
    /// string's UTF-8 bytes. Only non-empty results are added, and nothing in this class removes an
    /// entry.
    /// </summary>
    static Dictionary<string, List<ItemDataStruct>> _ItemDatas = new Dictionary<string, List<ItemDataStruct>>();
    static Dictionary<string, List<ShangpinItemDataStruct>> _ShangpinItemDatas = new Dictionary<string, List<ShangpinItemDataStruct>>();
    static Dictionary<string, List<KeyValuePair<int,string>>> _StrDatas = new Dictionary<string, List<KeyValuePair<int,string>>>();
    static Dictionary<string, List<PairIntFloat>> _IntFloatDatas = new Dictionary<string, List<PairIntFloat>>();

    public static List<KeyValuePair<int, string>> GetKeyValues(string str, char d = ';', char x = ',')
    {
        // The key depends on the text only, so a later call with the same text but other
        // separators gets the list parsed with the first call's separators.
        string key = ClientTools.GetMD5(System.Text.Encoding.UTF8.GetBytes(str));
        if (_StrDatas.ContainsKey(key))
        {
            return _StrDatas[key];
        }
        List<KeyValuePair<int, string>> pairs = new List<KeyValuePair<int, string>>();
        // Text without the field separator yields an empty list that is not cached; for example
        // "5;6" gives no pairs.
        if (!str.Contains(x.ToString())) return pairs;
        string[] temp = str.Split(d);
        for (int i = 0; i < temp.Length; ++i)
        {
            if (string.IsNullOrEmpty(temp[i])) continue;
            string[] ss = temp[i].Split(x);
            if (ss.Length == 2)
            {
                // int.Parse throws on a non-numeric key and aborts the whole call, while entries
                // with other than two fields are logged and skipped.
                KeyValuePair<int, string> one = new KeyValuePair<int, string>(int.Parse(ss[0]), ss[1]);
                pairs.Add(one);
            }
            else
            {
                Debug.LogError(" data error");
            }
        }

        if (pairs.Count == 0) return pairs;

        _StrDatas.Add(key, pairs);
        return pairs;
    }

    public static ItemDataStruct GetOneItemDataStruct(string str, char x = ',')
    {
        // Empty fields are dropped before counting, so "5,,3" is read as two fields: item 5 with
        // count 3.
        List<string> temp = SplitStringDouhao(str, x);
        if (temp == null || temp.Count < 2)
        {
            return null;
        }
        int itemid = 0;
        int num = 0;
        // TryParse leaves 0 on failure, and a result where both numbers are 0 is treated as no
        // item and returns null.
        int.TryParse(temp[0], out itemid);
        int.TryParse(temp[1], out num);
        if (itemid == 0 && num == 0)
        {
            return null;
        }
        // With three fields, the third goes to the constructor's second argument and the second to
        // its third, matching GetItemDataStruct: "5,2,7" builds ItemDataStruct(5, 7, 2). Four or
        // more fields fall through to the two-field form, and the extra fields are ignored.
        if (temp.Count == 3)
        {
            int weight = 0;
            int.TryParse(temp[2], out weight);
            return new ItemDataStruct(itemid, weight, num);
        }
        return new ItemDataStruct(itemid, num, 0);
    }

    public static List<ItemDataStruct> GetItemDataStruct(string str, char d = ';',char x = ',')
    {
        if (string.IsNullOrEmpty(str)) return new List<ItemDataStruct>();
        if (_ItemDatas.ContainsKey(str))
        {
            return _ItemDatas[str];
        }
        List<ItemDataStruct> pairs = new List<ItemDataStruct>();
        if (!str.Contains(x.ToString())) return pairs;
        string[] temp = str.Split(d);
        for (int i = 0; i < temp.Length; ++i)
        {
            if (string.IsNullOrEmpty(temp[i])) continue;
            string[] ss = temp[i].Split(x);
            // Two fields fill the first two constructor arguments with 0 as the third, while three
            // fields swap the last two, so "5,2,7" becomes (5, 7, 2).
            if (ss.Length == 2)
            {
                ItemDataStruct one = new ItemDataStruct(int.Parse(ss[0]), int.Parse(ss[1]), 0);

                pairs.Add(one);
            }else if (ss.Length == 3)
            {
                ItemDataStruct one = new ItemDataStruct(int.Parse(ss[0]), int.Parse(ss[2]), int.Parse(ss[1]));

                pairs.Add(one);
            }
            else
            {
                Debug.LogError(" data error");
            }
        }

        if (pairs.Count == 0) return pairs;

        // Empty results are not cached, so they are parsed again on every call.
        _ItemDatas.Add(str, pairs);
        return pairs;
    }

    /// <summary>
    /// Uses the same layout as GetItemDataStruct, but the constructor's second argument is a float:
    /// "3,1.5" gives (3, 1.5, 0) and "3,2,1.5" gives (3, 1.5, 2).
    /// </summary>
    public static List<ShangpinItemDataStruct> GetShangpinItemDataStruct(string str, char d = ';', char x = ',')
    {
        if (string.IsNullOrEmpty(str)) return new List<ShangpinItemDataStruct>();

        if (_ShangpinItemDatas.ContainsKey(str))
            return _ShangpinItemDatas[str];

        List<ShangpinItemDataStruct> pairs = new List<ShangpinItemDataStruct>();
        if (!str.Contains(x.ToString())) return pairs;
        string[] temp = str.Split(d);
        for (int i = 0; i < temp.Length; ++i)
        {
            if (string.IsNullOrEmpty(temp[i])) continue;
            string[] ss = temp[i].Split(x);
            if (ss.Length == 2)
            {
                ShangpinItemDataStruct one = new ShangpinItemDataStruct(int.Parse(ss[0]), float.Parse(ss[1]), 0);
                pairs.Add(one);
            }
            else if (ss.Length == 3)
            {
                ShangpinItemDataStruct one = new ShangpinItemDataStruct(int.Parse(ss[0]), float.Parse(ss[2]), int.Parse(ss[1]));
                pairs.Add(one);
            }
            else
            {
                Debug.LogError(" data error");
            }
        }

        if (pairs.Count == 0) return pairs;

        _ShangpinItemDatas.Add(str, pairs);
        return pairs;
    }

    public static List<PairIntFloat> GetPairIntFloat(string str, char d = ';', char x = ',')
    {
        if (string.IsNullOrEmpty(str)) return new List<PairIntFloat>();
        if (_IntFloatDatas.ContainsKey(str))
        {
            return _IntFloatDatas[str];
        }
        List<PairIntFloat> pairs = new List<PairIntFloat>();
        if (!str.Contains(x.ToString())) return pairs;
        string[] temp = str.Split(d);
        for (int i = 0; i < temp.Length; ++i)
        {
            if (string.IsNullOrEmpty(temp[i])) continue;
            string[] ss = temp[i].Split(x);
            if (ss.Length == 2)
            {
                PairIntFloat one = new PairIntFloat(int.Parse(ss[0]), float.Parse(ss[1]));
                pairs.Add(one);
            }
            else
            {
                Debug.LogError(" data error");
            }
        }

        if (pairs.Count == 0) return pairs;

        _IntFloatDatas.Add(str, pairs);
        return pairs;
    }

    /// <summary>
    /// Builds float pairs without caching, and the field separator is always ','. Entries with
    /// fewer than two fields, or with a field that fails float.TryParse, are skipped silently, and
    /// fields beyond the second are ignored, so "1,2,9;x,3;4" yields only (1, 2).
    /// </summary>
    public static List<Pairfloat> GetPairLongStruct(string str, char sp = ';')
    {
        List<Pairfloat> result = new List<Pairfloat>();
        if (string.IsNullOrEmpty(str))
        {
            return result;
        }

        foreach (string one in str.Split(sp))
        {
            string[] pairs = one.Split(',');
            List<string> spstr = new List<string>();
            spstr.AddRange(pairs);
            if (spstr.Count < 2)
            {
                continue;
            }
            float key = 0;
            float value = 0;
            bool flag1 = float.TryParse(spstr[0], out key);
            bool flag2 = float.TryParse(spstr[1], out value);
            if (flag1 && flag2)
            {
                result.Add(new Pairfloat(key, value));
            }
        }

        return result;
    }
    

    public static List<string> SplitStringDouhao(string str, char sp = ',')
    {
        List<string> splits = new List<string>();
        if (string.IsNullOrEmpty(str))
        {
            return splits;
        }

        string[] pairs = str.Split(sp);
        splits.AddRange(pairs);
        // Walks backwards so that RemoveAt does not shift entries not yet visited; "1,,2," becomes
        // ["1", "2"].
        for (int i = splits.Count - 1; i >= 0; --i)
        {
            if (string.IsNullOrEmpty(splits[i]))
            {
                splits.RemoveAt(i);
            }
        }
        return splits;
    }

    public static List<int> GetIntList(string str, char sp = ',')
    {
        List<int> result = new List<int>();

        if (string.IsNullOrEmpty(str))
        {
            return result;
        }
        string[] pairs = str.Split(sp);
        for (int i = 0; i < pairs.Length; ++i)
        {
            int param = -1;
            // Fields that are empty or not integers are skipped, so "4,a,,7" yields [4, 7].
            if (int.TryParse(pairs[i], out param))
            {
                result.Add(param);
            }
        }
        return result;
    }
    public static List<List<string>> SplitStringDouhaoAndFenhao(string str)
    {
        List<List<string>> splits = new List<List<string>>();
        if (string.IsNullOrEmpty(str))
        {
            return splits;
        }

        // Empty fields are removed within each group, but an empty group is kept as an empty list,
        // so "1,2;" gives [["1","2"], []].
        string[] fenhaos = str.Split(';');
        foreach (string one in fenhaos)
        {
            string[] pairs = one.Split(',');
            List<string> split = new List<string>();
            split.AddRange(pairs);
            for (int i = split.Count - 1; i >= 0; --i)
            {
                if (string.IsNullOrEmpty(split[i]))
                {
                    split.RemoveAt(i);
                }
            }
            splits.Add(split);
        }

        return splits;
    }

    public static List<PairIntLong> ItemStruct2IntLongList(List<ItemDataStruct> datas)
    {
        List<PairIntLong> result = new List<PairIntLong>();
        for (int i = 0; i < datas.Count; ++i)
        {
            // Keeps list order and widens _Num to long.
            PairIntLong pair = new PairIntLong(datas[i]._Id, (long)datas[i]._Num);
            result.Add(pair);
        }
        return result;
    }

    public static bool EnoughItem(string costitem)
    {
        // Text that yields null, for example "0,0" or a single field, counts as not enough.
        ItemDataStruct need = GetOneItemDataStruct(costitem, ',');
        if (need != null)
        {
            int count = need._Num;
            // The count is fetched by method name through InvokeMainMethod with the item id, and
            // the returned object is unboxed as long before the comparison.
            long itemnum = (long)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetItemNum", new object[] { need._Id });
            return itemnum >= count;
        }
        return false;

    }


    /// <summary>
    /// Parses "key,value,id" triples in that field order without caching. Entries without exactly
    /// three fields are logged and skipped.
    /// </summary>
    public static List<TripleInt> GetPBIntTherrStruct(string str, char d = ';', char x = ',')
    {
        if (string.IsNullOrEmpty(str))
            return new List<TripleInt>();
        List<TripleInt> pairs = new List<TripleInt>();
        if (!str.Contains(x.ToString())) return pairs;
        string[] temp = str.Split(d);
        for (int i = 0; i < temp.Length; ++i)
        {
            if (string.IsNullOrEmpty(temp[i])) continue;
            string[] ss = temp[i].Split(x);
            if (ss.Length == 3)
            {
                TripleInt one = new TripleInt();
                one.key = int.Parse(ss[0]);
                one.value = int.Parse(ss[1]);
                one.id = int.Parse(ss[2]);
                
                pairs.Add(one);
            }
            else
            {
                Debug.LogError(" data error");
            }
        }

        if (pairs.Count == 0) return pairs;
        
        return pairs;
    }


    /// <summary>
    /// Parses integer "key,value" pairs without caching. Text without ',' returns an empty list.
    /// </summary>
    public static List<PairInt> GetBoxStruct(string str, char d = ';', char x = ',')
    {
        if (string.IsNullOrEmpty(str))
            return new List<PairInt>();
        List<PairInt> pairs = new List<PairInt>();
        if (!str.Contains(x.ToString())) return pairs;
        string[] temp = str.Split(d);
        for (int i = 0; i < temp.Length; ++i)
        {
            if (string.IsNullOrEmpty(temp[i])) continue;
            string[] ss = temp[i].Split(x);
            if (ss.Length == 2)
            {
                PairInt one = new PairInt();
                one.key = int.Parse(ss[0]);
                one.value = int.Parse(ss[1]);

                pairs.Add(one);
            }
            else
            {
                Debug.LogError(" data error");
            }
        }

        if (pairs.Count == 0) return pairs;

        return pairs;
    }

}
