using System;

/// <summary>
/// 联盟帮助界面
/// </summary>
public class PveTeamInviteData
{
    //	guid 	UInt64 	玩家的id
    public long guid;
}
