using System;

/// <summary>
/// 联盟帮助的数据
/// </summary>
public class PVETeamData
{
    //	id	UInt64	队长玩家的GUID
    public long guid;
    //	leader_name	String	队长玩家名字
    public string leaderName;
    //	people	SByte	队伍人数
    public int memberCount;
    //	num	SByte	目前队伍人数的上限
    public int maxMemberCount;
}
