/*
 * Drives battle animation for heroes and their soldiers. The idle, run and two skill behaviours
 * each read the hero model through mHost, together with the battle manager's current command, and
 * move the hero by calling mHost.ChangeState. Idle decides between attacking, running or casting.
 * Run steers the nav agent until the target is in reach. The skill states spawn pooled effects,
 * consume the current command and return to Idle when the clip ends. CommonFiveSoldierFollow runs
 * on each soldier, trailing a point under its hero and copying the hero's attacks.
 * AnimatorCallBack adds an event at the end of a named clip so a delegate runs when that clip
 * finishes.
 */
using System.Collections;
using DG.Tweening;
using UnityEngine;

public class CommonFiveIdleState:CommonFiveStateMachine
{
	/// <summary>
	/// Target remembered across updates. When the model's target changes, this cached one is kept
	/// if it is nearer and still has soldiers left.
	/// </summary>
	private CommonFiveHeroModel mCacheTarget;
	
	public override void OnStateEnter(	Animator animator, AnimatorStateInfo stateInfo, int layerIndex ) 
	{
		// Clearing mIsAttacking here matters because soldiers fall back on this flag in
		// IsHeroAttack when the hero's animator is in none of the attack states.
		if( mHost != null )
		{
			mHost.mIsAttacking = false;
		}
	}
	
	public override void OnStateUpdate(	Animator animator, AnimatorStateInfo stateInfo, int layerIndex ) 
	{
		if( mHost == null )
		{
			return;
		}
        
        // The death check comes before the fighting check, so a host with no soldiers left goes to
        // Death even while the battle is not fighting.
        if (mHost.Host != null && mHost.Host.currentNum <= 0)
        {
            mHost.ChangeState(BattleDefaults.StateChangeType.Death);
            return;
        }
        
		// Outside fighting, idle does nothing more: the host neither turns, attacks, casts nor
		// runs.
		if( !CommonFiveBattleManager.Instance.IsFighting )
		{
			
			return;
		}
		CommonFiveHeroModel target = mHost.mTarget;
		
		// Example: the new target is 12 units away and the cached one is 8 units away with
		// currentNum > 0. Then target becomes the cached one and the cache is not overwritten. In
		// every other case the cache takes the host's target, even null.
		if( mCacheTarget != null && target != null && mCacheTarget != target 
			&& Vector3.Distance( animator.transform.position, target.transform.position ) > Vector3.Distance( animator.transform.position, mCacheTarget.transform.position )
			&& mCacheTarget.Host.currentNum > 0 )
		{
			//this one closer than last one
			target = mCacheTarget;
		}
		else
		{
			mCacheTarget = target;
		}
		
		if( target != null )
		{
			// The host only turns toward a target whose animator is not in "run".
			if( !target.SoldierAnimator.GetCurrentAnimatorStateInfo(0).IsName("run") )
			{
				mHost.transform.LookAt( target.transform);
			}
		}

		// Every action below, except the raycast attack path, needs the current command's sponsor
		// to equal this host's index.
		PBClientClass.PBBattleComand cmd = CommonFiveBattleManager.Instance.GetCurrentCommand();

        // A skill needs its counter to have reached its time and that time to be above 0, so a
        // time of 0 disables it. The command must also be that skill. The skill state's
        // OnStateExit resets the counter to 0.
        if (mHost.mSkill2DeltaTime >= mHost.mSkill2Time && mHost.mSkill2Time > 0
            && cmd != null && cmd.sponsor == mHost.Host.index
            && cmd.action == (int)PBClientClass.BattleAction.ACTION_SKILL_2)
        {
            mHost.ChangeState(BattleDefaults.StateChangeType.Skill2);
        }
        else if (mHost.mSkill1DeltaTime >= mHost.mSkill1Time && mHost.mSkill1Time > 0
            && cmd != null && cmd.sponsor == mHost.Host.index
            && cmd.action == (int)PBClientClass.BattleAction.ACTION_SKILL_1)
        {
            mHost.ChangeState(BattleDefaults.StateChangeType.Skill1);
        }
		else if( target != null )
		{  
			// Four casts are made: forward, back, left and right, each attackRange + 5 long. With
			// attackRange 10 they reach 15. A hit on the target's own transform calls
			// Change2Attack and returns at once, even when the attack timer is not ready, which
			// skips the run decision for that frame.
			RaycastHit[] hitInfos = Physics.RaycastAll( animator.transform.position, animator.transform.forward, mHost.Host.attackRange + 5 );
			for( int j = 0; j < hitInfos.Length; j ++ )
			{
				if( hitInfos[j].transform == target.transform)
				{
					Change2Attack( target );
					return;
				}
			}
			hitInfos = Physics.RaycastAll( animator.transform.position, -animator.transform.forward, mHost.Host.attackRange + 5 );
			for( int j = 0; j < hitInfos.Length; j ++ )
			{
				if( hitInfos[j].transform == target.transform)
				{
					Change2Attack( target );
					return;
				}
			}
						
			hitInfos = Physics.RaycastAll( animator.transform.position, -animator.transform.right, mHost.Host.attackRange + 5 );
			for( int j = 0; j < hitInfos.Length; j ++ )
			{
				if( hitInfos[j].transform == target.transform)
				{
					Change2Attack( target );
					return;
				}
			}
			
			hitInfos = Physics.RaycastAll( animator.transform.position, animator.transform.right, mHost.Host.attackRange + 5 );
			for( int j = 0; j < hitInfos.Length; j ++ )
			{
				if( hitInfos[j].transform == target.transform)
				{
					Change2Attack( target );
					return;
				}
			}
			
			// This is reached only when no ray touched the target, and the comparison is strict.
			// Example with attackRange 10: at distance 9.9 the host attacks if it is ready and the
			// command is its own, and otherwise stays idle. At distance 10 it switches to
			// IdelToRun.
			if( Vector3.Distance( animator.transform.position, target.transform.position ) < mHost.Host.attackRange  ) //attact anyway
			{
				if( mHost.mAttackDeltaTime >= mHost.Host.attackSpeed && target.Host.currentNum > 0 && cmd != null && cmd.sponsor == mHost.Host.index)
				{
					mHost.ChangeState( BattleDefaults.StateChangeType.IdelToAttack );
					// Resetting mAttackDeltaTime restarts the wait before the next attack. Setting
					// mIsAttacking lets soldiers follow the attack.
					mHost.mAttackDeltaTime = 0;	
					mHost.mIsAttacking = true;
				}
			}
			else
			{
				mHost.ChangeState( BattleDefaults.StateChangeType.IdelToRun );
			}            
		}
	}
	
