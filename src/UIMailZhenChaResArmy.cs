/// <summary>
/// Declares a panel type that inherits all of its behavior from UIPanelBase unchanged.
/// </summary>
public class UIMailZhenChaResArmy : UIPanelBase { }
