using UnityEngine;
using PelneZo;
//世界军队栏目
public class UIWorldArmyItem : UIPanelBase 
{
}
