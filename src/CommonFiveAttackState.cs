/*
 * Animator state behaviour for a unit's attack clip, steered by its host model and by the command
 * queue in CommonFiveBattleManager. Entering spawns the attack particle and, if the head command
 * is this unit's attack (action 3), executes it. Each update handles death first, turns to the
 * target, and lets a queued skill (action 5 or 4) take over. Otherwise it returns to idle once the
 * clip has played through or the target is gone.
 */
using UnityEngine;

public class CommonFiveAttackState : CommonFiveStateMachine
{
	public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
		if (mHost != null)
		{
			GameObject effect = PelneZo.SingletonMono<ObjectPoolManager>.Instance.SpawnSync(StringDefine.ParticlePrefab + string.Format("{0}_attack", mHost.AssetName), string.Format("{0}_attack", mHost.AssetName));
			if (effect != null && mHost != null)
			{
				effect.transform.position = mHost.transform.position;
				effect.transform.rotation = mHost.transform.rotation;
				effect.SetActive(true);
				// The effect is kept 0.1 s past the clip, so a 1.2 s clip keeps it for 1.3 s.
				PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(effect.transform, stateInfo.length + 0.1f);
			}

	        if (mHost.Host != null)
	        {
	            PBClientClass.PBBattleComand comand = CommonFiveBattleManager.Instance.GetCurrentCommand();
	            if (comand != null && comand.sponsor == mHost.Host.index && comand.action == 3)
	            {
	                CommonFiveBattleManager.Instance.ExcuteCurrentCommand(0);
	            }
	        } 
		
		}
		
	}
	
	public override void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
		if (mHost == null || mHost.Host == null)
		{
			return;
		}

        // Death outranks any command, so a unit with no troops left leaves this state even with a
        // skill queued.
        if (mHost.Host != null && mHost.Host.currentNum <= 0)
        {
            mHost.ChangeState(BattleDefaults.StateChangeType.Death);
            return;
        }

        CommonFiveHeroModel target = mHost.mTarget;
        if (target != null)
        {
            mHost.transform.LookAt(target.transform);
        }

        PBClientClass.PBBattleComand comand = CommonFiveBattleManager.Instance.GetCurrentCommand();
        if (comand != null && comand.sponsor == mHost.Host.index && comand.action == 5)
        {
            mHost.ChangeState(BattleDefaults.StateChangeType.Skill2);
            return;
        }

        if (comand != null && comand.sponsor == mHost.Host.index && comand.action == 4)
        {
            mHost.ChangeState(BattleDefaults.StateChangeType.Skill1);
            return;
        }

        if (comand != null && comand.sponsor == mHost.Host.index && comand.action == 3)
        {
            // The command is removed before the coroutine's first yield, so an attack already
            // executed on enter is not applied again here.
            CommonFiveBattleManager.Instance.ExcuteCurrentCommand(0);
        }

		// Outside a fight the target checks are skipped and the clip simply plays to its end.
		if (!CommonFiveBattleManager.Instance.IsFighting)
		{
			if (stateInfo.normalizedTime >= 1)
			{
				mHost.ChangeState(BattleDefaults.StateChangeType.AttackToIdel);
			}
			return;
		}


        if (target == null || target.Host.currentNum <= 0)
        {
            mHost.ChangeState(BattleDefaults.StateChangeType.AttackToIdel);
            return;
        }

        if (stateInfo.normalizedTime >= 1)
        {
            mHost.ChangeState(BattleDefaults.StateChangeType.AttackToIdel);
        }
	}
	
	public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
		
	}
}
