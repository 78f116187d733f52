/*
 * Tracks which map cell the world camera looks at and tells MapSplitLoader when to load around it.
 * In the World scene each Update casts a ray through the screen centre, rounds its ground hit to
 * whole cells, and calls ChangePos once per change of cell or once after ForceCheckPosData.
 */
using PelneZo;
using UnityEngine;

/// <summary>
/// 挂在世界地图摄像机上：由屏幕中心向地面发射线，得到镜头所看的地图坐标CurrentXY；
/// 坐标换格或被强制检查时，按该坐标载入周围的地图区块。
/// </summary>
public class WorldMapRayPosition : MonoBehaviour
{
    /// <summary>
    /// 镜头中心对应的地图坐标（整数格）
    /// </summary>
    public static Vector2 CurrentXY = Vector2.zero;

    /// <summary>
    /// Cleared before ChangePos is called, so each request or change of cell loads only once.
    /// </summary>
    private static bool _ForceCheck;

    /// <summary>
    /// 下一帧按CurrentXY重新检查一次，即使坐标未变
    /// </summary>
    public static void ForceCheckPosData()
    {
        _ForceCheck = true;
    }

    void Update()
    {
        if (SceneTransUtil.CurrentScene != "World")
        {
            return;
        }
        Vector2 xy;
        if (GetRayXY(out xy) && xy != CurrentXY)
        {
            CurrentXY = xy;
            _ForceCheck = true;
        }
        if (_ForceCheck)
        {
            _ForceCheck = false;
            SingletonMono<MapSplitLoader>.Instance.ChangePos(CurrentXY);
        }
    }

    //屏幕中心射线与地面(y=0)的交点
    private bool GetRayXY(out Vector2 xy)
    {
        xy = Vector2.zero;
        Camera cam = GetComponent<Camera>();
        if (cam == null)
        {
            cam = Camera.main;
        }
        if (cam == null)
        {
            return false;
        }
        Ray ray = cam.ScreenPointToRay(new Vector3(Screen.width * 0.5f, Screen.height * 0.5f, 0f));
        // A level or upward ray never meets y=0; CurrentXY then keeps its old cell.
        if (ray.direction.y >= 0f)
        {
            return false;
        }
        // The distance t solves origin.y + t*direction.y = 0; for example, origin y 100 with
        // direction y -0.5 gives t = 200.
        Vector3 ground = ray.GetPoint(-ray.origin.y / ray.direction.y);
        Vector2 pos = WorldEntityManager.WorldPostionToXY(ground);
        xy = new Vector2(Mathf.Round(pos.x), Mathf.Round(pos.y));
        return true;
    }
}
