/*
 * Animator state for a unit moving toward its target. Each frame it re-aims the movement agent. It
 * drops back to idle when the target comes within attackRange or the battle stops, and on exit it
 * hides the run effect and halts the agent.
 */
using UnityEngine;

public class CityDefendRunState : CityDefendStateMachine
{
    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (mHost != null)
        {
	        mHost.ShowRunEffect();

	        mHost.mIsAttacking = false;
		}
    }

    public override void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (mHost == null)
        {
            return;
        }

        if (mHost.Host != null && mHost.Host.currentNum <= 0)
        {
            mHost.ChangeState(BattleDefaults.StateChangeType.Death);

            return;
        }

        if (!CityDefendBattleManager.Instance.IsFighting)
        {
            mHost.ChangeState(BattleDefaults.StateChangeType.RunToIdel);

            return;
        }

        GameObject targetHero = CityDefendBattleManager.Instance.GetAttackTarget(mHost.Host.index);
        if (targetHero == null)
        {
            return;
        }

        // Same range test the idle state uses, so the two states hand the unit back and forth at
        // one boundary.
        if (UnityEngine.Vector3.Distance(animator.transform.position, targetHero.transform.position) < mHost.Host.attackRange)
        {
			mHost.ChangeState(BattleDefaults.StateChangeType.RunToIdel);

			return;
		}

        // The destination is re-sent every frame so the agent keeps up with a moving target.
        if (mHost.mAgent != null)
		{
			mHost.mAgent.SetTarget(targetHero.transform);
		}
    }

    public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
	    if (mHost != null)
		{
			mHost.HideRunEffect();

			if (mHost.mAgent != null)
			{
				mHost.mAgent.Stop();
			}
		}
    }
}
