using UnityEngine;
using PelneZo;
//军队列表
public class UIArmyList : UIPanelBase 
{
}
