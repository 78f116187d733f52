/// <summary>
/// Declares a panel type whose behavior comes entirely from UIPanelBase.
/// </summary>
public class Activity_Reward : UIPanelBase {

}
