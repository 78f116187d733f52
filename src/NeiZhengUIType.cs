/// <summary>
/// A UI kind with one member, UnKnow, which is 0.
/// </summary>
public enum NeiZhengUIType
{
    UnKnow,
}
