/*
 * Animator state behaviour for the death clip. Once the state's normalized time passes 0.95, it
 * deactivates the animator's GameObject, hiding the unit just before the clip ends.
 */
using UnityEngine;

public class CityDefendDeathState : CityDefendStateMachine
{
	public CityDefendDeathState()
	{
	}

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