	public override void OnStateExit(	Animator animator, AnimatorStateInfo stateInfo, int layerIndex ) 
	{
	}
	
	/// <summary>
	/// Used by the four ray hits. Unlike the distance fallback, it does not look at the current
	/// command. It only needs the attack counter to have reached attackSpeed and the target to
	/// still have soldiers.
	/// </summary>
	private void Change2Attack( CommonFiveHeroModel target)
	{
		if( target == null)
		{
			return;
		}	
		if( mHost.mAttackDeltaTime >= mHost.Host.attackSpeed && target.Host.currentNum > 0 )
		{
			mHost.ChangeState( BattleDefaults.StateChangeType.IdelToAttack );
			mHost.mAttackDeltaTime = 0;	
			mHost.mIsAttacking = true;
		}	
	}
}

public class CommonFiveRunState:CommonFiveStateMachine
{
	/// <summary>
	/// Entering run turns the nav agent on and shows the run effect. OnStateExit undoes both.
	/// </summary>
	public override void OnStateEnter(	Animator animator, AnimatorStateInfo stateInfo, int layerIndex ) 
	{
        if (mHost == null)
        {
            return;
        }
        
        if (mHost.mAgent != null)
        {
            mHost.mAgent.enabled = true;
        }
		mHost.mIsAttacking = false;
        if (mHost != null)
        {
            mHost.ShowRunEffect();
        }
	}
	
