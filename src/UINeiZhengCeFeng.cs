using UnityEngine;
using Data;
using Phantom;
/// <summary>
/// Declares nothing beyond UIPanelBase, so inherited behaviour applies unchanged.
/// </summary>
public class UINeiZhengCeFeng : UIPanelBase
{
}
