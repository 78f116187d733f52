/*
 * Two small records of an item id, a count and a type, each with a parser for "id,count" strings
 * and a name lookup through ILDomainManager. The second class stores the count as a float. Type
 * defaults to 0, and neither parser sets it.
 */
using UnityEngine;
using PelneZo;

public class ItemDataStruct
{
    public int _Id;
    public int _Num;
    public int _Type;

    public ItemDataStruct()
    {

    }

    public ItemDataStruct(int id, int num, int type = 0)
    {
        Init(id, num, type);
    }

    public void Init(int id, int num, int type = 0)
    {
        _Id = id;
        _Num = num;
        _Type = type;
    }

    /// <summary>
    /// A null source leaves the current values unchanged.
    /// </summary>
    public void Init(ItemDataStruct data)
    {
        if (data == null)
        {
            return;
        }

        _Id = data._Id;
        _Num = data._Num;
        _Type = data._Type;
    }

    /// <summary>
    /// 解析str 1000,1造成结构体
    /// </summary>
    public static ItemDataStruct GetStructByStr(string str)
    {
        // Returns null unless the string splits into exactly two parts, e.g. "1000,1" gives id
        // 1000 and count 1 while "1000,1,2" gives null; if either part fails to parse, an object
        // with all zeros comes back instead.
        ItemDataStruct data = null;
        string[] arr = str.Split(',');
        if (2 == arr.Length)
        {
            data = new ItemDataStruct();
            int id = 0;
            int num = 0;
            if (int.TryParse(arr[0], out id) && int.TryParse(arr[1], out num))
            {
                data.Init(id, num);
            }
        }
        return data;
    }

    public string GetName()
    {
        // Returns null if the lookup result is not a string.
        return Singleton<ILDomainManager>.Instance.InvokeMainMethod("ItemWrapGetItemName", _Id) as string;
    }
}


public class ShangpinItemDataStruct
{
    public int _Id;
    public float _Num;
    public int _Type;

    public ShangpinItemDataStruct()
    {

    }

    public ShangpinItemDataStruct(int id, float num, int type = 0)
    {
        Init(id, num, type);
    }

    public void Init(int id, float num, int type = 0)
    {
        _Id = id;
        _Num = num;
        _Type = type;
    }

    public void Init(ShangpinItemDataStruct data)
    {
        if (data == null)
        {
            return;
        }

        _Id = data._Id;
        _Num = data._Num;
        _Type = data._Type;
    }

    /// <summary>
    /// 解析str 1000,1造成结构体
    /// </summary>
    public static ShangpinItemDataStruct GetStructByStr(string str)
    {
        // As in ItemDataStruct, anything other than two comma-separated parts gives null.
        ShangpinItemDataStruct data = null;
        string[] arr = str.Split(',');
        if (2 == arr.Length)
        {
            data = new ShangpinItemDataStruct();
            int id = 0;
            float num = 0;
            // The count may have a fractional part, such as "1.5". A field that fails to parse
            // leaves every field at 0.
            if (int.TryParse(arr[0], out id) && float.TryParse(arr[1], out num))
            {
                data.Init(id, num);
            }
        }
        return data;
    }

    public string GetName()
    {
        return Singleton<ILDomainManager>.Instance.InvokeMainMethod("ItemWrapGetItemName", _Id) as string;
    }
}
