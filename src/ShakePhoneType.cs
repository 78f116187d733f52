/// <summary>
/// Enumeration whose only member, Unknown, is the default value 0.
/// </summary>
public enum ShakePhoneType
{
    Unknown,
}