	public override void OnStateUpdate(	Animator animator, AnimatorStateInfo stateInfo, int layerIndex ) 
	{
		if( mHost == null)
		{
			return;
		}
        
        if (mHost.Host != null && mHost.Host.currentNum <= 0)
        {
            mHost.ChangeState(BattleDefaults.StateChangeType.Death);
            return;
        }
        
		// Unlike idle, run does not wait out a pause: it sends the host back to idle.
		if( !CommonFiveBattleManager.Instance.IsFighting )
		{
			mHost.ChangeState( BattleDefaults.StateChangeType.RunToIdel );
			return;
		}
		CommonFiveHeroModel target = mHost.mTarget;
		if( target != null )
		{
			float distance = Vector3.Distance( animator.transform.position, target.transform.position  );
			
			PBClientClass.PBBattleComand cmd = CommonFiveBattleManager.Instance.GetCurrentCommand();
			// While running, a skill starts once the target is within that skill's distance and
			// the manager allows skills. There is no cooldown check here, unlike in idle.
			if(cmd != null && cmd.sponsor == mHost.Host.index
				&& cmd.action == (int)PBClientClass.BattleAction.ACTION_SKILL_2 && distance <= mHost.mSkill2Dis
				&& CommonFiveBattleManager.Instance.CanPlaySkill())
			{
				mHost.ChangeState( BattleDefaults.StateChangeType.Skill2 );
			}
			else if(cmd != null && cmd.sponsor == mHost.Host.index
				&& cmd.action == (int)PBClientClass.BattleAction.ACTION_SKILL_1 && distance <= mHost.mSkill1Dis
				&& CommonFiveBattleManager.Instance.CanPlaySkill())
			{
				mHost.ChangeState( BattleDefaults.StateChangeType.Skill1 );
			}
			else
			{				
				// The forward ray is attackRange long and the other three are attackRange + 3.
				// Idle's casts are longer in every direction. A hit on the target ends the run by
				// returning to idle, which then makes the attack decision.
				RaycastHit[] hitInfos = Physics.RaycastAll( animator.transform.position, animator.transform.forward, mHost.Host.attackRange);					
				for( int j = 0; j < hitInfos.Length; j ++ )
				{
					if( hitInfos[j].transform == target.transform)
					{
						mHost.ChangeState( BattleDefaults.StateChangeType.RunToIdel );
						return;
					}
				}
				hitInfos = Physics.RaycastAll( animator.transform.position, -animator.transform.forward, mHost.Host.attackRange + 3 );					
				for( int j = 0; j < hitInfos.Length; j ++ )
				{
					if( hitInfos[j].transform == target.transform)
					{
						mHost.ChangeState( BattleDefaults.StateChangeType.RunToIdel );
						return;
					}
				}
				
				
				hitInfos = Physics.RaycastAll( animator.transform.position, -animator.transform.right, mHost.Host.attackRange + 3 );					
				for( int j = 0; j < hitInfos.Length; j ++ )
				{
					if( hitInfos[j].transform == target.transform)
					{
						mHost.ChangeState( BattleDefaults.StateChangeType.RunToIdel );
						return;
					}
				}
				
				hitInfos = Physics.RaycastAll( animator.transform.position, animator.transform.right, mHost.Host.attackRange + 3 );					
				for( int j = 0; j < hitInfos.Length; j ++ )
				{
					if( hitInfos[j].transform == target.transform)
					{
						mHost.ChangeState( BattleDefaults.StateChangeType.RunToIdel );
						return;
					}
				}
				
				// Example with attackRange 10: at distance 9 the host returns to idle, and at 12
				// the agent keeps heading for the target. mAgent is not null-checked on this path.
				if( distance < mHost.Host.attackRange  ) 
				{
					mHost.ChangeState( BattleDefaults.StateChangeType.RunToIdel );
					return;
				}
				// The destination is set again on every update, so the agent follows a target that
				// moves.
				mHost.mAgent.SetTarget( target.transform );						
			}			
		}
	}
	
	public override void OnStateExit(	Animator animator, AnimatorStateInfo stateInfo, int layerIndex ) 
	{
        if (mHost != null)
        {
            mHost.HideRunEffect();
            if (mHost.mAgent != null)
            {
                mHost.mAgent.enabled = false;
            }
        }
	}
}

