/// <summary>
/// A UIPanelBase panel class that declares no members of its own.
/// </summary>
public class UIHeroCheckpoint : UIPanelBase
{

}
