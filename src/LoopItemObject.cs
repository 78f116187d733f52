/// <summary>
/// One recycled row of a LoopScrollView, as the scripts keep it in their lists. Its fields are the
/// scripts' own; this side only names the type.
/// </summary>
public class LoopItemObject
{
}