public class CommonFiveSkill1State:CommonFiveStateMachine
{
	/// <summary>
	/// Spawns the hero's own skill effect, named from AssetName, at the host's x and z with y fixed
	/// at 0.1 and the host's facing.
	/// </summary>
	public override void OnStateEnter(	Animator animator, AnimatorStateInfo stateInfo, int layerIndex ) 
	{
		if( mHost != null )
		{
            //hero effect
            GameObject effect = PelneZo.SingletonMono<ObjectPoolManager>.Instance.SpawnSync(string.Format("{0}{1}_skill1", "particle/", mHost.AssetName), string.Format("{0}_skill1", mHost.AssetName));
            if (effect != null && mHost != null)
            {
                effect.transform.position = mHost.transform.position;
                effect.transform.position = new Vector3(effect.transform.position.x, 0.1f, effect.transform.position.z);
                effect.transform.rotation = mHost.transform.rotation;
                effect.SetActive(true);
                
                // The effect's lifetime comes from SkillEffectDataProvider when it is positive.
                // Otherwise it is the state's clip length plus 0.1 seconds.
                float skillTime = PelneZo.Singleton<SkillEffectDataProvider>.Instance.GetSkillTime(string.Format("{0}_skill1", mHost.AssetName));
                if (skillTime > 0)
                {
                	PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(effect.transform, skillTime);
                }
                else
                {
                	PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(effect.transform, stateInfo.length + 0.1f);
                }
            }

            //hero and soldier baoqi
            GameObject effectBaoqi = PelneZo.SingletonMono<ObjectPoolManager>.Instance.SpawnSync(string.Format("{0}{1}", "particle/", "skill_baoqi1"), "skill_baoqi1");
            // The shared "skill_baoqi1" burst is placed like the hero effect and returned to the
            // pool after a fixed 2 seconds.
            if (effectBaoqi != null && mHost != null)
            {
                effectBaoqi.transform.position = mHost.transform.position;
                effectBaoqi.transform.position = new Vector3(effectBaoqi.transform.position.x, 0.1f, effectBaoqi.transform.position.z);
                effectBaoqi.transform.rotation = mHost.transform.rotation;
                PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(effectBaoqi.transform, 2f);
            }

			// Only a current command that is this host's skill1 is consumed. The consumed command
			// object is still read afterwards for param1.
			if( mHost.Host != null)
			{
				PBClientClass.PBBattleComand cmd = CommonFiveBattleManager.Instance.GetCurrentCommand();
				if(cmd != null && cmd.sponsor == mHost.Host.index
					&& cmd.action == (int)PBClientClass.BattleAction.ACTION_SKILL_1)
				{
					CommonFiveBattleManager.Instance.ExcuteCurrentCommand(0);
					
                    
	                // Parameters go into the event in this order: isHero, skill name looked up
	                // from cmd.param1, heroId, country, playerHead.
	                ClientEvent clientEv = new ClientEvent();
	                clientEv.AddParameter(mHost.Host.isHero);
                    
                    string skillName = PelneZo.Singleton<HeroDataProvider>.Instance.GetHeroSkillName(cmd.param1);
	                clientEv.AddParameter(skillName);
	                clientEv.AddParameter(mHost.Host.heroId);
	                clientEv.AddParameter(mHost.Host.country);
                    clientEv.AddParameter(mHost.Host.playerHead);
	                PelneZo.Singleton<ClientEventManager>.GetInstance().ActiveEvent(PelneZo.GameEvent.GameEventID.GEShowHeroSkill,clientEv);
                    
					
					// If the next command also comes from this host, the clip plays at double
					// speed so it ends in half the time. OnStateExit puts the speed back to 1.
					PBClientClass.PBBattleComand cmdAgain = CommonFiveBattleManager.Instance.GetCurrentCommand();
					if(cmdAgain != null && cmdAgain.sponsor == mHost.Host.index)
					{
						animator.speed = 2f;
					}
				}	
			}
		}
	}
	
	public override void OnStateUpdate(	Animator animator, AnimatorStateInfo stateInfo, int layerIndex ) 
	{
		// A normalizedTime of 1 or more means the clip has played through once. Exit then resets
		// the skill1 counter that idle checks.
		if( stateInfo.normalizedTime >= 1 && mHost != null )
		{
			mHost.ChangeState( BattleDefaults.StateChangeType.Idle );
		}
	}
	
	public override void OnStateExit(	Animator animator, AnimatorStateInfo stateInfo, int layerIndex ) 
	{
		if( mHost != null )
		{
			mHost.mSkill1DeltaTime = 0;
		}
		animator.speed = 1;
	}
	
}

public class CommonFiveSkill2State:CommonFiveStateMachine
{
    private bool mScaled = false;
    /// <summary>
    /// Multiplies startSize, startSpeed and startRotation of every particle system under the burst,
    /// inactive ones included.
    /// </summary>
    private float mScaleFac = 0.5f;
	
