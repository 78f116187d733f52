/// <summary>
/// Bundles a panel's name, depth, component type and mask flag, and the mask flag defaults to false
/// when omitted.
/// </summary>
public class PanelModule
{
    public string _PanelName;
    public int _Depth;
    public System.Type _Component;
    public bool _ShowMask;

    public PanelModule(string _name,int _depth,System.Type component,bool showMask=false)
    {
        this._PanelName = _name;
        this._Depth = _depth;
        this._Component = component;
        this._ShowMask = showMask;
    }
}
