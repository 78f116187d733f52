using UnityEngine;
using PelneZo;

/// <summary>
/// 阵营-官衔职位
/// </summary>
public class UICountryOfficial : UIPanelBase
{
}
