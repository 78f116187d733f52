/*
 * Holds payment table rows plus a singleton provider that loads and queries them. PayData rows sit
 * in a dictionary keyed by id, so a duplicate id throws during loading. ChannelPayData rows sit in
 * a list in stream order and are searched linearly, so duplicate ids are kept and the first match
 * wins. Both loaders read an Int32 count, then that many records, and log any exception instead of
 * rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;
using UnityEngine;

/// <summary>
/// A recharge row; paynum is a double and occupies eight bytes in the stream, so Serialize and
/// Deserialize must both treat it as a double.
/// </summary>
public class PayData : ISerializeBinary
{
    public int      id;              	//	id

    public string   name;	            //	名字

    public string   icon;	            //	图标

    public double   paynum;           	//	充值数量

    public int      money;

    public int      buytimes;

    public int      interval;

    public int      firstplus;

    public int      dayfirstplus;    	//	今日首充献

    public int      moneyextra;

    public PayData() { }

   public BinaryWriter Serialize(BinaryWriter bw)
   {
       bw.Write(id);		//	id
       bw.Write(name);		//	名字
       bw.Write(icon);		//	图标
       bw.Write(paynum);		//	充值数量
       bw.Write(money);
       bw.Write(buytimes);
       bw.Write(interval);
       bw.Write(firstplus);
       bw.Write(dayfirstplus);		//	今日首充献
       bw.Write(moneyextra);

       return bw;
   }
   /// <summary>
   /// Reads in the order Serialize writes; returns null only when the reader is null.
   /// </summary>
   public static PayData Deserialize(BinaryReader br)
   {
       if (br == null)
       {
           return null;
       }
       PayData PayDataInstance = new PayData();
       PayDataInstance.id = br.ReadInt32();		//	id
       PayDataInstance.name = br.ReadString();		//	名字
       PayDataInstance.icon = br.ReadString();		//	图标
       PayDataInstance.paynum = br.ReadDouble();		//	充值数量
       PayDataInstance.money = br.ReadInt32();
       PayDataInstance.buytimes = br.ReadInt32();
       PayDataInstance.interval = br.ReadInt32();
       PayDataInstance.firstplus = br.ReadInt32();
       PayDataInstance.dayfirstplus = br.ReadInt32();		//	今日首充献
       PayDataInstance.moneyextra = br.ReadInt32();
       return PayDataInstance;
   }
}


/// <summary>
/// A channel-specific price row; sdkPid is the last field written and read, so any new field must
/// keep the same order in both methods.
/// </summary>
public class ChannelPayData : ISerializeBinary
{
    public int id;				//	id

    public string channel;			//	渠道

    public int payid;			//	支付类型

    public int goodstype;		//	货币类型

    public string goodsid;			//	货币id

    public string name;				//	货币名字

    public double pay_money;			//	使用金额

    public int ratio;			//	兑换比例

    public string sdkPid; //sdk计价点

    public ChannelPayData() { }

   public BinaryWriter Serialize(BinaryWriter bw)
   {
       bw.Write(id);				//	id
       bw.Write(channel);			//	渠道
       bw.Write(payid);			//	支付类型
       bw.Write(goodstype);		//	货币类型
       bw.Write(goodsid);			//	货币id
       bw.Write(name);				//	货币名字
       bw.Write(pay_money);		//	使用金额
       bw.Write(ratio);			//	兑换比例
       bw.Write(sdkPid);
       return bw;
   }
   /// <summary>
   /// Mirrors Serialize field for field; the doubles and strings must line up exactly.
   /// </summary>
   public static ChannelPayData Deserialize(BinaryReader br)
   {
       if (br == null)
       {
           return null;
       }
       ChannelPayData ChannelPayDataInstance = new ChannelPayData();
       ChannelPayDataInstance.id = br.ReadInt32();				//	id
       ChannelPayDataInstance.channel = br.ReadString();			//	渠道
       ChannelPayDataInstance.payid = br.ReadInt32();			//	支付类型
       ChannelPayDataInstance.goodstype = br.ReadInt32();		//	货币类型
       ChannelPayDataInstance.goodsid = br.ReadString();			//	货币id
       ChannelPayDataInstance.name = br.ReadString();				//	货币名字
       ChannelPayDataInstance.pay_money = br.ReadDouble();			//	使用金额
       ChannelPayDataInstance.ratio = br.ReadInt32();			//	兑换比例
       ChannelPayDataInstance.sdkPid = br.ReadString();
       return ChannelPayDataInstance;
   }
}


public class PayDataProvider : Singleton<PayDataProvider>
{
    private Dictionary<int, PayData> _PayDatas = new Dictionary<int, PayData>();
    private List<ChannelPayData> _ChannelPayDatas = new List<ChannelPayData>();

    /// <summary>
    /// Clears the table and then adds each row by id; a duplicate id throws, which leaves the rows
    /// before it loaded and logs the error.
    /// </summary>
    public void InitPayData(System.IO.MemoryStream ms)
    {
        try
        {
            _PayDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            Int32 recordCount = br.ReadInt32();
            for (int i = 0; i < recordCount; i++)
            {
                PayData data = PayData.Deserialize(br);
                _PayDatas.Add(data.id, data);
            }
        }
        catch (Exception exp)
        {
            Debug.LogError(exp);
        }
    }

    /// <summary>
    /// TryGetValue already yields null on a miss, so callers get null for an unknown id.
    /// </summary>
    public PayData GetPayData(int id)
    {
        PayData param = null;
        if (!_PayDatas.TryGetValue(id, out param))
        {
            param = null;
        }

        return param;
    }

    /// <summary>
    /// Appends without checking ids, so repeated ids and rows for many channels all stay in load
    /// order.
    /// </summary>
    public void InitChannelPayData(System.IO.MemoryStream ms)
    {
        try
        {
            _ChannelPayDatas.Clear();
            BinaryReader br = new BinaryReader(ms);
            Int32 recordCount = br.ReadInt32();
            for (int i = 0; i < recordCount; i++)
            {
                ChannelPayData data = ChannelPayData.Deserialize(br);
                _ChannelPayDatas.Add(data);
            }
        }
        catch (Exception exp)
        {
            Debug.LogError(exp);
        }
    }

    /// <summary>
    /// Linear search that returns the first row with this id in load order, or null if none
    /// matches.
    /// </summary>
    public ChannelPayData GetChannelPayData(int id)
    {
        return _ChannelPayDatas.Find(ele=>
        {
            return ele != null && ele.id == id;
        });
    }

    /// <summary>
    /// Matches channel by ordinal, case-sensitive string equality and returns a new list, empty
    /// when no row matches.
    /// </summary>
    public List<ChannelPayData> GetChannelPayDatas(string channel)
    {
        return _ChannelPayDatas.FindAll(ele =>
        {
            return ele != null && channel == ele.channel;
        });
    }
}
