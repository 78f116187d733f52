/// <summary>
/// Panel type that inherits everything from UIPanelBase without adding members.
/// </summary>
public class UIQuestByHeroTask : UIPanelBase
{
}
