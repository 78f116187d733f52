/// <summary>
/// Declares a panel type that adds nothing to the UIPanelBase it extends.
/// </summary>
public class UIFirstPayGift : UIPanelBase { }
