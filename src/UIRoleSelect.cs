/// <summary>
/// Declares a panel type whose behavior comes entirely from UIPanelBase.
/// </summary>
public class UIRoleSelect : UIPanelBase { }
