using UnityEngine;
using PelneZo;

//世界地图城市菜单界面
public class UIWorldCityMenu : UIPanelBase 
{
}
