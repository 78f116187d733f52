/*
 * Plays a city-defense unit's attack animation state, working through the inherited mHost unit. On
 * entry it spawns a pooled attack effect at the unit. If the battle manager's current command was
 * sponsored by this unit and is a meteor or holy strike, it also hands that command to the manager
 * for execution. Each update checks for death, the end of fighting and the current target, turns
 * the unit toward the target, and goes back to idle when the clip ends.
 */
using static BattleDefaults;
using UnityEngine;

public class CityDefendAttackState : CityDefendStateMachine
{
    public CityDefendAttackState()
        : base()
    {

    }

    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (mHost != null)
        {
            // For asset name "tower", the prefab path is "particle/tower_attack" and the pool key
            // is "tower_attack".
            GameObject skill = PelneZo.SingletonMono<ObjectPoolManager>.Instance.SpawnSync(
               string.Format("{0}{1}_attack", "particle/", mHost.AssetName),
               string.Format("{0}_attack", mHost.AssetName));
            if (skill != null && mHost != null)
            {
                skill.transform.position = mHost.transform.position;
                skill.transform.rotation = mHost.transform.rotation;
                skill.SetActive(true);

                // The effect goes back to the pool 0.1s after the clip length, so it outlasts the
                // animation.
                PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(skill.transform, stateInfo.length + 0.1f);
            }

            if (mHost.Host != null)
            {
                PBClientClass.PBBattleComand action = CityDefendBattleManager.Instance.GetCurrentCommand();
                if (action != null && action.sponsor == mHost.Host.index)
                {
                    if (action.action == (int)battleAction.EN_BATTLE_ACTION_METEOR
                        || action.action == (int)battleAction.EN_BATTLE_ACTION_HOLY_STRIKE)
                    {
                        // Passes 20% of the clip length, e.g. 0.4 for a 2s clip.
                        CityDefendBattleManager.Instance.ExcuteCurrentCommand(stateInfo.length * 0.2f);
                    }
                }
            }
        }
    }

    public override void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if( mHost == null)
        {
            return;
        }

        // This runs first, so a unit with zero or fewer left goes to Death even after fighting
        // stops.
        if(mHost.Host != null && mHost.Host.currentNum <= 0)
        {
            mHost.ChangeState(StateChangeType.Death);
            return;
        }

        if( !CityDefendBattleManager.Instance.IsFighting )
        {
            mHost.ChangeState(StateChangeType.AttackToIdel);
            return;
        }

        GameObject target = CityDefendBattleManager.Instance.GetAttackTarget(mHost.Host.index);
        if( target == null)
        {
            // This early return also skips the clip-end check, so without a target the unit stays
            // in attack until fighting stops.
            return;
        }
        mHost.transform.LookAt(target.transform);

        // normalizedTime reaches 1.0 when the first play of the clip finishes.
        if ( stateInfo.normalizedTime >= 1.0f)
        {
            mHost.ChangeState(StateChangeType.AttackToIdel);
        }
    }

    public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {

    }
}
