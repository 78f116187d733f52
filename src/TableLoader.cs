using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Reads a table that a provider keeps by id.
/// </summary>
public static class TableLoader
{
    /// <summary>
    /// Each table is an Int32 count, then the rows. Clears first, so a reload replaces the table; a
    /// duplicate id makes Add throw, which is caught and logged, leaving the rows read before it.
    /// </summary>
    public static void Load<T>(MemoryStream ms, Dictionary<int, T> datas, Func<BinaryReader, T> read, Func<T, int> key)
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
