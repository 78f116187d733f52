using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Guild buffs (Country_buff) and faction buffs (Shili_buff).
/// </summary>
public class GuildBuffProvider : Singleton<GuildBuffProvider>
{
    private Dictionary<int, GuildBuffData> _GuildBuffDatas = new Dictionary<int, GuildBuffData>();
    private Dictionary<int, GuildBuffData> _ShiliBuffDatas = new Dictionary<int, GuildBuffData>();

    public void InitData(MemoryStream ms)
    {
        Load(ms, _GuildBuffDatas, GuildBuffData.Deserialize, data => data.id);
    }

    public void InitShiliBuffData(MemoryStream ms)
    {
        Load(ms, _ShiliBuffDatas, GuildBuffData.Deserialize, data => data.id);
    }

    /// <summary>
    /// Each table is an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    private static void Load<T>(MemoryStream ms, Dictionary<int, T> datas, Func<BinaryReader, T> read, Func<T, int> key)
    {
        try
        {
            datas.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                T data = read(binaryReader);
                datas.Add(key(data), data);
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }
}
