namespace CommonEnum
{
    /// <summary>
    /// Rank of a guild office: GuildOccupationData.level; Unknown when the office is not found.
    /// </summary>
    public enum GuildJobLevel
    {
        Unknown,
    }
}