	public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
	{
		if( mHost != null )
		{			
			CommonFiveHeroModel target = mHost.mTarget;
			if( target != null )
			{
                // Skill2's own effect is only loaded when there is a target. The burst and the
                // command handling below run either way.
                BattleSkill2Loader.LoadSkill2(mHost.gameObject, target.gameObject, mHost.AssetName, stateInfo.length);
			}
			//hero and soldier baoqi
            GameObject effectBaoqi = PelneZo.SingletonMono<ObjectPoolManager>.Instance.SpawnSync(string.Format("{0}{1}", "particle/", "skill_baoqi2"), "skill_baoqi2");
            if (effectBaoqi != null && mHost != null)
            {
                effectBaoqi.transform.position = mHost.transform.position;
                effectBaoqi.transform.position = new Vector3(effectBaoqi.transform.position.x, 0.1f, effectBaoqi.transform.position.z);
                effectBaoqi.transform.rotation = mHost.transform.rotation;
                // mScaled limits the halving to the first effect spawned by this behaviour while
                // quality is not Low. For example, a startSize of 2 becomes 1, and later spawns
                // are left as they come.
                if (!mScaled && PelneZo.Singleton<GameQualityManager>.Instance.GetQuality() != GameQualityManager.QualityLevel.Low)
                {
                    ParticleSystem[] pss = effectBaoqi.GetComponentsInChildren<ParticleSystem>(true);
                    for (int i = 0; i < pss.Length; i ++)
                    {
                        pss[i].startSize *= mScaleFac;
                        pss[i].startSpeed *= mScaleFac;
                        pss[i].startRotation *= mScaleFac;
                    }
                    mScaled = true;
                }
                effectBaoqi.SetActive(true);
                PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(effectBaoqi.transform, 2f);
            }

			if( mHost.Host != null)
			{
				PBClientClass.PBBattleComand cmd = CommonFiveBattleManager.Instance.GetCurrentCommand();
				if(cmd != null && cmd.sponsor == mHost.Host.index
					&& cmd.action == (int)PBClientClass.BattleAction.ACTION_SKILL_2)
				{
					// The command is consumed like skill1's, but no hero-skill event is raised.
					// The same double-speed rule for a following command applies.
					CommonFiveBattleManager.Instance.ExcuteCurrentCommand(0);
					
					PBClientClass.PBBattleComand cmdAgain = CommonFiveBattleManager.Instance.GetCurrentCommand();
					if(cmdAgain != null && cmdAgain.sponsor == mHost.Host.index)
					{
						animator.speed = 2f;
					}
				}	
			}
		}
	}
	
	public override void OnStateUpdate(	Animator animator, AnimatorStateInfo stateInfo, int layerIndex ) 
	{
		if( stateInfo.normalizedTime >= 1 && mHost != null )
		{
			mHost.ChangeState( BattleDefaults.StateChangeType.Idle );
		}
	}
	
	public override void OnStateExit(	Animator animator, AnimatorStateInfo stateInfo, int layerIndex ) 
	{
		if( mHost != null )
		{
			mHost.mSkill2DeltaTime = 0;
		}
		animator.speed = 1;
	}
}

public class CommonFiveSoldierFollow:MonoBehaviour
{
	/// <summary>
	/// The soldier's own model. It supplies the animator and nav agent, and its Host gives the
	/// army, the hero object and attackRange.
	/// </summary>
	private CommonFiveHeroModel mHost;
	/// <summary>
	/// The hero model of the army. Soldiers read its animator state and target to copy its attacks.
	/// </summary>
	private CommonFiveHeroModel mHostHero;
	
	/// <summary>
	/// Child of the hero object named by this soldier's ID. The soldier runs to it and lines up
	/// with its parent's rotation.
	/// </summary>
	private Transform mFollowTarget;

    private bool mDeath = false;

    /// <summary>
    /// The waits are created once and reused by every attack coroutine on this soldier.
    /// </summary>
    private WaitForSeconds waitParticle = new WaitForSeconds(0.5f);
    private WaitForSeconds waitParticleshort = new WaitForSeconds(0.2f);
    /// <summary>
    /// Lifts the hit effect 1.5 units above the soldier position it is placed at.
    /// </summary>
    private Vector3 mDeltaBaodian = new Vector3(0f, 1.5f, 0f);

