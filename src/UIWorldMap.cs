using UnityEngine;
using PelneZo;


//世界地图界面
public class UIWorldMap : UIPanelBase 
{
}
