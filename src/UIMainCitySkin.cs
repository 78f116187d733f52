using UnityEngine;
using Data;

/// <summary>
/// 皮肤商店
/// </summary>
public class UIMainCitySkin : UIPanelBase
{

}
