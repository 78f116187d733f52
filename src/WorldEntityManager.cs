/*
 * Holds world-map state that other code shares: static conversions between map cells, scene
 * positions and "x,y" strings, a set of obstruction points, and the guid of the selected building.
 * Obstruction points are packed into one int key by AddObstructPoint and looked up with the same
 * formula by IsObstructPoint. Clear resets only the selection.
 */
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// 世界地图实体管理：地图坐标(x,y)与场景坐标的换算、障碍点、当前选中的建筑。
/// 地图坐标的y向南增大，场景里落在z轴负方向：(x,y) 对应 (x,0,-y)。
/// </summary>
public class WorldEntityManager : SingletonMono<WorldEntityManager>
{
    /// <summary>
    /// 领地边界的一段边（热更层使用）
    /// </summary>
    public class FieldEdge
    {
    }

    /// <summary>
    /// 领地边界的一个拐角（热更层使用）
    /// </summary>
    public class FieldCorner
    {
    }

    /// <summary>
    /// 当前选中的城内建筑guid，0为未选中
    /// </summary>
    public long curSelectedBuildingGuid;

    //障碍点 key = x * 65536 + y
    private HashSet<int> _ObstructPoints = new HashSet<int>();

    public static Vector3 XYToWorldPostion(Vector2 xy)
    {
        // Example: map cell (10, 20) becomes scene position (10, 0, -20).
        return new Vector3(xy.x, 0f, -xy.y);
    }

    /// <summary>
    /// Both axes go through Abs, so a scene point with negative x also comes back with positive x.
    /// </summary>
    public static Vector2 WorldPostionToXY(Vector3 pos)
    {
        // 场景里y落在z轴负方向，取绝对值后即为地图坐标；传入(x,0,y)形式的地图坐标时结果不变
        return new Vector2(Mathf.Abs(pos.x), Mathf.Abs(pos.z));
    }

    /// <summary>
    /// "x,y" 转为地图坐标，缺少或无法解析的部分为0
    /// </summary>
    public static Vector2 StringToVecXY(string str)
    {
        Vector2 xy = Vector2.zero;
        if (string.IsNullOrEmpty(str))
        {
            return xy;
        }
        // Example: "12,34" gives (12, 34); "12" gives (12, 0); "a,5" gives (0, 5), because a
        // failed parse leaves that axis at zero.
        string[] parts = str.Split(',');
        float v = 0f;
        if (parts.Length > 0 && float.TryParse(parts[0], out v))
        {
            xy.x = v;
        }
        if (parts.Length > 1 && float.TryParse(parts[1], out v))
        {
            xy.y = v;
        }
        return xy;
    }

    public void AddObstructPoint(int x, int y)
    {
        // Example: (3, 7) packs to 3*65536+7 = 196615. Keys stay distinct only while y lies in
        // 0..65535 and x*65536 still fits in an int.
        _ObstructPoints.Add(x * 65536 + y);
    }

    public void ClearObstructPoint()
    {
        _ObstructPoints.Clear();
    }

    /// <summary>
    /// 该地图点是否为障碍（mapobs.asset）
    /// </summary>
    public bool IsObstructPoint(int x, int y)
    {
        // Must use the same packing as AddObstructPoint, or stored points are never found.
        return _ObstructPoints.Contains(x * 65536 + y);
    }

    /// <summary>
    /// 物体所属的世界实体（物体自身或其上层的EntityBase），没有则为null
    /// </summary>
    public EntityBase GetWorldEntity(GameObject obj)
    {
        if (obj == null)
        {
            return null;
        }
        return obj.GetComponentInParent<EntityBase>();
    }

    /// <summary>
    /// 重新登录时清除选中状态；障碍点属于配置，保留
    /// </summary>
    public void Clear()
    {
        // The obstruction set is left untouched here; only ClearObstructPoint empties it.
        curSelectedBuildingGuid = 0;
    }
}
