using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// Puts a hero's own animation clips on a model: the model's animator controller is overridden
/// with the clips of "heromodel/name" for the actions asked for.
/// </summary>
public class ModelLoader : SingletonMono<ModelLoader>
{
    /// <summary>
    /// Overrides the animator of the model (or of its first child that has one) with the hero's
    /// clips that are loaded; a clip that is not there keeps the controller's own. Gives the model.
    /// </summary>
    public GameObject OverrideHeroAnimator(GameObject model, string heroName, List<string> actions)
    {
        if (model == null)
        {
            return null;
        }
        Animator animator = model.GetComponentInChildren<Animator>();
        if (animator == null)
        {
            animator = model.AddComponent<Animator>();
        }
        AnimatorOverrideController overrideController = new AnimatorOverrideController();
        overrideController.runtimeAnimatorController = animator.runtimeAnimatorController;
        string abName = "heromodel/" + heroName;
        if (actions != null)
        {
            for (int i = 0; i < actions.Count; i++)
            {
                AnimationClip clip = SingletonMono<ResourceManager>.Instance.GetLoadedAsset(abName, actions[i]) as AnimationClip;
                if (clip != null)
                {
                    overrideController[actions[i]] = clip;
                }
            }
        }
        animator.runtimeAnimatorController = overrideController;
        return model;
    }
}
