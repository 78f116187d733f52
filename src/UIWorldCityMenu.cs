using UnityEngine;
using PelneZo;
using Data;
using PureMVC.Interfaces;

//世界地图城市菜单界面
public class UIWorldCityMenu : UIPanelBase 
{
}
