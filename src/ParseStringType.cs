/// <summary>
/// Kind of a link in chat and mail text.
/// </summary>
public enum ParseStringType
{
    UnKnown,
    Hero,
    Item,
}
