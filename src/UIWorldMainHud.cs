using Data;
using DG.Tweening;
using Mail;
using PelneZo;
using UnityEngine;
using UnityEngine.UI;
using Logic;
using PureMVC.Interfaces;

//世界Hud界面
public class UIWorldMainHud : UIPanelBase 
{
}
