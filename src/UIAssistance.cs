/// <summary>
/// A UIPanelBase subclass that declares no fields, methods or overrides.
/// </summary>
public class UIAssistance : UIPanelBase { }
