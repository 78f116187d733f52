/*
 * Tracks level-sign objects by building guid; Clear destroys every live one and then empties the
 * map.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 主城建筑等级牌：按建筑guid记录，重新登录时清除
/// </summary>
public class BuildingLvManager
{
    private Dictionary<long, GameObject> _LvObjs = new Dictionary<long, GameObject>();

    public void Clear()
    {
        foreach (var obj in _LvObjs.Values)
        {
            // Skips entries already destroyed elsewhere, which Unity compares equal to null.
            if (obj != null)
            {
                Object.Destroy(obj);
            }
        }
        _LvObjs.Clear();
    }
}
