using UnityEngine;
using PelneZo;
using Data;
//交战中界面
public class UIPveInfo : UIPanelBase
{
}
