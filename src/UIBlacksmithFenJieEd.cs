/// <summary>
/// A UIPanelBase subclass that adds no fields, methods or overrides.
/// </summary>
public class UIBlacksmithFenJieEd : UIPanelBase { }
