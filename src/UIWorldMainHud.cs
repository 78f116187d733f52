using DG.Tweening;
using PelneZo;
using UnityEngine;
using UnityEngine.UI;

//世界Hud界面
public class UIWorldMainHud : UIPanelBase 
{
}
