namespace CommonEnum
{
    /// <summary>
    /// Tavern treat: the type key of the zhaomu table. Its values are the table's.
    /// </summary>
    public enum TavernTreatType
    {
    }
}
