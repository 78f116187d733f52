using UnityEngine;

/// <summary>
/// 世界地图上，实体基类
/// </summary>

public class EntityBase : MonoBehaviour
{
    protected long _GUID;
    protected string _FbxName;
    protected object _param;
    protected CommonEnum.WorldEntityType _EntityType;
    protected Vector3 _NameAngles = new Vector3(-50, 0, 0);

    /// <summary>
    /// 初始化
    /// </summary>
    public virtual void Fill(long guid, string fbxName, object param)
    {

    }

    /// <summary>
    /// 获得对应数据
    /// </summary>
    /// <returns></returns>
    public virtual object GetInfo()
    {
        return null;
    }

    /// <summary>
    /// 再初始化
    /// </summary>
    public void ReFill()
    {
        // The base Fill stores nothing, so ReFill repeats real values only when an override saves
        // guid, fbxName and param into these fields.
        Fill(_GUID, _FbxName, _param);
    }

    /// <summary>
    /// 获取当前游戏对象预设名
    /// </summary>
    /// <returns>The fxb name.</returns>
    public string GetFxbName()
    {
        return _FbxName;
    }

    /// <summary>
    /// 获取实体类型
    /// </summary>
    /// <value>The type of the entity.</value>
    public CommonEnum.WorldEntityType entityType
    {
        get { return _EntityType; }
    }

    public virtual UIWidget GetEffectWidget()
    {
        return null;
    }
}
