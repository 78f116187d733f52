/*
 * Animator state behaviour for the death state: once the playing clip passes 95% of its normalized
 * time, the animated object is deactivated; entering and exiting do nothing.
 */
using UnityEngine;

/// <summary>
/// 死亡
/// </summary>
public class CommonFiveDeathState : CommonFiveStateMachine
{
	public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
	}
	
	
	public override void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
		if (stateInfo.normalizedTime > 0.95f)
		{
			animator.gameObject.SetActive(false);
		}
	}
	
	public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
	}
	
}
