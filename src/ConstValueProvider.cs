using PelneZo;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// The game's constants (table allevent): named values read as text, numbers or floats.
/// </summary>
public class ConstValueProvider : Singleton<ConstValueProvider>
{
    private Dictionary<string, string> _ConstValues = new Dictionary<string, string>();

    // Scales and height of the world-map army markers and buildings; not in the table.
    public Vector3 WorldArmyScale = Vector3.one;
    public Vector3 WorldArmyBarScale = Vector3.one;
    public float _WorldBuildingZoneY = 0f;

    /// <summary>
    /// Table allevent: an Int32 count, then that many key and value string pairs. Clears first, so a
    /// reload replaces the table; a duplicate key makes Add throw, which is caught and logged, leaving
    /// the pairs read before it.
    /// </summary>
    public void InitConstData(MemoryStream ms)
    {
        try
        {
            _ConstValues.Clear();
            BinaryReader binaryReader = new BinaryReader(ms);
            int num = binaryReader.ReadInt32();
            for (int i = 0; i < num; i++)
            {
                _ConstValues.Add(binaryReader.ReadString(), binaryReader.ReadString());
            }
        }
        catch (Exception e)
        {
            Debug.LogError(e);
        }
    }

    /// <summary>
    /// The value as text; empty when the key is not in the table.
    /// </summary>
    public string GetValue(string key)
    {
        return GetValueEx(key, string.Empty);
    }

    public string GetValueEx(string key, string defaultValue)
    {
        if (_ConstValues.ContainsKey(key))
            return _ConstValues[key];
        return defaultValue;
    }

    /// <summary>
    /// The value as a whole number; 0 when the key is missing or not a number.
    /// </summary>
    public int GetIntValue(string key)
    {
        return GetIntValueEx(key, 0);
    }

    public int GetIntValueEx(string key, int defaultValue)
    {
        int value;
        if (int.TryParse(GetValue(key), out value))
            return value;
        return defaultValue;
    }

    public float GetFloatValueEx(string key, float defaultValue)
    {
        float value;
        if (float.TryParse(GetValue(key), out value))
            return value;
        return defaultValue;
    }
}