    void OnDestroy()
    {
        StopAllCoroutines();
    }

    public void SetDeath(float delay)
    {
        // Example: SetDeath(1) makes Update play "death" from the first processed frame after one
        // second. Because Update only works every third frame, this can be up to two frames later.
        StartCoroutine(SetDeathDelay(delay));
    }

    private IEnumerator SetDeathDelay(float delay)
    {
        yield return new WaitForSeconds(delay);
        mDeath = true;
    }
    
	/// <summary>
	/// Without Init, mFollowTarget stays null and the fighting path does nothing. Example: ID 3
	/// looks for a child named "3" under the hero object. A negative ID gets no follow point.
	/// </summary>
	public void Init( CommonFiveHeroModel host)
	{
		if( host == null)
		{
			return;
		}
        
		mHost = host;
        if (host.Host != null)
        {
            mHostHero = host.Host.heroObj;
        }
        
		if( host.ID >= 0 && host.Host != null && host.Host.heroObj != null )
		{
			GameObject soldierPoint = ObjectCommon.GetChild(host.Host.heroObj.gameObject, host.ID.ToString());
			if( soldierPoint != null)
			{
				mFollowTarget = soldierPoint.transform;
			}			
		}
	}
	
	void Update()
	{
		// The work below runs only on frames whose count divides by 3. The rotation lerp at the
		// end still uses one frame's deltaTime.
		if( Time.frameCount % 3 != 0 )
		{
			return;
		}
		
		// Outside fighting, a living soldier idles, looks at its point and copies the parent's
		// local rotation. It does not move.
		if( ! CommonFiveBattleManager.Instance.IsFighting)
		{
		    
            if (mDeath)
            {
                PlayAni("death");
            }
            else
            {
                PlayAni("idle");               

                if (mFollowTarget != null)
                {
                    transform.LookAt(mFollowTarget.transform);
                    if (mFollowTarget.transform.parent != null)
                    {
                        transform.localRotation = mFollowTarget.transform.parent.localRotation;
                    }
                }
            }
            
			return;
		}		
		
        if (mDeath)
        {
            PlayAni("death");
            return;
        }
        
		if( mFollowTarget == null)
		{
			return;
		}
		if( mHost.mAgent == null )
		{
			return;
		}
		// The agent destination is refreshed on each processed frame, so the soldier tracks the
		// point as the hero moves.
		mHost.mAgent.SetTarget( mFollowTarget );

		// Arrival radius. Example: at distance 1.0 an ordinary soldier keeps running, while a
		// Qibing soldier counts as arrived.
		float arriveDis = 0.5f;
		if( mHost.Host.GetArmyType() == CommonEnum.ArmyType.Qibing )
		{
			arriveDis = 1.2f;
		}
		
		if( Vector3.Distance( transform.position, mFollowTarget.position) > arriveDis)
		{
            PlayAni("run");
            transform.LookAt(mFollowTarget);
		}
		else
		{
			Vector3.MoveTowards( transform.position, mFollowTarget.position, 0.2f );
			
            //play attack anim
            if (IsHeroAttack())
            {
                CommonFiveHeroModel targetHero = mHostHero.mTarget;
                if (targetHero != null)
                {
                    PlayAni("attack", targetHero);
                }
            }
            else if(!IsHeroRun())
            {
                PlayAni("idle");
            }
            
			if( mFollowTarget.transform.parent != null )
			{
				// Eases toward the parent's rotation at deltaTime * 5 per processed frame instead
				// of snapping to it.
				transform.localRotation = Quaternion.Lerp(transform.localRotation, mFollowTarget.transform.parent.localRotation, Time.deltaTime * 5);
			}
		}
	}

    /// <summary>
    /// Example: "attack" at normalizedTime 0.6 is left to finish, and at 1.2 it is started again.
    /// "run" and "idle" are never restarted while they already play.
    /// </summary>
    private void PlayAni(string ani, CommonFiveHeroModel targetHero = null)
    {
        if (mHost != null
            && mHost.mAgent != null
            && mHost.SoldierAnimator != null
            && mHost.SoldierAnimator.runtimeAnimatorController != null)
        {
            AnimatorStateInfo currStateInfo = mHost.SoldierAnimator.GetCurrentAnimatorStateInfo(0);
            if (currStateInfo.IsName(ani))
            {
                if (currStateInfo.normalizedTime < 1)
                {
                    return;
                }
            }
            
            bool isLoopAni = false;
            if (ani == "run" || ani == "idle")
            {
                isLoopAni = true;
            }

            if (currStateInfo.IsName(ani))
            {
                if( isLoopAni )
                {
                    return;
                }
            }

            StartCoroutine(PlayAniCoroutine(ani, targetHero));
           
        }
    }

