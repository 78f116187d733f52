/// <summary>
/// Kinds of world-map search target; Army is the only value declared here.
/// </summary>
public enum WorldSearchType
{
    Army,
}
