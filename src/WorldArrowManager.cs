/*
 * Keeps one pooled arrow per guid in _Arrows. UpdateArrowInfo spawns the arrow on first use and
 * then lays it flat between two points, while HideArrowById and Clear return arrows to
 * ObjectPoolManager and drop their entries.
 */
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// 世界地图行军箭头：每支行军中的军队一根，从军队当前位置指向目的地
/// </summary>
public class WorldArrowManager : SingletonMono<WorldArrowManager>
{
    private Dictionary<long, GameObject> _Arrows = new Dictionary<long, GameObject>();

    /// <summary>
    /// 更新（没有则创建）军队的箭头：放在起点与终点的中点，朝向终点，长度为两点距离
    /// </summary>
    public void UpdateArrowInfo(long guid, Vector3 startPos, Vector3 endPos, WorldArrowType type, GameObject owner)
    {
        GameObject arrow;
        // An entry whose object Unity reports as destroyed is replaced by a fresh spawn.
        if (!_Arrows.TryGetValue(guid, out arrow) || arrow == null)
        {
            string resName = "worldarrow_" + type.ToString();
            arrow = SingletonMono<ObjectPoolManager>.Instance.SpawnSync("prefab/" + resName, resName);
            if (arrow == null)
            {
                return;
            }
            _Arrows[guid] = arrow;
        }
        // Zeroing y keeps the arrow on the ground plane and makes its length a horizontal
        // distance.
        startPos.y = 0f;
        endPos.y = 0f;
        arrow.SetActive(true);
        arrow.transform.position = (startPos + endPos) * 0.5f;
        // When the points coincide there is no direction, so the arrow keeps its previous
        // rotation.
        if (endPos != startPos)
        {
            arrow.transform.LookAt(endPos);
        }
        Vector3 scale = arrow.transform.localScale;
        // Start (0,0,0) and end (3,0,4) place the arrow at (1.5,0,2) with z-scale 5.
        scale.z = Vector3.Distance(startPos, endPos);
        arrow.transform.localScale = scale;
    }

    public void HideArrowById(long guid)
    {
        GameObject arrow;
        if (_Arrows.TryGetValue(guid, out arrow))
        {
            _Arrows.Remove(guid);
            if (arrow != null)
            {
                SingletonMono<ObjectPoolManager>.Instance.Despawn(arrow.transform);
            }
        }
    }

    public void Clear()
    {
        foreach (var arrow in _Arrows.Values)
        {
            if (arrow != null)
            {
                SingletonMono<ObjectPoolManager>.Instance.Despawn(arrow.transform);
            }
        }
        _Arrows.Clear();
    }
}
