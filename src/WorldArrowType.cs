/// <summary>
/// Kinds of world-map arrow; green is the only value declared here.
/// </summary>
public enum WorldArrowType
{
    green,
}
