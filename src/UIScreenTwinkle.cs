/// <summary>
/// Panel whose Awake and whose show, remove and close overrides all have empty bodies.
/// </summary>
public class UIScreenTwinkle : UIPanelBase
{
    void Awake()
    {
    }

    public override void OnRemove()
    {
    }
    

    public override void OnClose()
    {
     
    }


    public override void OnShow(params object[] paramsList)
    {

    }
}
