namespace CommonEnum
{
    /// <summary>
    /// Kind of a battle report: PBBattleDungeonResult.scene_id; ids from 11 up are dungeon checkpoints.
    /// </summary>
    public enum MailBackBattleResult
    {
        UnKnown = 0,
        Guai,
        GongCheng,
        PVP,
        FuBen = 11,
    }
}