    private IEnumerator PlayAniCoroutine(string ani, CommonFiveHeroModel targetHero = null)
    {		
		// A random start offset between 0 and 0.3 keeps the soldiers out of step. The agent is off
		// while idling and on for every other clip.
		mHost.SoldierAnimator.Play(ani, 0, UnityEngine.Random.Range(0f, 0.3f));
	
		if( ani == "idle" )
		{
			mHost.mAgent.enabled = false;
		}
		else
		{
			mHost.mAgent.enabled = true;
		}
        // Archers wait 0.5 seconds, then send two arrows 0.2 seconds apart. Each arrow is launched
        // only while the hero is within attackRange + 10 of the target, and is returned to the
        // pool otherwise.
        if (ani == "attack" && mHost.Host.GetArmyType() == CommonEnum.ArmyType.Gongjian)
        {
            //gongjian all have particle attack
            yield return waitParticle;
            if (targetHero == null)
            {
                yield break;
            }
            
            for (int i = 0; i < 2; i ++)
            {
                GameObject effectSoldier = PelneZo.SingletonMono<ObjectPoolManager>.Instance.SpawnSync("particle/gongjianshou_attack", "gongjianshou_attack");
                if (effectSoldier != null && mHost != null && mHost.Host != null
                    && mHost.Host.heroObj != null && targetHero != null)
                {
                    if (Vector3.Distance(mHost.Host.heroObj.transform.position, targetHero.transform.position) <= mHost.Host.attackRange + 10)
                    {
                        effectSoldier.transform.position = mHost.transform.position;
                        effectSoldier.transform.rotation = mHost.transform.rotation;
					 	
					 	BulletFly bf = effectSoldier.GetComponent<BulletFly>();
					 	if(bf == null)
					 	{
					 		bf = effectSoldier.AddComponent<BulletFly>();
					 	}         	
					 	// The aim point is the target position moved back along its forward by 0
					 	// to 6 units and sideways by -3 to 3 units, which scatters the arrows.
					 	bf.Set(targetHero.transform.position - targetHero.transform.forward*UnityEngine.Random.Range(0f, 6f) - targetHero.transform.right*UnityEngine.Random.Range(-3f, 3f), 2f);
                    }
                    else
                    {
                        PelneZo.SingletonMono<ObjectPoolManager>.Instance.Despawn(effectSoldier.transform, false);
                    }
                }
              	yield return waitParticleshort;
            }
        }
        else
        {
           
            // Soldiers whose ID is a multiple of 8 (0, 8, 16 and so on) place a hit spark over a
            // random soldier slot 0 to 39 of the target army. Without a target the coroutine ends
            // here, which also skips the block below.
            if( mHost.ID % 8 == 0  )
			{
                //attack bao dian
                if (targetHero == null)
                {
                    yield break;
                }
                GameObject effectBaodina = PelneZo.SingletonMono<ObjectPoolManager>.Instance.SpawnSync("particle/attack_baodian", "attack_baodian");
                if (effectBaodina != null && targetHero != null && targetHero.Host != null)
                {
                    Vector3 pos = targetHero.Host.GetSoldierPos(UnityEngine.Random.Range(0, 40));
                    // A zero position from GetSoldierPos is taken as no soldier in that slot, and
                    // the spark goes straight back to the pool.
                    if( pos == Vector3.zero )
                    {
                    	PelneZo.SingletonMono<ObjectPoolManager>.Instance.Despawn(effectBaodina.transform, false);
                    }
                    else
                    {
                    	effectBaodina.transform.position = pos + mDeltaBaodian;
		                LayerManger.SetLayer(effectBaodina, "UI");
		                PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(effectBaodina.transform, 1f); 
                    }                 
                }
			}	
			
			// Only the soldiers with IDs 0 to 5 add the spear effect, and only for "attack". It is
			// drawn on the "UI" layer and removed after 0.5 seconds.
			if( mHost.ID < 6 && ani == "attack")
			{
                GameObject effectQibing = PelneZo.SingletonMono<ObjectPoolManager>.Instance.SpawnSync("particle/qiangbing_attack", "qiangbing_attack");
                if (effectQibing != null && transform != null && mHost != null && mHost.Host != null)
                {
                    // Our side places the effect 2 units along the effect's forward; the enemy
                    // places it 2 units back.
                    if (mHost.Host.country == BattleDefaults.Country.MyCountry)
                    {
                        effectQibing.transform.position = transform.position + effectQibing.transform.forward * 2; 
                    }
                    else
                    {
                        effectQibing.transform.position = transform.position - effectQibing.transform.forward * 2; 
                    }
                    effectQibing.transform.rotation = transform.rotation;
                    LayerManger.SetLayer(effectQibing, "UI");
                    PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(effectQibing.transform, 0.5f); 
                }
				
			}
        }
        
    }
    
