/*
 * Holds property definitions and turns property values into display text. AttributeInfo parses an
 * "id,type,num" triple and fetches its PropertyData on demand from the singleton provider.
 * PropertyData flips the sign of the value for sort 2 and wraps it in color tags, using the
 * percent form when show_type is 2. The provider must be loaded before any AttributeInfo text is
 * requested, or the text methods return empty strings.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using PelneZo;

/// <summary>
/// Pairs one property id with a value and a value kind; the PropertyData row is looked up on first
/// use and cached.
/// </summary>
public class AttributeInfo
{
    //属性ID
    public int mId;
    //百分比
    public int mType;
    //数量
    public int mNum;
    private PropertyData mData;

    //201,1,500
    public AttributeInfo(string str)
    {
        // The string is parsed as a vector and each component truncated to int, so "201,1,500"
        // gives id 201, type 1 and num 500.
        Vector3 vp = ClientTools.GetVector3ByString(str);
        Init((int)vp.x, (int)vp.y, (int)vp.z);
    }

    public void Init(int id, int type, int num)
    {
        mId = id;
        mType = type;
        mNum = num;
        // Clearing the cache makes the next GetData look up the row for the new id.
        mData = null;
    }

    /// <summary>
    /// A failed lookup leaves mData null, so the provider is queried again on the next call.
    /// </summary>
    public PropertyData GetData()
    {
        if (mData == null)
        {
            mData = PropertyDataProvider.GetInstance().GetDataByID(mId);
        }
        return mData;
    }

    public string GetIcon()
    {
        if (GetData() == null)
        {
            return string.Empty;
        }
        return mData.icon;
    }

    /// <summary>
    /// Appends name, sign and value. Sort 1 adds "+"; sort 2 adds "-" unless show_type is 3, which
    /// adds "+"; other sorts add no sign. Type 1 prints num as is; type 2 divides by 10 with two
    /// decimals, so 125 becomes "12.50%"; any other type prints no number.
    /// </summary>
    public string GetDesc()
    {
        if (GetData() == null)
        {
            return string.Empty;
        }

        string desc = string.Empty;
        desc += mData.name;
        if (mData.sort == 1)
            desc += "+";
        else
            if (mData.sort == 2 && mData.show_type != 3)
                desc += "-";
            else
                if (mData.sort == 2 && mData.show_type == 3)
                    desc += "+";

        switch(mType)
        {
            case 1:
                desc +=  mNum;
                break;
            case 2:
                float num = mNum / 10.0f;
                desc += num.ToString("f2");
                desc += "%";
                break;
        }
        return desc;
    }

    public string GetProDesc()
    {
        if (GetData() == null)
        {
            return string.Empty;
        }

        // An empty name makes PropertyData use its own name, and omitting subcolor selects the
        // default red.
        return mData.GetProDesc(mNum, string.Empty, PropertyData.FORCR_ADD_BUFF_COLORSTR);
    }
}

/// <summary>
/// A property definition row; sort and show_type decide the sign and format of displayed values.
/// </summary>
public class PropertyData : ISerializeBinary
{
    //属性ID
    public int id;
    //属性名称
    public string name;
    //图标
    public string icon;
    //1战斗、2非战斗
    public int type;
    //排序
    public int order;
    //城市加成类型
    public int csbuff;
    //属性显示类型
    public int show_type;
    //属性是加成还是减少，1是加成，2是减少
    public int sort;

    public const string FORCR_ADD_BUFF_COLORSTR = "7eea73";

    public PropertyData() { }

   public BinaryWriter Serialize(BinaryWriter bw)
   {
       bw.Write(id);		//属性ID
       bw.Write(name);		//属性名称
       bw.Write(icon);		//图标
       bw.Write(type);		//1战斗、2非战斗	
       bw.Write(order);		//排序
       bw.Write(csbuff);		//城市加成类型
       bw.Write(show_type);		//属性显示类型
       bw.Write(sort);		//属性是加成还是减少，1是加成，2是减少
       return bw;
   }
   public static PropertyData Deserialize(BinaryReader br)
   {
       if (br == null)
       {
           return null;
       }
       PropertyData PropertyDataInstance = new PropertyData();
       PropertyDataInstance.id = br.ReadInt32();		    //属性ID
       PropertyDataInstance.name = br.ReadString();		    //属性名称
       PropertyDataInstance.icon = br.ReadString();		    //图标
       PropertyDataInstance.type = br.ReadInt32();		    //类型，1战斗、2非战斗	
       PropertyDataInstance.order = br.ReadInt32();		    //排序
       PropertyDataInstance.csbuff = br.ReadInt32();		//城市加成类型
       PropertyDataInstance.show_type = br.ReadInt32();		//属性显示类型
       PropertyDataInstance.sort = br.ReadInt32();		    //属性是加成还是减少，1是加成，2是减少
       return PropertyDataInstance;
   }

    public CommonEnum.CityJiaChengType GetCityJiaChengType()
    {
        return (CommonEnum.CityJiaChengType)csbuff;
    }

    /// <summary>
    /// For sort 2, the sign is flipped: 5 becomes -5 by parsing "-5", and -5 becomes 5. Zero, sort
    /// 1 and any other sort return the number unchanged.
    /// </summary>
    public int GetProNumBySort(int num)
    {
        int tempNum = num;
        if (this.sort == 1)
        {
            tempNum = num;
        }
        else if (this.sort == 2)
        {
            if (num > 0)
            {
                string str1 = string.Format("-{0}", num);
                int.TryParse(str1, out tempNum);
            }
            else if (num < 0)
            {
                tempNum = Mathf.Abs(num);
            }
            else
            {
                tempNum = num;
            }
        }
        else
        {
            tempNum = num;
        }

        return tempNum;
    }

    //判断这种类型的属性显示是否带百分号
    public bool IsWithBaiFenHao()
    {
        if (this.show_type == 2)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Builds name plus a colored value. With sort 1, show_type 2 and count 125 this gives the name
    /// then "[c][7eea73]+12.5%[-][/c]". With sort 2, show_type 1 and count 30 it gives "-30" in
    /// FF5656.
    /// </summary>
    public string GetProDesc(int count, string namestr = "", string addcolor = FORCR_ADD_BUFF_COLORSTR, string subcolor = "")
    {
        // Only an exactly empty string is replaced by this row's name; a null namestr stays null
        // and formats as nothing.
        namestr = namestr == string.Empty ? this.name : namestr;
        if (string.IsNullOrEmpty(subcolor))
        {
            subcolor = "FF5656";
        }

        int numconv = GetProNumBySort(count);

        string nums = string.Empty;
        if (IsWithBaiFenHao())
        {
            // Default float formatting drops trailing zeros, so 125 shows "12.5%", whereas
            // AttributeInfo.GetDesc shows "12.50%".
            nums = string.Format("{0}%", numconv / 10.0f);
        }
        else
        {
            nums = string.Format("{0}", numconv);
        }

        // Every sort other than 1, including 0, takes subcolor and no "+" sign; a "-" appears only
        // from the negative number itself.
        if (this.sort == 1)
        {
            nums = string.Format("[c][{1}]+{0}[-][/c]", nums, addcolor);
        }
        else
        {
            nums = string.Format("[c][{1}]{0}[-][/c]", nums, subcolor);
        }

        string strout = string.Format("{0}{1}", namestr, nums);
        return strout;
    }
}


/// <summary>
/// Maps property id to its row; InitData reads an Int32 count then rows, and a duplicate id throws,
/// which is caught and logged.
/// </summary>
public class PropertyDataProvider : Singleton<PropertyDataProvider>
{
    Dictionary<int, PropertyData> _PropertyDatas = new Dictionary<int, PropertyData>();

    public void InitData(System.IO.MemoryStream ms)
    {
        try
        {
            _PropertyDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            Int32 recordCount = br.ReadInt32();
            for (int i = 0; i < recordCount; i++ )
            {
                PropertyData data = PropertyData.Deserialize(br);
                _PropertyDatas.Add(data.id, data);
            }
        }
        catch (Exception exp)
        {
            Debug.LogError(exp);
        }
    }

    public PropertyData GetDataByID(int id)
    {
        if (_PropertyDatas.ContainsKey(id))
        {
            return _PropertyDatas[id];
        }
        return null;
    }

    /// <summary>
    /// Returns an empty string rather than null for an unknown id, as does GetIconByID.
    /// </summary>
    public string GetNameByID(int id)
    {
        if(_PropertyDatas.ContainsKey(id))
        {
            return _PropertyDatas[id].name;
        }
        return string.Empty;
    }

    public string GetIconByID(int id)
    {
        if (_PropertyDatas.ContainsKey(id))
        {
            return _PropertyDatas[id].icon;
        }
        return string.Empty;
    }
}
