/// <summary>
/// Panel type deriving from UIPanelBase and adding no members of its own.
/// </summary>
public class UIHeroWithArmyYuShe : UIPanelBase
{

}
