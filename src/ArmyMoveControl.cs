/// <summary>
/// 世界地图上其他军队的移动控制；PlayerId大于0为玩家军队，否则为NPC军队
/// </summary>
public class ArmyMoveControl : EntityMoveControl
{
    public long PlayerId;
}
