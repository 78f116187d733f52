/*
 * Animator state for a unit's second skill. Entry starts the skill through BattleSkill2Loader
 * against the current target and shows a two-second aura effect. When the current command is this
 * unit's action 5, entry schedules it a fifth of the way into the clip. The state goes back to
 * idle after one pass of the clip and clears the skill-two timer on exit.
 */
using UnityEngine;
using PelneZo;

public class CityDefendSkill2State : CityDefendStateMachine
{
    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (mHost != null)
        {
            // GetAttackTarget is passed through without a null check, so the loader gets whatever
            // the manager reports, including no target.
            BattleSkill2Loader.LoadSkill2(mHost.gameObject, CityDefendBattleManager.Instance.GetAttackTarget(mHost.Host.index), mHost.AssetName, stateInfo.length);

            GameObject baoqiyEffectObj = SingletonMono<ObjectPoolManager>.Instance.SpawnSync(string.Format("{0}{1}",
                "particle/", "skill_baoqi2"), "skill_baoqi2");
            if (baoqiyEffectObj != null)
            {
                baoqiyEffectObj.transform.position = mHost.transform.position;
                baoqiyEffectObj.transform.position = new Vector3(baoqiyEffectObj.transform.position.x, 0.1f, baoqiyEffectObj.transform.position.z);

                baoqiyEffectObj.transform.rotation = mHost.transform.rotation;
                baoqiyEffectObj.SetActive(true);

                SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(baoqiyEffectObj.transform, 2f);
            }

            if (mHost.Host != null)
            {
                PBClientClass.PBBattleComand battleInfo = CityDefendBattleManager.Instance.GetCurrentCommand();
                if (battleInfo != null)
                {
                    if (battleInfo.sponsor == mHost.Host.index && battleInfo.action == 5)
                    {
	                    // A fifth of the clip, e.g. 0.4 s for a 2 s clip, matching the delay the
	                    // first skill uses.
	                    CityDefendBattleManager.Instance.ExcuteCurrentCommand(stateInfo.length * 0.2f);
					}
                }
            }
        }
    }

    public override void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (stateInfo.normalizedTime >= 1)
        {
            if (mHost != null)
            {
                mHost.ChangeState(BattleDefaults.StateChangeType.Idle);
            }
        }
    }

    public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (mHost != null)
        {
			// Restarts the cooldown that idle compares against mSkill2Time before it accepts
			// action 5 again.
			mHost.mSkill2DeltaTime = 0;
        }
    }
}
