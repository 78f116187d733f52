/*
 * Unit component used both on a hero's root model and on each pooled soldier model of a battle
 * team. Init binds it to its team, starts an animator override build from the model's own clips,
 * adds a flag effect on the flag soldier, and sets up obstacle avoidance, a damage-text anchor and
 * skill timings. For soldiers it also attaches a follow script. AddSoldiers, run on the hero's
 * instance, spawns the soldier models, places each at a child node of the hero, and appends it to
 * the team's soldier list. While a battle is fighting, Update advances the hero's timers and
 * refreshes its target. Coroutines are hosted on the battle manager.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using PBClientClass;
using PelneZo.GameEvent;
/// <summary>
/// 战斗模型 美术用模型资源区分战斗里的每个兵和武将，因此武将的父节点会挂载这个类，小兵是单独的prefab，也有这个类的实例
/// </summary>
public class CommonFiveHeroModel : MonoBehaviour
{
	/// <summary>
	/// AddSoldier sets this to the soldier list's count just before adding the soldier, so IDs run
	/// 0, 1, 2… in spawn order and are not renumbered when dead soldiers leave the list. Init
	/// compares it with FLAG_Index, and AddSoldier uses it to name the hero's placement node.
	/// </summary>
	public int ID = -1;

	public CommonFiveTeamInfo Host;

	public Animator SoldierAnimator;

	/// <summary>
	/// 您是由武将拼装的吗
	/// </summary>
	public bool IsHero;
	/// <summary>
	/// Together with mAssetNameCache and mSkill1StrCache, this records the inputs the current
	/// override controller was built from. OverrideActions skips the rebuild when a pooled model is
	/// initialised again with the same values.
	/// </summary>
	private string mIsHeroCache;
	
	public string AssetName;
	private string mAssetNameCache;

    /// <summary>
    /// 武将技能计时
    /// </summary>
	public float mSkill1DeltaTime;
	
	/// <summary>
	/// 武将技能计时
	/// </summary>
	public float mSkill2DeltaTime;
	
    /// <summary>
    /// 小兵攻击计时
    /// </summary>
    public float mAttackDeltaTime;


	/// <summary>
	/// Fetched or added in Init, which sets its speed from the team and its range by role.
	/// </summary>
	public DynamicObstacleAvoid mAgent;

    /// <summary>
    /// 技能1脚本里配的
    /// </summary>
	public string mSkill1Str;
    /// <summary>
    /// 技能2脚本里配的
    /// </summary>
	public string mSkill2Str;
    /// <summary>
    /// 技能1播放时间（施放动画播放）
    /// </summary>
	public int   mSkill1Time;
    /// <summary>
    /// 技能2播放时间（施放动画播放）
    /// </summary>
    public int   mSkill2Time;
    /// <summary>
    /// 技能1的攻击范围
    /// </summary>
    public int mSkill1Dis;
    /// <summary>
    /// 技能2的攻击范围
    /// </summary>
    public int mSkill2Dis;

	private string mSkill1StrCache;
	private string mSkill2StrCache;

	public bool mIsAttacking;

	/// <summary>
	/// The flag effect instance, parented to this object. DestroyFlag removes it before a
	/// replacement is attached and whenever this unit should not carry a flag.
	/// </summary>
	private GameObject mFlagGobj;
	/// <summary>
	/// Loaded on the first ShowRunEffect call and only toggled on and off after that.
	/// </summary>
	private GameObject mRunEffect;

	/// <summary>
	/// 用来显示伤害的节点
	/// </summary>
	public GameObject mDamageHudTextNode;

	/// <summary>
	/// Heroes refresh this every third fighting frame in Update.
	/// </summary>
	public CommonFiveHeroModel mTarget;
	private Transform mTransform;

	#region MonoBehaviour
	void Start()
	{
	    // Start runs before the first Update, so the cached transform is ready when Update first
	    // needs it.
	    mTransform = transform;
	}

	/// <summary>
	/// 做一些计时工作
	/// </summary>
	void Update()
	{
		// No timer advances outside a fight, so the time spent before a fight counts toward no
		// attack or skill.
		if (!CommonFiveBattleManager.Instance.IsFighting)
		{
			return;
		}

		// Timers and target lookup are kept only for the hero's instance. Soldier instances return
		// here.
		if (!IsHero)
		{
			return;
		}

		mAttackDeltaTime += Time.deltaTime;
		mSkill1DeltaTime += Time.deltaTime;
		mSkill2DeltaTime += Time.deltaTime;

		// The target search runs on one frame in three to spread its cost. A hero that has no team
		// skips it.
		if(Time.frameCount %3 == 0 && Host != null)
		{
			mTarget = CommonFiveBattleManager.Instance.GetAttackTarget(Host.index, mTransform);
		}
	}
	#endregion

	#region Initialization
	/// <summary>
	/// Coroutines run on the battle manager instead of on this object. Unity stops coroutines whose
	/// host GameObject is deactivated, and the death state deactivates unit objects.
	/// </summary>
	Coroutine StartBattleCoroutine(IEnumerator routine)
	{
		return CommonFiveBattleManager.Instance.StartCoroutine(routine);
	}

	/// <summary>
	/// Callers must set mSkill1Str and mSkill2Str before calling. The cache check in
	/// OverrideActions and the skill-time parsing below both read them during this call.
	/// </summary>
	public void Init(CommonFiveTeamInfo host, bool isHero, string assetName)
	{
		Host = host;
		IsHero = isHero;
		AssetName = assetName;

		// The animator must be fetched before OverrideActions starts, because that coroutine exits
		// at once if the animator is null.
		SoldierAnimator = gameObject.GetComponent<Animator>();
		StartBattleCoroutine(OverrideActions());

		//flag特效挂载
		string flagName = Host != null && Host.heroObj != null ? StringManager.Instance.GetValue(Host.heroObj.AssetName) : string.Empty;
		// Only the soldier whose ID equals FLAG_Index carries a flag, and only when a flag name
		// was resolved. Every other case removes any flag left from an earlier use of this pooled
		// object.
		if (!isHero && ID == CommonFiveTeamInfo.FLAG_Index && !string.IsNullOrEmpty(flagName))
		{
			string path = string.Empty;
			string resName = string.Empty;
			// One flag prefab is used for the player's own side and the other for any other side.
			if (host.country == BattleDefaults.Country.MyCountry)
			{
				path = "particle/flag_lan";
				resName = "flag_lan";
			}
			else
			{
				path = "particle/flag_hong";
				resName = "flag_hong";
			}

			ResourceManager.Instance.LoadPrefab(path, resName, delegate(Object obj)
			{

				// The load completes asynchronously, so this Unity null check drops the result if
				// this component was destroyed in the meantime.
				if (this == null)
				{
					return;
				}

				// An earlier Init may have attached a flag already. Destroying it first stops
				// repeated Init calls from stacking flags.
				DestroyFlag();

				mFlagGobj = obj as GameObject;
				if (mFlagGobj != null)
				{
					mFlagGobj.transform.parent = transform;
					mFlagGobj.transform.localPosition = Vector3.zero;
					AssetWatcher watcher = mFlagGobj.GetComponent<AssetWatcher>();

					Renderer mr = mFlagGobj.GetComponent<Renderer>();
					if (mr != null && mr.sharedMaterials.Length > 0)
					{
						// For example, a flag name of "abc" gives the bundle "mat/flagmat_abc" and
						// the asset "flagmat_abc".
						string flagAbName = string.Format("mat/flagmat_{0}", flagName);
						string flagMatName = string.Format("flagmat_{0}", flagName);
						StartBattleCoroutine(ResourceManager.Instance.Load<Material>(flagAbName, flagMatName, gameObject, delegate(Object mat)
						{
							if (this == null)
							{
								return;
							}

							// If the material fails to load, the whole flag is removed rather than
							// shown without its material.
							if (mat == null)
							{
								DestroyFlag();
							}
							else
							{
								// Keeps the renderer's first material and puts the loaded material
								// in the second slot. The new array has exactly two entries.
								mr.sharedMaterials = new Material[] { mr.sharedMaterials[0], mat as Material };
								if (watcher != null)
								{
									watcher.AddRef(flagAbName);
								}
							}
						}, false));
					}
				}
			});
		}
		else
		{
			DestroyFlag();
		}

		//agent avoid
		mAgent = gameObject.GetComponent<DynamicObstacleAvoid>();
		if (mAgent == null)
		{
			mAgent = gameObject.AddComponent<DynamicObstacleAvoid>();
		}
		// Heroes get an avoidance range of 3; soldiers get 0.
		mAgent.speed = host.moveSpeed;
        mAgent.range = (isHero == false)?0: 3;

        // Damage numbers for the team are shown at this anchor, 4 units above the model.
        // CaculateDamage uses the hero's anchor.
        mDamageHudTextNode = new GameObject("hudtextnode");
        mDamageHudTextNode.transform.parent = gameObject.transform;
        mDamageHudTextNode.transform.localPosition =new Vector3(0,4,0);
		if (isHero)
		{
			BoxCollider box = gameObject.GetComponent<BoxCollider>();
			if (box == null)
			{
				box = gameObject.AddComponent<BoxCollider>();
			}
            // The hero's collider is 8 wide, 1 tall and 5 deep, and sits 3 units behind the
            // model's origin.
            box.size = new Vector3(8, 1, 5);
            box.center = new Vector3(0, 0.5f, -3);
        }

		//技能时间
		if (!string.IsNullOrEmpty(mSkill1Str) && mSkill1Str != "0")
		{
			List<string> temp = ConfigDataTool.SplitStringDouhao(mSkill1Str);
			if (temp != null && temp.Count > 1)
			{
				int skillID = 0;
				if (int.TryParse(temp[1], out skillID))
				{
					HeroSkillData mheroSkill = HeroDataProvider.Instance.GetHeroSkillDataByID(skillID);
					if (mheroSkill != null && mheroSkill != null)
					{
						mSkill1Time = mheroSkill.time;
                        mSkill1Dis = mheroSkill.skill_distance;

						// The battle manager keeps the smallest skill 1 time across every hero
						// that has been initialised. Skill 2 does not take part in this minimum.
						if (mSkill1Time < CommonFiveBattleManager.Instance.mMinSkillTime)
						{
							CommonFiveBattleManager.Instance.mMinSkillTime = mSkill1Time;
						}
					}
				}
			}
		}
		if (!string.IsNullOrEmpty(mSkill2Str) && mSkill2Str != "0")
		{
			List<string> temp = ConfigDataTool.SplitStringDouhao(mSkill2Str);
			if (temp != null && temp.Count > 1)
			{
				int skillID = 0;
				if (int.TryParse(temp[1], out skillID))
				{
					HeroSkillData mheroSkill = HeroDataProvider.Instance.GetHeroSkillDataByID(skillID);
					if (mheroSkill != null && mheroSkill != null)
					{
						mSkill2Time = mheroSkill.time;
                        mSkill2Dis = mheroSkill.skill_distance;
					}
				}
			}
		}

		//从移动脚本
		if (!isHero)
		{
			// Only soldiers get the follow script, which is initialised with this model.
			CommonFiveSoldierFollow script = gameObject.GetComponent<CommonFiveSoldierFollow>();
			if (script == null)
			{
				script = gameObject.AddComponent<CommonFiveSoldierFollow>();
			}
			script.Init(this);
		}
	}

	/// <summary>
	/// Safe to call repeatedly: it acts only when a flag exists and clears the reference
	/// afterwards.
	/// </summary>
	private void DestroyFlag()
	{
		if (mFlagGobj != null)
		{
			Destroy(mFlagGobj);
			mFlagGobj = null;
		}
	}
	#endregion

	#region Private
	/// <summary>
	/// Looks up the model in the army table for hero teams and in the monster table otherwise, then
	/// spawns count soldiers. Each soldier is appended to the team's list that is passed in.
	/// </summary>
	public IEnumerator AddSoldiers(bool isHero, int armyId, int count, List<CommonFiveHeroModel> soldiers, BattleDefaults.Country country, int index)
	{
		//get modelId
		string modelId = string.Empty;
		int armytype = -1;
        float modelScale = 1.2f;
        if (isHero)
		{//有武将根据情况加一些东西，武将还可以找他的附属性
			ArmysData armyData = ArmyDataProvider.Instance.GetDataByID(armyId);
			if (armyData != null)
			{
				
				modelId = armyData.lookface;
				armytype = armyData.type;
                modelScale = armyData.modelScale;
			}
		}
		else
		{//没有武将，就用兵种资源构建武将
			PVEMonsterData data = PVEDataProvider.Instance.GetMonsterData(armyId); 
			if (data != null)
			{
				modelId = data.res;
				armytype = data.type;
				modelScale = data.modelScale;
			}
		}

		if (string.IsNullOrEmpty(modelId))
		{
			Debuger.LogError(armyId + " not find!");
			yield break;
		}


		//加载士兵模型
		modelId = string.Format("low_{0}", modelId);
		string assetbundleName = string.Format("{0}{1}", "heromodel/", modelId);
	    // AddSoldier has no yield before it finishes, so each soldier is fully spawned and added
	    // when StartBattleCoroutine returns. The loop waits one frame after i = 0, 3, 6…, so 15
	    // soldiers are spread over five frames.
	    for (int i = 0; i < count; i++)
	    {
	        StartBattleCoroutine(AddSoldier(assetbundleName, modelId, armytype, soldiers, country, index, modelScale));
            if (i % 3 == 0)
            {
                yield return null;
            }
		}
	}

	private IEnumerator AddSoldier(string assetbundleName, string assetName, int armytype, List<CommonFiveHeroModel>soldiers, BattleDefaults.Country country, int index,float modelScale)
	{
		// Army type 3 keeps the prefab's own scale; every other type is scaled by modelScale.
		GameObject model = ObjectPoolManager.Instance.SpawnSync(assetbundleName, assetName);
		if (model == null)
		{
			yield break;
		}
		//缩放
		if (armytype != 3)
		{
            model.transform.localScale = Vector3.one * modelScale;
        }

		//动画赋值
		CommonFiveHeroModel soldiermodel = model.GetComponent<CommonFiveHeroModel>();
		if (soldiermodel == null)
		{
			soldiermodel = model.AddComponent<CommonFiveHeroModel>();
		}
		soldiermodel.ID = soldiers.Count;
		// Soldiers share the hero's team and are always initialised as non-heroes.
		soldiermodel.Init(Host, false, assetName);
		if (country == BattleDefaults.Country.Enemy)
		{
			// Enemy soldiers are turned 180 degrees to face the other side.
			model.transform.localRotation = Quaternion.Euler(new Vector3(0, 180, 0));
		}
		model.gameObject.name = ((country == BattleDefaults.Country.MyCountry) ? "MySoldier" : "EnemySoldier") + "_" + index;
		
		if (gameObject != null)
		{
			// The hero's team has already created child nodes named "0", "1"…, so a soldier's ID
			// picks its formation slot. If no node is found, the soldier keeps the position it was
			// spawned at.
			GameObject node = ObjectCommon.GetChild(this.gameObject, soldiermodel.ID.ToString());
			if (node != null)
			{
				model.transform.position = node.transform.position;
			}
		}

		soldiers.Add(soldiermodel);
	}

	/// <summary>
	/// Loads the base controller (one for heroes, another for soldiers). It then loads the idle,
	/// run, attack, optional skill1 and death clips one after another from the model's own bundle,
	/// and puts each clip that is found in place of the clip of the same name. Clips that are
	/// missing leave the base controller's clip in use.
	/// </summary>
	IEnumerator OverrideActions()
	{
		if (SoldierAnimator == null)
		{
			yield break;
		}
		
		if (mIsHeroCache != IsHero.ToString() || mAssetNameCache != AssetName || mSkill1StrCache != mSkill1Str)
		{
		    AssetWatcher watcher = gameObject.GetComponent<AssetWatcher>();
			var overrideController = new AnimatorOverrideController();

			//animator
			RuntimeAnimatorController rac = null;
			string abName;
			string assetName;
			if (IsHero)
			{
				
				abName = "animator/fiveac";
				assetName = "fiveac";
			}
			else
			{
				abName = "animator/soldierac";
				assetName = "soldierac";
			}
			yield return StartBattleCoroutine(ResourceManager.Instance.Load<GameObject>(abName, assetName, gameObject, isDependency:false));

			if (watcher != null)
			{
				watcher.AddRef(abName);
			}

			// If the base controller is missing, the coroutine stops before the caches are
			// updated, so the next Init tries again. In that case the state behaviours below are
			// not rebound.
			rac = ResourceManager.Instance.GetLoadedAsset(abName) as RuntimeAnimatorController;
            if (rac == null)
			{
			    Debuger.LogError("can not find animator " + abName);
                yield break;
            }
			overrideController.runtimeAnimatorController = rac;
			
			string animAbName = "heromodel/" + AssetName;
			yield return StartBattleCoroutine(ResourceManager.Instance.Load<GameObject>(animAbName, "idle", gameObject, isDependency:false));
			yield return StartBattleCoroutine(ResourceManager.Instance.Load<GameObject>(animAbName, "run", gameObject, isDependency:false));
			yield return StartBattleCoroutine(ResourceManager.Instance.Load<GameObject>(animAbName, "attack", gameObject, isDependency:false));
			if (!string.IsNullOrEmpty(mSkill1Str) && mSkill1Str != "0")
			{
				yield return StartBattleCoroutine(ResourceManager.Instance.Load<GameObject>(animAbName, "skill1", gameObject, isDependency:false));
			}
			yield return StartBattleCoroutine(ResourceManager.Instance.Load<GameObject>(animAbName, "death", gameObject, isDependency:false));
			
			AnimationClip idle = ResourceManager.Instance.GetLoadedAsset(animAbName, "idle") as AnimationClip;
			// The watcher gets one reference on the clip bundle for each clip fetched: four, or
			// five when skill 1 exists.
			if (watcher != null)
			{
				watcher.AddRef(animAbName);
			}
			if (idle != null)
			{
				overrideController["idle"] = idle;
			}
			
			AnimationClip run = ResourceManager.Instance.GetLoadedAsset(animAbName, "run") as AnimationClip;
			if (watcher != null)
			{
				watcher.AddRef(animAbName);
			}
			if (run != null)
			{
				overrideController["run"] = run;
			}
			
			AnimationClip attack = ResourceManager.Instance.GetLoadedAsset(animAbName, "attack") as AnimationClip;
			if (watcher != null)
			{
				watcher.AddRef(animAbName);
			}
			if (attack != null)
			{
				overrideController["attack"] = attack;
			}
			
			if (!string.IsNullOrEmpty(mSkill1Str) && mSkill1Str != "0")
			{
				AnimationClip skill1 = ResourceManager.Instance.GetLoadedAsset(animAbName, "skill1") as AnimationClip;
				if (watcher != null)
				{
					watcher.AddRef(animAbName);
				}
				if (skill1 != null)
				{
					overrideController["skill1"] = skill1;
				}
			}

			AnimationClip death = ResourceManager.Instance.GetLoadedAsset(animAbName, "death") as AnimationClip;
			if (watcher != null)
			{
				watcher.AddRef(animAbName);
			}
			if (death != null)
			{
				overrideController["death"] = death;
			}
			
			// The caches are written only after a complete build, so a failed build is never
			// treated as current.
			mIsHeroCache = IsHero.ToString();
			mAssetNameCache = AssetName;
			mSkill1StrCache = mSkill1Str;

			SoldierAnimator.runtimeAnimatorController = null;
			SoldierAnimator.runtimeAnimatorController = overrideController;
		}

		// This runs even when the rebuild was skipped, so a pooled model's state behaviours always
		// point to this instance.
		var machines = SoldierAnimator.GetBehaviours<CommonFiveStateMachine>();
		if (machines != null)
		{
			for (int i = 0; i < machines.Length; i++)
			{
				machines[i].mHost = this;
			}
		}
	}
	#endregion

	#region Public Method
	
	/// <summary>
	/// The state is written as an integer animator parameter. Until the animator is initialised
	/// (for example, while OverrideActions is still loading), calls are dropped rather than queued.
	/// </summary>
	public void ChangeState(BattleDefaults.StateChangeType stateChangeType)
	{
		if (SoldierAnimator == null)
		{
			return;
		}
		if (SoldierAnimator.isInitialized)
		{
			SoldierAnimator.SetInteger(BattleDefaults.AnimatorState, (int)stateChangeType);

		}
	}

	public void ShowRunEffect()
	{
		if (mRunEffect != null)
		{
			mRunEffect.SetActive(true);
		}
		else
		{
			// If ShowRunEffect is called twice before the first load finishes, the second callback
			// finds mRunEffect already set and destroys its own copy.
			ResourceManager.Instance.LoadPrefab("particle/pao_yan", "pao_yan", delegate(Object obj)
			{
				GameObject effect = obj as GameObject;
				if (effect != null)
				{
					if (this == null || mRunEffect != null)
					{
						Destroy(effect);
					}
					else
					{
						effect.transform.parent = transform;
						effect.transform.localPosition = new Vector3(0, 0, -1);
						effect.transform.localEulerAngles = Vector3.zero;
						mRunEffect = effect;
					}
				}
			});
		}
	}

	/// <summary>
	/// Does nothing if the effect has not been loaded yet.
	/// </summary>
	public void HideRunEffect()
	{
		if (mRunEffect != null)
		{
			mRunEffect.SetActive(false);
		}
	}

	#endregion
}
