namespace CommonEnum
{
    /// <summary>
    /// City bonus kind: PropertyData.csbuff.
    /// </summary>
    public enum CityJiaChengType
    {
        Science = 1,
        Resource,
        War,
    }
}
