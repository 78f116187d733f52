/// <summary>
/// Which feast UIFeastDinner opens for. Its values are given by the scripts that pass it; no code here names one.
/// </summary>
public enum FeastDinnerType
{
}
