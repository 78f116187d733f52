using UnityEngine;
//npc界面
public class UINpcYuanzhuInfo : UIPanelBase 
{
}
