/*
 * Keeps four lookup tables of config records keyed by int, each filled from a binary stream by its
 * own Init method and read back through getters. Each Init clears its table, reads an Int32 record
 * count, then deserializes that many records and keys them by level, id or choiceid. Any exception
 * while loading, such as a duplicate key or a stream that ends early, is logged and stops the
 * loop, leaving only the records read before it. The Init methods must run before the lookups
 * return data. CurSecurityValue maps a raw value to a level by range, and GetXunLuoCost shifts its
 * index by one and clamps to a final entry.
 */
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using System;
using PelneZo;

public class SecurityDataProvider : Singleton<SecurityDataProvider>
{
    #region member
    /// <summary>
    /// Keyed by SecurityData.level; CurSecurityValue scans these entries to find the level whose
    /// range holds a value.
    /// </summary>
    public Dictionary<int , SecurityData> mSecurityDatas = new Dictionary<int, SecurityData>();
    public Dictionary<int, SecurityEventData> mSecurityEventDatas = new Dictionary<int, SecurityEventData>();
    public Dictionary<int, SecuritySelelctEventData> mSecuritySelelctEventDatas = new Dictionary<int, SecuritySelelctEventData>();
    public Dictionary<int, XunLuoCost> mXunLuoCosts = new Dictionary<int, XunLuoCost>();
    #endregion
    public void InitSecurityData(MemoryStream ms)
    {
        mSecurityDatas.Clear();
        // Dictionary.Add throws on a repeated key, so a duplicate ends loading here and the table
        // keeps the entries added before it.
        try
        {
            BinaryReader reader = new BinaryReader(ms);
            // The stream starts with the number of records that follow, read from the stream's
            // current position.
            int len = reader.ReadInt32();
            for (int i = 0; i < len; ++i)
            {
                SecurityData data = SecurityData.Deserialize(reader);
                mSecurityDatas.Add(data.level, data);
            }
        }
        catch (Exception exc)
        {
            UnityEngine.Debug.LogError(exc);
        }
    }

    public void InitSecurityEventData(MemoryStream ms)
    {
        mSecurityEventDatas.Clear();
        try
        {
            BinaryReader reader = new BinaryReader(ms);
            int len = reader.ReadInt32();
            for (int i = 0; i < len; ++i)
            {
                SecurityEventData data = SecurityEventData.Deserialize(reader);
                mSecurityEventDatas.Add(data.id, data);
            }
        }
        catch (Exception exc)
        {
            UnityEngine.Debug.LogError(exc);
        }
    }

    public void InitSecuritySelelctEventData(MemoryStream ms)
    {
        mSecuritySelelctEventDatas.Clear();
        try
        {
            BinaryReader reader = new BinaryReader(ms);
            int len = reader.ReadInt32();
            for (int i = 0; i < len; ++i)
            {
                SecuritySelelctEventData data = SecuritySelelctEventData.Deserialize(reader);
                mSecuritySelelctEventDatas.Add(data.choiceid, data);
            }
        }
        catch (Exception exc)
        {
            UnityEngine.Debug.LogError(exc);
        }
    }

    public void InitXunLuoCost(MemoryStream ms)
    {
        mXunLuoCosts.Clear();
        try
        {
            BinaryReader reader = new BinaryReader(ms);
            int len = reader.ReadInt32();
            for (int i = 0; i < len; ++i)
            {
                XunLuoCost data = XunLuoCost.Deserialize(reader);
                mXunLuoCosts.Add(data.id, data);
            }
        }
        catch (Exception exc)
        {
            UnityEngine.Debug.LogError(exc);
        }
    }

    /// <summary>
    /// Returns the key of the first entry, in enumeration order, whose inclusive min..max range
    /// contains value, or 0 when none does; with level 1 at 0..99 and level 2 at 100..199, a value
    /// of 100 gives 2.
    /// </summary>
    public int CurSecurityValue(int value)
    {
        int curlev = 0;
        foreach (var item in mSecurityDatas)
        {
            if (value >= item.Value.min && value <= item.Value.max)
            {
                curlev = item.Key;
                break;
            }
        }

        return curlev;
    }
    /// <summary>
    /// Copies the values into a new list, so adding to or removing from the result leaves the table
    /// unchanged.
    /// </summary>
    public List<SecurityData> GetSecurityDatas()
    {
        return new List<SecurityData>(mSecurityDatas.Values);
    }

    /// <summary>
    /// Returns null rather than throwing when the level is absent, as the other by-key getters do.
    /// </summary>
    public SecurityData GetSecurityData(int level)
    {
        if (mSecurityDatas.ContainsKey(level))
            return mSecurityDatas[level];
        return null;
    }
    public SecurityEventData GetSecurityEventData(int id)
    {
        if (mSecurityEventDatas.ContainsKey(id))
            return mSecurityEventDatas[id];
        return null;
    }

    public SecuritySelelctEventData GetSecuritySelelctEventData(int id)
    {
        if (mSecuritySelelctEventDatas.ContainsKey(id))
            return mSecuritySelelctEventDatas[id];
        return null;
    }

    public XunLuoCost GetXunLuoCost(int id)
    {
        // The id is shifted up by one before lookup, so an argument of 2 reads the record keyed 3.
        ++id;
        // An out-of-range id is clamped: with 5 records, an argument of 4 becomes 5, which is not
        // below 5, so the record keyed 4 is returned; the indexer throws if no record has that
        // key.
        if (id >= mXunLuoCosts.Count)
            return mXunLuoCosts[mXunLuoCosts.Count - 1];
        if (mXunLuoCosts.ContainsKey(id))
            return mXunLuoCosts[id];
        return null;
    }
}
