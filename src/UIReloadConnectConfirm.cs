/// <summary>
/// Panel with two buttons bound in Awake after its view component is attached. One button calls
/// GameSocketState.OnReloadConnect and the other calls OnReloadLogin, and each handler then closes
/// the panel with CloseSelf. The show, remove and close overrides do nothing.
/// </summary>
public class UIReloadConnectConfirm : UIPanelBase  
{
    private UIReloadConnectConfirmView _View;

    private void Awake()
    {
        _View = this.gameObject.AddComponent<UIReloadConnectConfirmView>();

        UITools.AddOnclick(_View.Anchor_reload_connect_UIButton, OnReloadConnect);
        UITools.AddOnclick(_View.Anchor_reload_login_UIButton, OnReloadLogin);
    }


    public override void OnShow(params object[] paramsList)
    {

    }

    public override void OnRemove() {}

    public override void OnClose() {}

    private void OnReloadConnect()
    {
        PelneZo.SingletonMono<GameSocketState>.GetInstance().OnReloadConnect();
        CloseSelf();    
    }

    private void OnReloadLogin()
    {
        PelneZo.SingletonMono<GameSocketState>.GetInstance().OnReloadLogin();
        CloseSelf();
    } 

}
