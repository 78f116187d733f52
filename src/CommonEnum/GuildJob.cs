namespace CommonEnum
{
    /// <summary>
    /// Guild office: GuildOccupationData.client_id. Its values are the table's ids.
    /// </summary>
    public enum GuildJob
    {
    }
}
