/// <summary>
/// 世界地图联盟建筑头顶的名字牌（预制Union3DName），进出视野时开关NGUI控件
/// </summary>
public class Union3DName : NGUINameCulling
{
}
