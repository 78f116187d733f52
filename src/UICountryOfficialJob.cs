using UnityEngine;
using PelneZo;

/// <summary>
/// 阵营-官衔
/// </summary>
public class UICountryOfficialJob : UIPanelBase
{
}
