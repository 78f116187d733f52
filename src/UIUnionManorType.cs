/// <summary>
/// Two manor kinds, Common and QianYi, with implicit values 0 and 1.
/// </summary>
public enum UIUnionManorType
{
    Common,
    QianYi,
}
