/*
 * Runs each frame while a unit sits in its idle animation state. It checks for death first, then
 * turns toward the target the battle manager assigns. It then takes the first ready action in this
 * order: skill two, skill one, basic attack, or running to close the distance.
 */
using UnityEngine;

public class CityDefendIdleState : CityDefendStateMachine
{
    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (mHost == null)
        {
            return;
        }

        // Cleared on entry so soldiers mirroring this model stop their attack once the unit is
        // back in idle.
        mHost.mIsAttacking = false;
    }

	public override void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
        if (mHost == null) 
        {
            return;
        }

        // Death is checked before the fighting flag, so a unit with no count left leaves idle even
        // while the battle is paused.
        if (mHost.Host != null && mHost.Host.currentNum <= 0)
        {
            mHost.ChangeState(BattleDefaults.StateChangeType.Death);

            return;
        }

        if (!CityDefendBattleManager.Instance.IsFighting)
        {
            return;
        }

        GameObject targetHero = CityDefendBattleManager.Instance.GetAttackTarget(mHost.Host.index);
        if (targetHero == null)
        {
            return;
        }

        // A hero target that is in its own run state isn't faced, so the unit turns only once that
        // target stops; any other target is faced every frame.
        if (targetHero.GetComponent<CityDefendHeroModel>() != null)
        {
            if (!targetHero.GetComponent<CityDefendHeroModel>().SoldierAnimator.GetCurrentAnimatorStateInfo(0).IsName("run"))
            {
                mHost.transform.LookAt(targetHero.transform);
            }
        }
        else
        {
            mHost.transform.LookAt(targetHero.transform); //其他类型，直接看着目标
        }

        //冷却结束并且是本次回合的技能二
        if (mHost.mSkill2DeltaTime >= mHost.mSkill2Time && mHost.mSkill2Time > 0)
        {
            PBClientClass.PBBattleComand currentSkillCommand = CityDefendBattleManager.Instance.GetCurrentCommand();
            if (currentSkillCommand != null && currentSkillCommand.sponsor == mHost.Host.index && currentSkillCommand.action == 5)
            {
                mHost.ChangeState(BattleDefaults.StateChangeType.Skill2);
                return;
            }
        }

        if (mHost.mSkill1DeltaTime >= mHost.mSkill1Time && mHost.mSkill1Time > 0)
        {
            PBClientClass.PBBattleComand currentSkillCommand = CityDefendBattleManager.Instance.GetCurrentCommand();
            if (currentSkillCommand != null && currentSkillCommand.sponsor == mHost.Host.index && currentSkillCommand.action == 4)
            {
                mHost.ChangeState(BattleDefaults.StateChangeType.Skill1);
                return;
            }
        }

        if (targetHero != null)
        {
            // In range, the attack waits until mAttackDeltaTime reaches attackSpeed, which is
            // zeroed here; out of range the unit runs, and the run state returns it to idle inside
            // attackRange.
            if (UnityEngine.Vector3.Distance(animator.transform.position, targetHero.transform.position) < mHost.Host.attackRange)
            {
                if (mHost.mAttackDeltaTime >= mHost.Host.attackSpeed)
                {
                    mHost.ChangeState(BattleDefaults.StateChangeType.IdelToAttack);
                    mHost.mAttackDeltaTime = 0;
                    mHost.mIsAttacking = true;
                }
            }
            else
            {
                mHost.ChangeState(BattleDefaults.StateChangeType.IdelToRun);
            }
        }
	}

	public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
	}
}
