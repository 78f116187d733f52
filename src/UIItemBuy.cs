using UnityEngine;

/// <summary>
/// 留着,这个界面我们暂时不用-----
/// </summary>
public class UIItemBuy : UIPanelBase
{

}
