/// <summary>
/// 世界地图：地表区块的类型（mapinfo.asset里每个区块的planetype）
/// </summary>
public class MapManager
{
    public enum MapGroundType : byte
    {
        /// <summary>
        /// Value 0 is the enum's default, so a zeroed byte reads as NormalMap.
        /// </summary>
        NormalMap = 0,
        SnowMap = 1,
    }
}
