using UnityEngine;
using PelneZo;
using Data;

//军队加速
public class UIArmySpeed : UIPanelBase 
{
}
