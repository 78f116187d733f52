namespace CommonEnum
{
    /// <summary>
    /// World-map region: an area id; 0 is the sea. River and Unknown are not area ids.
    /// </summary>
    public enum MapZhouJun
    {
        River = -2,
        Unknown = -1,
    }
}
