/// <summary>
/// Declares a panel type with no members beyond those of UIPanelBase.
/// </summary>
public class UIActivity : UIPanelBase { }
