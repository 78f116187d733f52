/// <summary>
/// An army entry handed between the hot-fix scripts; nothing in this code reads a member of it
/// (DLLGenericTypeDefine only names List&lt;ArmysInfo&gt;).
/// </summary>
public class ArmysInfo
{
}
