using UnityEngine;
using PelneZo;
using Data;
//世界军队栏目
public class UIWorldArmyItem : UIPanelBase 
{
}