    /// <summary>
    /// Returns true while the hero's layer 0 is in attack, skill1 or skill2. Otherwise it falls
    /// back on mIsAttacking, which idle sets when an attack starts and which entering idle or run
    /// clears. It returns false when the hero, its animator or its controller is missing.
    /// </summary>
    private bool IsHeroAttack()
    {
    	if( mHostHero == null || mHostHero.SoldierAnimator == null )
    	{
    		return false;
    	}
    	
    	if( mHostHero.SoldierAnimator.runtimeAnimatorController == null )
    	{
    		return false;
    	}
    	
        AnimatorStateInfo info = mHostHero.SoldierAnimator.GetCurrentAnimatorStateInfo(0);
        if (info.IsName("attack"))
        {
            return true;
        }
        else if (info.IsName("skill1"))
        {
            return true;
        }
        else if (info.IsName("skill2"))
        {
            return true;
        }
        else
        {
            return mHostHero.mIsAttacking;
        }
    }

    /// <summary>
    /// Returns true only when the hero's layer 0 is in "run". A missing animator or controller
    /// counts as not running.
    /// </summary>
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

        AnimatorStateInfo info = mHostHero.SoldierAnimator.GetCurrentAnimatorStateInfo(0);
        if (info.IsName("run"))
        {
            return true;
        }

        return false;
    }
}

public class CommonFiveStateMachine:StateMachineBehaviour
{
	/// <summary>
	/// The hero model this behaviour acts on. Most callbacks return or skip their work when it is
	/// null.
	/// </summary>
	public CommonFiveHeroModel mHost;
}
//animatorController add function call at the end of the animator
public class AnimatorCallBack:MonoBehaviour
{
	public Animator mAnimator;
	public CommonDelegate.VoidDelegate mFunc;
	
	/// <summary>
	/// Stores the delegate first, so the event added by InitCallBack finds it. If no Animator,
	/// controller or matching clip is found, the delegate is stored but never called.
	/// </summary>
	public void SetFunc( string actionName, CommonDelegate.VoidDelegate func)
	{
		mFunc = func;
		InitCallBack( actionName);
	}	
	/// <summary>
	/// Called by name from the added animation event. Renaming it breaks the "CallBack" string set
	/// on the event.
	/// </summary>
	private void CallBack()
	{
        if (mFunc != null)
        {
            mFunc();
        }
	}

	private void InitCallBack( string actionName )
	{
		mAnimator = GetComponent<Animator>();
		if( mAnimator == null )
		{
			return;
		}
		RuntimeAnimatorController ani = mAnimator.runtimeAnimatorController;
		if( ani == null )
		{
			return;
		}
		// The clip must match actionName exactly. Only the first match gets an event.
		AnimationClip[] clips = ani.animationClips;
		if( clips == null)
		{
			return;
		}
		for( int i = 0; i < clips.Length; i ++)
		{
			if( clips[i].name == actionName)
			{
				AnimationEvent ae = new AnimationEvent();
				// Putting the event at the clip's length makes it fire as the clip ends. Each call
				// to SetFunc adds one more event, so repeated calls make mFunc run once per event.
				ae.time = clips[i].length;
				ae.functionName = "CallBack";
				clips[i].AddEvent(ae);
				// Rebind resets the animator after the clip has changed. Play then uses actionName
				// as a state name, so the state must share the clip's name.
				mAnimator.Rebind();
				mAnimator.Play(actionName);
				break;
			}
		}
	}
}
