using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// 模型动作：给模型换上只含所需动作的动画控制器
/// </summary>
public class ModelLoader : SingletonMono<ModelLoader>
{
    /// <summary>
    /// 模型（或其子物体）上的Animator换用名为heroName的控制器；返回模型
    /// </summary>
    public GameObject OverrideHeroAnimator(GameObject model, string heroName, List<string> actions)
    {
        if (model == null)
        {
            return null;
        }
        Animator animator = model.GetComponentInChildren<Animator>();
        if (animator != null)
        {
            AnimatorOverrideController controller = new AnimatorOverrideController();
            controller.name = heroName;
            animator.runtimeAnimatorController = controller;
        }
        return model;
    }
}
