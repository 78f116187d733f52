/// <summary>
/// What a guild office may do, in the order GuildProvider reads the GuildOccupationData flags.
/// </summary>
public enum GuildOperation
{
    GuildOperation_ChangeChangeFlag,
    GuildOperation_ChangeChangeShortName,
    GuildOperation_ChangeUnionName,
    GuildOperation_UnGroup,
    GuildOperation_AssignMent,
    GuildOperation_KickGroup,
    GuildOperation_ChangeDeclaration,
    GuildOperation_ChangeNotice,
    GuildOperation_ChangeChangeRecruit,
    GuildOperation_Invite,
    GuildOperation_ChangeShop,
    GuildOperation_Research,
    GuildOperation_Activity,
    GuildOperation_ResourceHelp,
    GuildOperation_Position,
    GuildOperation_Degrade,
    GuildOperation_Upgrade,
    GuildOperation_Mail,
    GuildOperation_Leave,
    GuildOperation_Help,
    GuildOperation_BuildBuilding,
    GuildOperation_DaiLi,
    GuildOperation_FengDi,
}
