using UnityEngine;

/// <summary>
/// 亲,您确认要确定使用XXX瓶珍露回复XXX行动力吗?
/// </summary>
public class UIConfirmToExchangeMoney : UIPanelBase
{
}
