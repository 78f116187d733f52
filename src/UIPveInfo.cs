using UnityEngine;
using PelneZo;
//交战中界面
public class UIPveInfo : UIPanelBase
{
}
