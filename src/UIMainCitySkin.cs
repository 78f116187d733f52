using UnityEngine;

/// <summary>
/// 皮肤商店
/// </summary>
public class UIMainCitySkin : UIPanelBase
{

}
