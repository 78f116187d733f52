/*
 * Component for one hero or soldier model in the city-defense battle. Init links it to its team
 * and starts a coroutine, run on the battle manager, that builds an animator override controller
 * from loaded clips. Init also attaches a side-specific flag to one soldier, creates a damage-text
 * anchor, reads skill times from hero skill data, and adds either a follow or a movement
 * component. While the manager reports fighting, heroes advance attack and skill timers, which a
 * wall-destroyed event resets. ChangeState drives the animator through an integer parameter, and
 * the run-effect methods load a particle once and then toggle it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using PelneZo;
using PelneZo.GameEvent;

public class CityDefendHeroModel : MonoBehaviour
{
    /// <summary>
    /// The team this model belongs to, set by Init.
    /// </summary>
    public CityDefendTeamInfo Host;
    /// <summary>
    /// Init shows a flag only on a non-hero whose ID is 2, so a model left at -1 never gets one.
    /// </summary>
    public int ID = -1;
    public Animator SoldierAnimator;
    public bool IsHero = false; // 是否是将官
    /// <summary>
    /// These caches are compared with the current values in OverrideActions, so the controller is
    /// rebuilt only when the hero flag, asset name or skill1 string changes.
    /// </summary>
    string mIsHeroCache;    //缓存上一次的值,供切换动画控制器用
    public string AssetName;    // 资源名称
    string mAssetNameCache; // 缓存上一次的值,供切换动画控制器用
    /// <summary>
    /// These timers advance only for heroes while fighting and are reset to 0 when the wall is
    /// destroyed.
    /// </summary>
    public float mSkill1DeltaTime; // 技能1计时器
    public float mSkill2DeltaTime; // 技能2计时器
    public float mAttackDeltaTime; // 攻击计时器
    public CityDefendMovement mAgent;
    /// <summary>
    /// Init reads the second element of the list ConfigDataTool.SplitStringDouhao returns as a
    /// skill ID. An empty value or "0" means no skill.
    /// </summary>
    public string mSkill1Str;
    public string mSkill2Str;
    /// <summary>
    /// Taken from the skill data's time. Only the skill1 time can lower the manager's
    /// mMinSkillTime.
    /// </summary>
    public int mSkill1Time;
    public int mSkill2Time;
    string mSkill1StrCache; // 缓存上一次的值,供切换动画控制器用
    string mSkill2StrCache;

    public bool mIsAttacking;

    /// <summary>
    /// The flag instance; DestroyFlag clears it before any replacement.
    /// </summary>
    GameObject mFlagGobj;

    /// <summary>
    /// Loaded on the first ShowRunEffect and reused after that.
    /// </summary>
    GameObject mRunEffect;

    /// <summary>
    /// Anchor created by Init 4 units above the model.
    /// </summary>
    public GameObject mDamageHudTextNode;

    void Awake()
    {
        // Paired with the unregister in OnDestroy so a destroyed model stops receiving the wall
        // event.
        Singleton<ClientEventManager>.Instance.RegisterEventFunction(GameEventID.GECityDefendWallDestroy, OnWallDestroy);
    }

    void OnDestroy()
    {
        Singleton<ClientEventManager>.Instance.UnRegisterEventFunction(GameEventID.GECityDefendWallDestroy, OnWallDestroy);
    }

    #region update
    void Update()
    {
        // Reading CityDefendBattleManager.Instance creates the manager if none exists.
        if(CityDefendBattleManager.Instance.IsFighting == false)
        {
            return;
        }
        // Soldiers never advance these timers.
        if (IsHero == false)
        {
            return;
        }
        mAttackDeltaTime += Time.deltaTime;
        mSkill1DeltaTime += Time.deltaTime;
        mSkill2DeltaTime += Time.deltaTime;
    }

    void OnWallDestroy(ClientEvent eve)
    {
        mAttackDeltaTime = 0;
        mSkill1DeltaTime = 0;
        mSkill2DeltaTime = 0;
    }

    /// <summary>
    /// 开始战斗协程
    /// </summary>
    Coroutine StartBattleCoroutine(System.Collections.IEnumerator routine)
    {
        // Coroutines run on the battle manager, not on this object, so the manager's
        // StopAllCoroutines halts them. They can also finish after this model is destroyed, which
        // is why the callbacks check this == null.
        return CityDefendBattleManager.Instance.StartCoroutine(routine);
    }

    #endregion

    #region public method

    /// <summary>
    /// initialization when instantiate CityDefendHeroModel
    /// </summary>
    public void Init(CityDefendTeamInfo host, bool isHero, string assetName)
    {
        Host = host;
        IsHero = isHero;
        AssetName = assetName;
        // The Animator must be fetched before OverrideActions starts, because that coroutine ends
        // at once when it is null.
        SoldierAnimator = gameObject.GetComponent<Animator>();

        StartBattleCoroutine(OverrideActions());

        // The flag name is looked up from the host hero's asset name, not this soldier's, and is
        // empty when the host or its hero is missing.
        string flagName = ((Host == null || Host.heroObj == null) ? string.Empty : Singleton<StringManager>.Instance.GetValue(Host.heroObj.AssetName));
        // Only a non-hero with ID 2 and a known flag name gets a flag; otherwise any existing flag
        // is removed.
        if (!isHero && ID == 2 && !string.IsNullOrEmpty(flagName))
        {
            string abname = string.Empty;
            string prefabname = string.Empty;
            // The own side and the other side load different flag prefabs.
            if (host.country == BattleDefaults.Country.Me)
            {
                abname = "particle/flag_lan";
                prefabname = "flag_lan";
            }
            else
            {
                abname = "particle/flag_hong";
                prefabname = "flag_hong";
            }
            SingletonMono<ResourceManager>.Instance.LoadPrefab(abname, prefabname, obj =>
            {
                // The load callback may arrive after this model was destroyed; Unity's null check
                // catches that.
                if (this == null)
                {
                    return;
                }

                // Destroying the old flag first keeps a repeated Init from leaving two flags.
                DestroyFlag();
                mFlagGobj = obj as GameObject;
                if (mFlagGobj != null)
                {
                    mFlagGobj.transform.parent = this.transform;
                    mFlagGobj.transform.localPosition = Vector3.zero;
                    mFlagGobj.transform.localEulerAngles = new Vector3(0, 130, 0);
                    AssetWatcher watcher = mFlagGobj.GetComponent<AssetWatcher>();
                    var mr = mFlagGobj.GetComponent<Renderer>();
                    // The new material set is the renderer's first shared material plus the flag
                    // material, so at least one material must already exist.
                    if (mr != null && mr.sharedMaterials.Length > 0)
                    {
                        // Both names derive from the flag name; a name of abc gives bundle
                        // mat/flagmat_abc and asset flagmat_abc.
                        string flagAbName = string.Format("mat/flagmat_{0}", flagName);
                        string flagMatName = string.Format("flagmat_{0}", flagName);
                        StartBattleCoroutine(SingletonMono<ResourceManager>.Instance.Load<Material>(flagAbName, flagMatName, gameObject, mat =>
                        {
                            if (this == null)
                            {
                                return;
                            }

                            if (mat == null)
                            {
                                // If the material fails to load, the whole flag is removed rather
                                // than shown without it.
                                DestroyFlag();
                            }
                            else
                            {
                                mr.sharedMaterials = new Material[2] { mr.sharedMaterials[0], mat as Material };
                                if (watcher != null)
                                {
                                    watcher.AddRef(flagAbName);
                                }

                                // The flag is shown only after its material is in place.
                                UITools.setActive(mFlagGobj, true);
                            }
                        }));
                    }
                }
            });
        }
        else
        {
            DestroyFlag();
        }

        // A new anchor is created on each Init call.
        mDamageHudTextNode = new GameObject("hudtextnode");
        mDamageHudTextNode.transform.parent = gameObject.transform;
        mDamageHudTextNode.transform.localPosition = new Vector3(0, 4, 0);

        if (!string.IsNullOrEmpty(mSkill1Str) && mSkill1Str != "0")
        {
            var strList = ConfigDataTool.SplitStringDouhao(mSkill1Str);
            if (strList != null && strList.Count > 1)
            {
                int skillID = 0;
                if (int.TryParse(strList[1], out skillID))
                {
                    var data = Singleton<HeroDataProvider>.Instance.GetHeroSkillDataByID(skillID);
                    if (data != null)
                    {
                        mSkill1Time = data.time;
                    }
                    // Lowers the shared minimum skill time to this hero's skill1 time. For
                    // example, 10 with a skill1 time of 6 becomes 6, and a later hero with 8
                    // leaves it at 6.
                    if (mSkill1Time < CityDefendBattleManager.Instance.mMinSkillTime)
                    {
                        CityDefendBattleManager.Instance.mMinSkillTime = mSkill1Time;
                    }
                }
            }
        }

        if (!string.IsNullOrEmpty(mSkill2Str) && mSkill2Str != "0")
        {
            var strList = ConfigDataTool.SplitStringDouhao(mSkill2Str);
            if (strList != null && strList.Count > 1)
            {
                int skillID = 0;
                if (int.TryParse(strList[1], out skillID))
                {
                    var data = Singleton<HeroDataProvider>.Instance.GetHeroSkillDataByID(skillID);
                    if (data != null)
                    {
                        mSkill2Time = data.time;
                    }
                }
            }
        }

        //兵和将的自定义逻辑脚本要加到这里，不能上面的脚本放到预制体上，否则第一次实例化的时候没法加载脚本
        if (!isHero)
        {
            // An existing component is reused so that a repeated Init does not add a second one.
            var fowllow = gameObject.GetComponent<CityDefendSoldierFollow>();
            if (fowllow == null)
            {
                fowllow = gameObject.AddComponent<CityDefendSoldierFollow>();
            }
            fowllow.Init(this);
        }
        else
        {
            mAgent = gameObject.GetComponent<CityDefendMovement>();
            if (mAgent == null)
            {
                mAgent = gameObject.AddComponent<CityDefendMovement>();
            }
            // The movement component gets the team, while soldiers instead get this model through
            // the follow component's Init.
            mAgent.mHost = host;
        }
    }

    void DestroyFlag()
    {
        if (mFlagGobj != null)
        {
            Destroy(mFlagGobj);
            mFlagGobj = null;
        }
    }

    #endregion

    #region private method

    /// <summary>
    /// 覆盖动画
    /// </summary>
    IEnumerator OverrideActions()
    {
        // Without an Animator nothing is done, not even assigning the state behaviours' host.
        if (SoldierAnimator == null)
        {
            yield break;
        }
        // On the first run the caches are null while IsHero.ToString() is not, so the controller
        // is always built once.
        if (mIsHeroCache != IsHero.ToString() || mAssetNameCache != AssetName || mSkill1StrCache != mSkill1Str) //判断动画是否改了
        {
            AssetWatcher watcher = gameObject.GetComponent<AssetWatcher>();
            var overrideController = new AnimatorOverrideController();
            RuntimeAnimatorController rac = null;

            string abName;
            string assetName;
            // Heroes and soldiers use different base controllers, whose clips are then overridden
            // by name.
            if (IsHero)
            {
                abName = "animator/citydefendac";
                assetName = "citydefendac";
            }
            else
            {
                abName = "animator/soldierac";
                assetName = "soldierac"; // 兵
            }

            yield return StartBattleCoroutine(SingletonMono<ResourceManager>.Instance.Load<GameObject>(abName, assetName, gameObject));
            if (watcher != null)
            {
                watcher.AddRef(abName);
            }
            rac = SingletonMono<ResourceManager>.Instance.GetLoadedAsset(abName) as RuntimeAnimatorController;

            // If the base controller cannot be found, an error is logged and the animator is left
            // untouched, with the caches not updated.
            if(rac == null)
            {
                Debuger.LogError("can not find animator " + abName);
                yield break;
            }

            overrideController.runtimeAnimatorController = rac;
            // Clips load one after another from the bundle named after AssetName. skill1 is loaded
            // only when a skill1 string is set, and no skill2 clip is loaded.
            string animAbName = "heromodel/" + AssetName;
            yield return StartBattleCoroutine(SingletonMono<ResourceManager>.Instance.Load<GameObject>(animAbName, "idle", gameObject));
            yield return StartBattleCoroutine(SingletonMono<ResourceManager>.Instance.Load<GameObject>(animAbName, "run", gameObject));
            yield return StartBattleCoroutine(SingletonMono<ResourceManager>.Instance.Load<GameObject>(animAbName, "attack", gameObject));

            if (!string.IsNullOrEmpty(mSkill1Str) && mSkill1Str != "0")
            {
                yield return StartBattleCoroutine(SingletonMono<ResourceManager>.Instance.Load<GameObject>(animAbName, "skill1", gameObject));
            }
            yield return StartBattleCoroutine(SingletonMono<ResourceManager>.Instance.Load<GameObject>(animAbName, "death", gameObject));

            var idle = SingletonMono<ResourceManager>.Instance.GetLoadedAsset(animAbName, "idle") as AnimationClip;
            // AddRef is called once per clip lookup whether or not the clip was found, so the clip
            // bundle gains 4 or 5 references.
            if (watcher != null)
            {
                watcher.AddRef(animAbName);
            }
            // A missing clip leaves the base controller's clip in that slot.
            if (idle != null)
            {
                overrideController["idle"] = idle;
            }

            var run = SingletonMono<ResourceManager>.Instance.GetLoadedAsset(animAbName, "run") as AnimationClip;
            if (watcher != null)
            {
                watcher.AddRef(animAbName);
            }
            if (run != null)
            {
                overrideController["run"] = run;
            }

            var attack = SingletonMono<ResourceManager>.Instance.GetLoadedAsset(animAbName, "attack") as AnimationClip;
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
                var skill1 = SingletonMono<ResourceManager>.Instance.GetLoadedAsset(animAbName, "skill1") as AnimationClip;
                if (watcher != null)
                {
                    watcher.AddRef(animAbName);
                }
                if (skill1 != null)
                {
                    overrideController["skill1"] = skill1;
                }
            }
            var death = SingletonMono<ResourceManager>.Instance.GetLoadedAsset(animAbName, "death") as AnimationClip;
            if (watcher != null)
            {
                watcher.AddRef(animAbName);
            }
            if (death != null)
            {
                overrideController["death"] = death;
            }

            // The caches are updated only after a successful build, so a failed build is retried
            // on the next run.
            mIsHeroCache = IsHero.ToString();
            mAssetNameCache = AssetName;
            mSkill1StrCache = mSkill1Str;
            SoldierAnimator.runtimeAnimatorController = null;
            SoldierAnimator.runtimeAnimatorController = overrideController;
        }

        // This runs whether or not the controller was rebuilt, so every CityDefendStateMachine
        // behaviour gets this model as its host.
        CityDefendStateMachine[] machines = SoldierAnimator.GetBehaviours<CityDefendStateMachine>();
        if (machines != null)
        {
            for (int i = 0; i < machines.Length; i++)
            {
                machines[i].mHost = this;
            }
        }
    }
    #endregion

    #region api
    public void ChangeState(BattleDefaults.StateChangeType stateChangeType)
    {
        if (SoldierAnimator == null)
        {
            return;
        }
        // When the Animator is not initialized, the state change is dropped rather than kept for
        // later.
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
            SingletonMono<ResourceManager>.Instance.LoadPrefab("particle/pao_yan", "pao_yan", obj =>
            {
                var effect = obj as GameObject;
                if (effect != null)
                {
                    // A load that finishes after the model was destroyed, or after another load
                    // already set mRunEffect, is destroyed so that only one effect exists.
                    if (this == null || mRunEffect != null)
                    {
                        Destroy(effect);
                    }
                    else
                    {
                        effect.transform.parent = this.transform;
                        effect.transform.localPosition = new Vector3(0, 0, -1.0f);
                        effect.transform.localEulerAngles = Vector3.zero;
                        mRunEffect = effect;
                    }
                }
            });
        }
    }

    public void HideRunEffect()
    {
        // Does nothing when the effect has not been loaded.
        if (mRunEffect != null)
        {
            mRunEffect.SetActive(false);
        }
    }
    #endregion
}
