using UnityEngine;
using PelneZo;

//军队加速
public class UIArmySpeed : UIPanelBase 
{
}
