/*
 * Moves one soldier of a hero's squad and keeps its animation in step with that hero. Init finds
 * the formation slot, a child of the hero object named by the soldier's ID. It also sets up a
 * NavMeshAgent that is on only while the soldier runs. During a fight, every third frame, Update
 * either re-paths to the slot when it has moved or copies the hero's attack, run or idle state.
 * Attack clips spawn arrows or hit effects through a coroutine, and SetDeath switches to the death
 * clip after a delay.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using PelneZo;

public class CityDefendSoldierFollow : MonoBehaviour
{
    /// <summary>
    /// The soldier's own model: its SoldierAnimator is what gets played and its ID picks the slot.
    /// </summary>
    private CityDefendHeroModel mHost;

    /// <summary>
    /// The squad's hero model, whose mIsAttacking flag and run state the soldier mirrors.
    /// </summary>
    private CityDefendHeroModel mHostHero;

    private Transform mFollowTarget;

    private NavMeshAgent mNavMeshAgent;

    private Animator ani;

    private bool mDeath = false;

    /// <summary>
    /// Last destination sent to the agent; starting at zero makes the first fight frame re-path
    /// unless the slot lies within minDis of the origin.
    /// </summary>
    private Vector3 mCurrentDes = Vector3.zero;


	private Vector3 mDeltaBaodian = new Vector3(0, 1.5f, 0);



    public void Init(CityDefendHeroModel host)
    {
        if (host == null)
        {
            return;
        }

        mHost = host;

        if (host.Host != null)
        {
            mHostHero = host.Host.heroObj;
        }

        if (host.ID >= 0)
        {
            // The slot is found by name, so ID 3 looks for a child named "3" under the hero
            // object.
            GameObject childHost = ObjectCommon.GetChild(mHostHero.gameObject, host.ID.ToString());
            if (childHost != null)
            {
                mFollowTarget = childHost.transform;
            }
        }

        mNavMeshAgent = gameObject.GetComponent<NavMeshAgent>();
        if (mNavMeshAgent == null)
        {
            mNavMeshAgent = gameObject.AddComponent<NavMeshAgent>();
        }

        // Starts disabled; only the run clip turns it on.
        mNavMeshAgent.enabled = false;
        mNavMeshAgent.radius = 0.5f;
        if (mHost != null)
        {
            mNavMeshAgent.speed = mHost.Host.moveSpeed;
        }

        mNavMeshAgent.acceleration = 1000;
        mNavMeshAgent.angularSpeed = 120;
        mNavMeshAgent.obstacleAvoidanceType = ObstacleAvoidanceType.NoObstacleAvoidance;

        ani = gameObject.GetComponent<Animator>();
    }

    public void SetDeath(float delay)
    {
        // Coroutines can't start on an inactive object, so an inactive soldier ignores the call.
        if (!gameObject.activeInHierarchy)
        {
            return;
        }

        StartCoroutine(SetDeathDelay(delay));
    }

    IEnumerator SetDeathDelay(float delay)
    {
        yield return new WaitForSeconds(delay);

        mDeath = true;
    }

    void Update()
    {
        // Outside a fight the soldier only shows death or idle, and its agent is switched off so
        // it stays put.
        if (!CityDefendBattleManager.Instance.IsFighting)
        {
            if (mDeath)
            {
                PlayAni("death");
                return;
            }
            else
            {
                PlayAni("idle");
            }

            if (mNavMeshAgent != null)
            {
                mNavMeshAgent.enabled = false;
            }


            return;
        }

        if (mDeath)
        {
            PlayAni("death");
            return;
        }

		// The follow logic runs on one frame in three.
		if (Time.frameCount % 3 != 0)
		{
			return;
		}

        if (mNavMeshAgent == null || mFollowTarget == null || ani == null)
        {
            return;
        }

        if (ani.runtimeAnimatorController == null)
        {
            return;
        }

        // How far the slot may drift from the last destination before a new path is set: 0.5
        // units, or 1.2 for Qibing.
        float minDis = 0.5f;
        if (mHost.Host.GetArmyType() == CommonEnum.ArmyType.Qibing)
        {
            minDis = 1.2f;
        }

        // E.g. last destination (0,0,0) and slot now at (0,0,1): 1 unit apart, so a foot soldier
        // re-paths but a Qibing soldier doesn't.
        if (Vector3.Distance(mCurrentDes, mFollowTarget.position) > minDis)
        {
            //去追随英雄
            PlayAni("run");
            if (!mNavMeshAgent.enabled)
            {
                mNavMeshAgent.enabled = true;
            }

            mNavMeshAgent.SetDestination(mFollowTarget.position);

            mCurrentDes = mFollowTarget.position;
        }
        else
        {
            // Near the slot the soldier mirrors the hero, copying its rotation for attack and idle
            // but not for run.
            if (mHostHero.mIsAttacking)
            {
                transform.localRotation = mHostHero.transform.localRotation;

                GameObject bushiTarget = CityDefendBattleManager.Instance.GetAttackTarget(mHost.Host.index);
                PlayAni("attack", bushiTarget);
            }
            else
            {
                if (IsHeroRun())
                {
                    PlayAni("run");
                }
                else
                {
                    transform.localRotation = mHostHero.transform.localRotation;
                    PlayAni("idle");
                }
            }
        }
    }

	private bool IsHeroRun()
	{
		if (mHostHero == null || mHostHero.SoldierAnimator == null)
		{
			return false;
		}

		if (mHostHero.SoldierAnimator.runtimeAnimatorController == null)
		{
			return false;
		}

		if (mHostHero.SoldierAnimator.GetCurrentAnimatorStateInfo(0).IsName("run"))
		{
			return true;
		}

		return false;
	}

    private void PlayAni(string ani, GameObject targetHero = null)
    {
        // Already being in the requested state ends the call, so per-frame calls don't restart the
        // clip or repeat its effects.
        if (mHost == null || mHost.SoldierAnimator == null || mHost.SoldierAnimator.runtimeAnimatorController == null)
        {
            return;
        }

        if (mHost.SoldierAnimator.GetCurrentAnimatorStateInfo(0).IsName(ani))
        {
            return;
        }

        StartCoroutine(PlayAniCoroutine(ani, targetHero));
    }

    IEnumerator PlayAniCoroutine(string ani, GameObject targetHero = null)
    {
        // A random start between 0 and 0.3 of the clip keeps soldiers out of lockstep.
        mHost.SoldierAnimator.Play(ani, 0, UnityEngine.Random.Range(0f, 0.3f));

        if (ani == "run")
        {
            mNavMeshAgent.enabled = true;
        }
        else
        {
            mNavMeshAgent.enabled = false;
        }

        if (targetHero == null)
        {
            yield break;
        }
        
        // Ranges above 7 count as ranged: after 0.8 s two arrows fly 0.2 s apart, each only while
        // the hero is within attackRange + 10 of the target, e.g. 20 for a range of 10.
        if (ani == "attack" && mHost.Host.attackRange > 7)  //远程
        {
            yield return new WaitForSeconds(0.8f);

            for (int i = 0; i < 2; i++)
            {
                GameObject arrowObj = SingletonMono<ObjectPoolManager>.Instance.SpawnSync("particle/gongjianshou_attack", "gongjianshou_attack");
                if (arrowObj != null && mHost != null && mHost.Host != null && mHost.Host.heroObj != null && targetHero != null)
                {
                    if (Vector3.Distance(mHost.Host.heroObj.transform.position, targetHero.transform.position) <= mHost.Host.attackRange + 10)
                    {
                        arrowObj.transform.position = mHost.transform.position;
                        arrowObj.transform.rotation = mHost.transform.rotation;

                        BulletFly bulletFly = arrowObj.GetComponent<BulletFly>();
                        if (bulletFly == null)
                        {
                            bulletFly = arrowObj.AddComponent<BulletFly>();
                        }

                        // Lands up to 6 units behind the target and up to 3 to either side.
                        bulletFly.Set(targetHero.transform.position - targetHero.transform.forward * UnityEngine.Random.Range(0f, 6f) - targetHero.transform.right * UnityEngine.Random.Range(-3f, 3f), 2);
                        
                        bulletFly.speed = 15;
                    }
                    else
                    {
                        SingletonMono<ObjectPoolManager>.Instance.Despawn(arrowObj.transform, false);
                    }
                }

                yield return new WaitForSeconds(0.2f);
            }
        }
        else
        {
            // IDs 0, 8, 16 and so on put a hit effect on a random soldier position, index 0 to 39,
            // of the target's squad.
            if (mHost.ID % 8 == 0)      //仅第一排的士兵会放 角色特效
            {
                if (targetHero.GetComponent<CityDefendHeroModel>() == null)
                {
                    yield break;
                }

                GameObject tempObj = SingletonMono<ObjectPoolManager>.Instance.SpawnSync("particle/attack_baodian", "attack_baodian");
                if (tempObj != null && targetHero != null && targetHero.GetComponent<CityDefendHeroModel>() != null )
                {
                    Vector3 pos = targetHero.GetComponent<CityDefendHeroModel>().Host.GetSoldierPos(UnityEngine.Random.Range(0, 40));
                    // A zero position means no soldier there, so the effect goes straight back to
                    // the pool.
                    if (pos == Vector3.zero)
                    {
                        SingletonMono<ObjectPoolManager>.Instance.Despawn(tempObj.transform, false);
                    }
                    else
                    {
                        tempObj.transform.position = pos + mDeltaBaodian;

                        LayerManger.SetLayer(tempObj, "UI");
						SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(tempObj.transform, 1);
                    }
                }
            }

            if (mHost.ID < 6 && ani == "attack")      //仅第一排的士兵会放 角色攻击特效
            {
                GameObject tempObj = SingletonMono<ObjectPoolManager>.Instance.SpawnSync("particle/qiangbing_attack", "qiangbing_attack");
                if (tempObj != null && transform != null && mHost != null && mHost.Host != null)
                {
                    // Offset two units along or against the effect's forward, depending on which
                    // side the squad is on.
                    if (mHost.Host.country == BattleDefaults.Country.Our)
                    {
                        tempObj.transform.position = transform.position + tempObj.transform.forward * 2;
                    }
                    else
                    {
                        tempObj.transform.position = transform.position - tempObj.transform.forward * 2;
                    }

                    tempObj.transform.rotation = transform.rotation;
                    LayerManger.SetLayer(tempObj, "UI");
					SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(tempObj.transform, 0.5f);
                }
            }
        }
    }
}
