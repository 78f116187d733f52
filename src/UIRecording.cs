/// <summary>
/// Adds no members, so it shows, closes and animates exactly as UIPanelBase does.
/// </summary>
public class UIRecording : UIPanelBase { }
