/// <summary>
/// Declares a panel type that adds no members of its own to UIPanelBase.
/// </summary>
public class ActivityNewServerBay : UIPanelBase {

}
