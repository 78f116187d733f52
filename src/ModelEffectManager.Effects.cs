/*
 * Loads, places and tracks visual effects for the main city and the world map: ambient scene
 * effects picked by chance, per-building effect sets chosen by building state, timed upgrade and
 * relocation effects, troops shown when training is collected, a patrol group, one shared
 * selection marker and one guide marker. Nearly every effect follows the same path: a coroutine
 * yields on ResourceManager.Load with a folder plus a name, takes an instance with
 * GetInstantiateAsset using the same key, then parents, positions and activates it. The instance
 * is recorded in one of the shared dictionaries or fields so that later calls can skip it, reuse
 * it or destroy it. Init clears _ModelEffectInfos and hands the text to LoadBuildingMenuConfig,
 * and GetModelEffect looks building effect sets up in that list. Clear and OnInit reset the shared
 * state between scenes.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using PelneZo;


/// <summary>
/// 模型相关动效管理，包括建筑待机/完成等状态下的动效
/// </summary>
public partial class ModelEffectManager : SingletonMono<ModelEffectManager>{

    /// <summary>
    /// 建筑待机状态下的模型数据列表
    /// </summary>
    public List<ModelEffectInfo> _ModelEffectInfos = new List<ModelEffectInfo>();

    /// <summary>
    /// 场景模型动效数据列表
    /// </summary>
    public List<SceneModelEffect> _SceneModelEffectInfos = new List<SceneModelEffect>();

    /// <summary>
    /// 建筑升级特效配置
    /// </summary>
    public List<BuildingUpEffect> _BuildingUpEffects = new List<BuildingUpEffect>();

    /// <summary>
    /// 建筑选中特效配置
    /// </summary>
    public List<BuildingSelectEffect> _BuildingSelectEffects = new List<BuildingSelectEffect>();

    /// <summary>
    /// 建筑模型动效信息字典
    /// </summary>
    public Dictionary<long, BuildingModelEffect> _BuildingModelEffectInfos = new Dictionary<long, BuildingModelEffect>();

    /// <summary>
    /// 玩家建筑升级特效GameObject集合
    /// </summary>
    public Dictionary<string, GameObject> _BuildingUpEffectList = new Dictionary<string, GameObject>();
    
    /// <summary>
    /// Scene effect entries with this exact name are skipped when
    /// OnInitInsideCityModelEffectCouroutine picks ambient effects.
    /// </summary>
    public string HelpEffect = "game_help_effect";
    /// <summary>
    /// Name of the selection effect most recently requested. PlayerBuildingSelectEffect compares a
    /// freshly loaded instance against it and throws the instance away if a later request has
    /// changed the name in the meantime.
    /// </summary>
    public string _BuildingSelectEffectName = String.Empty;

    /// <summary>
    /// 大世界建筑选中特效
    /// </summary>
    public List<WorldBuildingSelectEffect> _WorldBuildingSelectEffect = new List<WorldBuildingSelectEffect>();

    /// <summary>
    /// 记录场景单个模型特效资源控制，防止重复加载
    /// </summary>
    public Dictionary<string, List<Transform>> _SingleModelEffects = new Dictionary<string, List<Transform>>();

    /// <summary>
    /// 战报播放中的战报ID
    /// </summary>
    public List<long> _BattleAniPlaying = new List<long>();

    /// <summary>
    /// 战报动画播放中的动画资源
    /// </summary>
    public Dictionary<long, GameObject> _BattleArmy = new Dictionary<long, GameObject>();

    /// <summary>
    /// 战报动画播放中的攻击目标
    /// </summary>
    public Dictionary<long,long> _BattleArmyTarget = new Dictionary<long, long>();

    /// <summary>
    /// Read-only view of the single shared selection marker. It is null until
    /// PlayerBuildingSelectEffect has kept an instance, and again after Clear destroys it.
    /// </summary>
    public GameObject buildingSelectEffectObj
    {
        get
        {
            return _BuildingSelectEffectObj;
        }
    }

    /// <summary>
    /// 正在播放的战报列表
    /// </summary>
    public List<long> BattleAniPlaying
    {
        // Returns the live list itself, not a copy, so callers see and share the same entries.
        get { return _BattleAniPlaying; }
    }

    void Awake()
    {
       // Each GEHeroCardsList event runs StartPatrol. OnDestroy removes the same handler, so the
       // two registrations must stay paired.
       Singleton<ClientEventManager>.GetInstance().RegisterEventFunction(GameEvent.GameEventID.GEHeroCardsList, StartPatrol);
    }

    void OnDestroy()
    {
       Singleton<ClientEventManager>.GetInstance().UnRegisterEventFunction(GameEvent.GameEventID.GEHeroCardsList, StartPatrol);
    }
    /// <summary>
    /// 清除
    /// </summary>
    public void Clear()
    {
        // Only the records are dropped here. Objects held by _BuildingModelEffectInfos and
        // _BuildingUpEffectList are not destroyed by this method; only the patrol group, the
        // selection marker and the guide marker are.
        _BuildingModelEffectInfos.Clear();
        _BuildingUpEffectList.Clear();
        Destroy(_PatrolArmy);
        Destroy(_BuildingSelectEffectObj);
        Destroy(_BuildingGuideEffectObj);

        // Resetting both guids means neither a selection nor a guide target is remembered into the
        // next scene.
        _BuildingSelectEffectName = string.Empty;
        _GuideDetailInfo = null;
        _SelectBuildingGuid = 0;
        _GuideBuildingGuid = 0;
        // With this list empty, the next city effect pass rolls a fresh random set. That pass only
        // starts again after OnInit has also reset _LoadCityModelEffect, because Clear leaves that
        // flag alone.
        mThisRunTimeEffects.Clear();
        _SingleModelEffects.Clear();
        _BattleArmy.Clear();
        _BattleArmyTarget.Clear();
    }

    public void StopLoadAllInsideCityModelEffect()
    {
        // StopAllCoroutines cuts off every coroutine on this component, not only the city effect
        // loads: pending building effects, selection and guide loads, the patrol and delayed
        // SetActive calls stop too. _LoadCityModelEffect stays true, so city effects do not
        // restart until OnInit.
        StopAllCoroutines();
        _BuildingSelectEffectName = String.Empty;
    }

    /// <summary>
    /// 关闭特效
    /// </summary>
    public void HideBuildingSelectEffectObj()
    {
        UITools.setActive(_BuildingSelectEffectObj, false);
    }

    //实例化变量
    public void OnInit()
    {
        // Clearing _LoadCityModelEffect is what lets OnInitInsideCityModelEffect run its loading
        // pass again.
        _BuildingSelectEffectName = String.Empty;
        _LoadCityModelEffect = false;
    }

    /// <summary>
    /// Linear scan by building type. The first matching entry wins, later duplicates are ignored,
    /// and null means no upgrade effect is played.
    /// </summary>
    BuildingUpEffect GetBuildingUpEffect(CommonEnum.BuildingType type)
    {
        if (_BuildingUpEffects == null)
            return null;

        for (int i = 0; i < _BuildingUpEffects.Count; i++)
        {
            if (type == _BuildingUpEffects[i].buildType)
                return _BuildingUpEffects[i];
        }
        return null;
    }

    /// <summary>
    /// Same scan as GetBuildingUpEffect over the selection marker settings; null makes
    /// OnPlayBuildingSelectEffect return without showing a marker.
    /// </summary>
    BuildingSelectEffect GetBuildingSelectEffect(CommonEnum.BuildingType type)
    {
        if (_BuildingSelectEffects == null)
            return null;

        for (int i = 0; i < _BuildingSelectEffects.Count; i++)
        {
            if (type == _BuildingSelectEffects[i].buildType)
                return _BuildingSelectEffects[i];
        }
        return null;
    }

    /// <summary>
    /// Matches on the exact res string. OnPlayWorldBuildingSelectEffect retries with "monster" when
    /// this returns null.
    /// </summary>
    WorldBuildingSelectEffect GetWorldBuildingSelectEffect(string resName)
    {
        if (_WorldBuildingSelectEffect == null)
            return null;

        for (int i = 0; i < _WorldBuildingSelectEffect.Count; i++)
        {
            if (resName == _WorldBuildingSelectEffect[i].res)
                return _WorldBuildingSelectEffect[i];
        }
        return null;
    }

    //载入建筑模型动效菜单
    public void Init(string text)
    {
        // An existing list is cleared rather than replaced, so any other holder of the same list
        // instance sees the reloaded sets.
        if (_ModelEffectInfos == null)
        {
            _ModelEffectInfos = new List<ModelEffectInfo>();
        }
        else
        {
            _ModelEffectInfos.Clear();
        }

        //加载配置数据
        LoadBuildingMenuConfig(text);
    }

    // xml解析函数 text为XML文本
    private System.Security.SecurityElement GetXmlListFromFile(string text)
    {
        // Parses the XML text with Mono's SecurityParser and returns the root SecurityElement,
        // whose children carry the parsed elements and attributes.
        Mono.Xml.SecurityParser parser = new Mono.Xml.SecurityParser();
        parser.LoadXml(text);
        return parser.ToXml();
    }

    public void OnInitInsideCityModelEffect()
    {
        // The flag is set before the coroutine starts, so a second call in the same frame or while
        // loading also returns here.
        if (_LoadCityModelEffect)
            return;

        _LoadCityModelEffect = true;
        StartCoroutine(OnInitInsideCityModelEffectCouroutine());
    }

    public List<SceneModelEffect> mThisRunTimeEffects = new List<SceneModelEffect>();
    IEnumerator OnInitInsideCityModelEffectCouroutine()
    {
        // Ambient effects belong to the "MainCity" scene only; in any other scene nothing is
        // picked or loaded.
        if (SceneTransUtil.CurrentScene != "MainCity")
            yield break;

        if (_SceneModelEffectInfos == null || _SceneModelEffectInfos.Count == 0)
            yield break;

        // The random pick runs only when the list is empty. Later runs reuse the same picks, so
        // the city shows the same set until Clear empties the list.
        if (mThisRunTimeEffects.Count == 0)
        {
            // The cap and the floor on the number of ambient effects come from config, falling
            // back to 30 and 20.
            int maxNum = Singleton<ConstValueProvider>.GetInstance().GetIntValueEx("maxeffect_num", 30);
            int minNum = Singleton<ConstValueProvider>.GetInstance().GetIntValueEx("mineffect_num", 20);

            int curNum = 0; // 当前主城显示的特效数目
            List<int> groupIds = new List<int>(); // 当前的组id
            Dictionary<int, SceneModelEffect> unAddLists = new Dictionary<int, SceneModelEffect>(); // 记录未加入的那些

            // 第一波加入，把所有概率是100%的加入到当前运行中
            for (int i = 0; i < _SceneModelEffectInfos.Count; i++)
            {
                SceneModelEffect data = _SceneModelEffectInfos[i];
                if (data == null)
                    continue;

                string effectName = _SceneModelEffectInfos[i].name;
                if (effectName == HelpEffect)
                    continue;

                if (mThisRunTimeEffects.Contains(_SceneModelEffectInfos[i]))
                    continue;

                // Order of the decision: chance 100 or more is always added, even past the cap; an
                // effect whose nonzero group was already picked is added regardless of the cap;
                // otherwise a roll happens only while fewer than maxNum are picked. Effects past
                // the cap that are not forced are never rolled and never recorded as leftovers.
                bool needAdd = false;
                if (data.chance >= 100)
                {
                    needAdd = true;
                }
                else if (data.groupId != 0 && groupIds.Contains(data.groupId))
                {
                    needAdd = true;
                }
                else if (curNum < maxNum)
                {
                    // The roll is compared as 0 < roll <= chance, so a roll of 0 never passes;
                    // with chance 30, rolls 1 through 30 add the effect and any other roll sends
                    // it to the leftovers.
                    int randNum = NGUITools.RandomRange(0, 100);
                    if (randNum > 0 && randNum <= data.chance)
                    {
                        needAdd = true;
                    }
                    else
                    {
                        // Leftovers are keyed by their roll, so two misses with the same roll keep
                        // only the later effect. At most one leftover is held per roll value.
                        unAddLists[randNum] = data;// 如果随机出的概率不是100%，记录一下，为了处理少于20个的时候，处理举例最近的那些
                    }
                }

                if (needAdd)
                {
                    mThisRunTimeEffects.Add(data);
                    if (data.groupId != 0 && !groupIds.Contains(data.groupId))
                    {
                        groupIds.Add(data.groupId);
                    }

                    curNum++;
                }
            }

            // 最后特殊处理一步，策划需求，最低显示20个特效，同时把组里的补全
            Dictionary<int, SceneModelEffect>.Enumerator dictEnumerator = unAddLists.GetEnumerator();
            while (dictEnumerator.MoveNext())
            {
                KeyValuePair<int, SceneModelEffect> info = dictEnumerator.Current;
                SceneModelEffect data = info.Value;
                // Second pass over the leftovers: one is added while the count is below minNum, or
                // when its group is already picked. Example: with 17 picked and minNum 20, the
                // first three leftovers enumerated are added, and any of them may bring a new
                // group id with it.
                if (curNum < minNum || groupIds.Contains(data.groupId))
                {
                    mThisRunTimeEffects.Add(data);
                    if (data.groupId != 0 && !groupIds.Contains(data.groupId))
                    {
                        groupIds.Add(data.groupId);
                    }
                    curNum++;
                }
            }

            // 第二步保证组的完整性,由于之前的操作可能新创建了某个组，所以需要再单独处理一下组的补全
            dictEnumerator = unAddLists.GetEnumerator();
            while (dictEnumerator.MoveNext())
            {
                SceneModelEffect data = dictEnumerator.Current.Value;
                if (groupIds.Contains(data.groupId) && !mThisRunTimeEffects.Contains(data))
                {
                    mThisRunTimeEffects.Add(data);
                }
            }

        }

        if (mThisRunTimeEffects.Count > 0)
        { 
            for (int i = 0; i < mThisRunTimeEffects.Count; i++)
            {
                // Each picked effect loads in its own coroutine, and one is started per frame so
                // the loads are spread out.
                StartCoroutine(InitInsideCityModelEffect(mThisRunTimeEffects[i]));
                yield return null;
            }
        }
    }

    //载入模型动效
    public IEnumerator InitInsideCityModelEffect(SceneModelEffect data)
    {
        // Checked again because the coroutine may start frames after the pick, by which time the
        // scene can have changed.
        if (SceneTransUtil.CurrentScene != "MainCity")
            yield break;

        if (data == null)
            yield break;
        //加载特效资源
        yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
            data.loadPath + data.name, data.name, gameObject));

        //获取主城特效挂点
        GameObject effectNode = null;
        // The instance is taken with the same path-plus-name key that was passed to Load above.
        GameObject obj = ResourceManager.Instance.GetInstantiateAsset(data.loadPath + data.name);
        if (obj == null)
            yield break;

        // Found by name on every call; if the node is absent, the object stays unparented and
        // data.pos is applied at the root.
        effectNode = GameObject.Find("MainCityEffectNode");
        if (effectNode != null)
        {
            obj.transform.SetParent(effectNode.transform);
        }
        obj.transform.localPosition = data.pos;
        // A zero rotation means keep the prefab's own rotation, so an explicit (0,0,0) cannot be
        // forced through this config.
        if (data.rotate != Vector3.zero)
        {
            obj.transform.localRotation = Quaternion.Euler(data.rotate);
        }
        LayerManger.SetLayer(obj, "Default");
        // Only entries from "heromodel/" get the configured scale and an animator override limited
        // to "idle".
        if (data.loadPath == "heromodel/")
        {
            obj.transform.localScale = data.scale;
            var actions = new List<string>();
            actions.Add("idle");
            obj.SetActive(true);
            GameObject hmObj = ModelLoader.Instance.OverrideHeroAnimator(obj, data.name, actions);
            if (hmObj != null)
            {
                Animator animator = hmObj.GetComponent<Animator>();
                if (animator != null)
                {
                    // A random normalized start between 0 and 1 keeps copies of the same model
                    // from moving in step.
                    float randomNum = NGUITools.RandomRange(0, 100) / 100f;
                    animator.Play("idle", -1, randomNum);
                }
            }
        }
        // Only direct children are visited; deeper descendants keep their animators as loaded.
        int childNum = obj.transform.childCount;
        for (int loop = 0; loop < childNum; loop++)
        {
            Transform child = obj.transform.GetChild(loop);
            if (child != null)
            {
                Animator ani = child.GetComponent<Animator>();
                RandomUpdateAni(ani);
            }
        }
    }

    void RandomUpdateAni(Animator ani)
    {
        if (ani == null)
            return;
        // Only animators without an avatar are restarted, at a random normalized time between 0
        // and 1; animators with an avatar keep their current timing.
        if (ani != null && ani.avatar == null)
        {
            float randomNum = NGUITools.RandomRange(0, 100) / 100f;
            ani.Play(0, -1, randomNum);
        }
    }

    /// <summary>
    /// 创建建筑的模型动效，低画质下不创建
    /// </summary>
    public void CreateModelEffect(BuildingInfo info)
    {
        // On low quality nothing is spawned, and effects already on the building are left as they
        // are.
        if (Singleton<GameQualityManager>.Instance.GetQuality() == GameQualityManager.QualityLevel.Low)
            return;        
        StartCoroutine(OnCreateModelEffect(info));
    }

    /// <summary>
    /// 载入建筑的模型动效
    /// </summary>
    /// <param name="info">建筑信息</param>
    IEnumerator OnCreateModelEffect(BuildingInfo info)
    {
        // A model_effect of 0 means the building has no effect set.
        if (info == null || info.data == null || info.data.model_effect == 0)
        {
            yield break;
        }

        //如果建筑已经存在模型动效，并且动效菜单Id和状态都没有变
        if (_BuildingModelEffectInfos.ContainsKey(info.buildGuid))
        {
            //动效菜单Id和状态没有变化，则不重新加载
            if (_BuildingModelEffectInfos[info.buildGuid].modelEffectInfoId == info.data.model_effect &&
                _BuildingModelEffectInfos[info.buildGuid].state == info.buildingState)
            {
                // Both the set id and the state match, so the objects already spawned stay as they
                // are.
                yield break;
            }
            //动效菜单Id或状态发生变化，则先删除旧建筑的模型动效
            else
            {
                // A new set or a new state: the objects made before are destroyed before the
                // new objects are spawned.
                for (int i = 0; i < _BuildingModelEffectInfos[info.buildGuid].Objs.Count; i++)
                {
                    Destroy(_BuildingModelEffectInfos[info.buildGuid].Objs[i]);
                }
                // Only the object list is emptied; the record stays and is updated further down.
                _BuildingModelEffectInfos[info.buildGuid].Objs.Clear();
            }
        }

            
        
        //根据建筑的模型动效Id来提取对应的模型动效结构数据
        ModelEffectInfo data = GetModelEffect(info.data.model_effect);
        // Returning here after the old objects were destroyed leaves the record with its previous
        // id and state, so a later call with the same values is not skipped and tries again.
        if (data == null)
            yield break;

        //获取建筑模型节点
        GameObject node = MainSceneBuild.GetJianzhuByType(info.buildingType, info.buildGuid);
        if (node == null)
            yield break;

        // The record is written before any spawn starts, because each spawn coroutine appends its
        // object to Objs only if a record for the guid exists.
        if (_BuildingModelEffectInfos.ContainsKey(info.buildGuid))
        {
            _BuildingModelEffectInfos[info.buildGuid].modelEffectInfoId = info.data.model_effect;
            _BuildingModelEffectInfos[info.buildGuid].state = info.buildingState;
        }
        else
        {
            //记录当前这个建筑的信息
            BuildingModelEffect buildingModelEffect = new BuildingModelEffect();
            buildingModelEffect.buildingGuid = info.buildGuid;
            buildingModelEffect.modelEffectInfoId = info.data.model_effect;
            buildingModelEffect.state = info.buildingState;
            _BuildingModelEffectInfos.Add(info.buildGuid, buildingModelEffect);
        }

        // States with no case here spawn nothing, though any old objects were already removed
        // above.
        switch (info.buildingState)
        {
            case CommonEnum.BuildingState.Idle:
                // The check loop % 3 == 0 waits after the first entry and then after every third:
                // for five entries, starts go 1, wait, 3, wait, 1.
                for (int loop = 0; loop < data.idleModelEffect.Count; loop++)
                {
                    //异步载入这个建筑的模型同时显示出来
                    StartCoroutine(OnCreateModelEffect(info.buildGuid, node, data.idleModelEffect[loop].name, data.idleModelEffect[loop].pos, data.idleModelEffect[loop].rotate, data.idleModelEffect[loop].loadPath, info.buildingState));
                    //每显示3个，则等待1帧再显示下去
                    if (loop % 3 == 0)
                        yield return null;
                }
                break;
            case CommonEnum.BuildingState.Level_Up:
                for (int loop = 0; loop < data.levelUpModelEffect.Count; loop++)
                {
                    StartCoroutine(OnCreateModelEffect(info.buildGuid, node, data.levelUpModelEffect[loop].name, data.levelUpModelEffect[loop].pos, data.levelUpModelEffect[loop].rotate, data.levelUpModelEffect[loop].loadPath, info.buildingState));
                    if (loop % 3 == 0)
                        yield return null;
                }
                break;
            case CommonEnum.BuildingState.Busy:
                for (int loop = 0; loop < data.busyModelEffect.Count; loop++)
                {
                    StartCoroutine(OnCreateModelEffect(info.buildGuid, node, data.busyModelEffect[loop].name, data.busyModelEffect[loop].pos, data.busyModelEffect[loop].rotate, data.busyModelEffect[loop].loadPath, info.buildingState));
                    if (loop % 3 == 0)
                        yield return null;
                }
                break;
            case CommonEnum.BuildingState.Ready:
                for (int loop = 0; loop < data.readyModelEffect.Count; loop++)
                {
                    StartCoroutine(OnCreateModelEffect(info.buildGuid, node, data.readyModelEffect[loop].name, data.readyModelEffect[loop].pos, data.readyModelEffect[loop].rotate, data.readyModelEffect[loop].loadPath, info.buildingState));
                    if (loop % 3 == 0)
                        yield return null;
                }
                break;
        }
    }

    /// <summary>
    /// Spawns one configured object under a building node and adds it to that building's record.
    /// </summary>
    private IEnumerator OnCreateModelEffect(long buildingGuid, GameObject node, string res, Vector3 pos, Vector3 rotate, string loadPath, CommonEnum.BuildingState buildingState)
    {
        if (node == null || string.IsNullOrEmpty(res))
            yield break;

        //加载特效资源
        yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
            loadPath + res, res, gameObject));

        //创建特效模型
        GameObject go = ResourceManager.Instance.GetInstantiateAsset(loadPath + res);
        // node is checked again because the building can be destroyed during the load wait, and
        // Unity's equality then reports it as null.
        if (go == null || node == null)
            yield break;

        //在建筑节点上加载出模型模型
        BuildingInfo buildingInfo = (BuildingInfo)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetBuildingInfo", buildingGuid);
        // If the building has moved to another state while this object loaded, the object belongs
        // to an old set and is dropped. A null building info lets the spawn go ahead.
        if (buildingInfo != null && buildingInfo.buildingState != buildingState)
        {
            GameObject.Destroy(go);
            yield break;
        }

        //设置模型位置
        if (pos != Vector3.zero)
        {
            // As with rotation, a zero position means keep the prefab's own offset.
            go.transform.localPosition = pos;
        }
        if (rotate != Vector3.zero)
        {
            go.transform.localRotation = Quaternion.Euler(rotate);
        }

        // The object is wrapped in a new "effecnode" carrying a MeshRenderer and a VisibleCulling
        // that targets it. The wrapper sits at the building node's origin, so the configured
        // offsets stay relative to the building.
        GameObject effectNode = new GameObject("effecnode");
        go.transform.SetParent(effectNode.transform);
        effectNode.AddComponent<MeshRenderer>();
        effectNode.AddComponent<VisibleCulling>().target = go;
        effectNode.transform.SetParent(node.transform);
        effectNode.transform.localPosition = Vector3.zero;
        Vector3 tmpPos = go.transform.localPosition;
        Quaternion quater = go.transform.localRotation;
        go.transform.localPosition = tmpPos;
        go.transform.localRotation = quater;
        go.SetActive(true);

        // Hero models spawned on buildings get a fixed scale of 1.6, and "noshadow" is removed
        // from the name used for the animator override.
        if (loadPath ==  "heromodel/" && buildingInfo != null)
        {
            go.transform.localScale = new Vector3(1.6f, 1.6f, 1.6f);
            string action = "idle";
            var actions = new List<string>();
            actions.Add(action);
            GameObject modelObj = ModelLoader.Instance.OverrideHeroAnimator(go, res.Replace("noshadow", string.Empty), actions);
            if (modelObj != null)
            {
                Animator ani = modelObj.GetComponent<Animator>();
                // isInitialized is checked before Play so the state is not set on an animator that
                // is not ready.
                if (ani != null && ani.isInitialized)
                {
                    ani.Play(action);
                }
            }
        }

        //记录建筑模型信息
        if (_BuildingModelEffectInfos.ContainsKey(buildingGuid))
        {
            // After Clear there is no record, so an object finishing its load then stays in the
            // scene without being tracked.
            _BuildingModelEffectInfos[buildingGuid].Objs.Add(go);
        }
    }


    //根据模型动效菜单列表中获取指定菜单
    ModelEffectInfo GetModelEffect(int id)
    {
        // First set with a matching id, or null, which makes OnCreateModelEffect return without
        // spawning.
        for (int i = 0; i < _ModelEffectInfos.Count; i++)
        {
            if (_ModelEffectInfos[i].id == id)
            {
                return _ModelEffectInfos[i];
            }
        }
        return null;
    }

    /// <summary>
    /// 播放训练完成后收获动画，播放后模型自动销毁
    /// </summary>
    public IEnumerator OnPlayerTrainingHarvestAnimator(BuildingInfo info, bool isRefreshArmy = false)
    {
        // Buildings whose data type is 4 get no harvest animation.
        if (info == null || info.data == null || info.data.type == 4)
            yield break;
        //获取建筑模型节点
        GameObject node = MainSceneBuild.GetJianzhuByType(info.buildingType, info.buildGuid);
        if (node == null)
            yield break;
        // The config value, looked up by the building node's name, holds the resource name and a
        // whole number of seconds separated by a comma; for a value of the form name,5 the effect
        // particle/name is destroyed 5 seconds after the troops are placed.
        string pathStr = Singleton<ConstValueProvider>.GetInstance().GetValue(node.name);
        string[] pathInfo = pathStr.Split(',');
        if (pathInfo == null || pathInfo.Length < 2)
            yield break;
        string pathRes = pathInfo[0];
        int playerTime = int.Parse(pathInfo[1]);

        //加载特效资源
        yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
            "particle/" + pathRes, pathRes, gameObject));

        //创建特效模型
        GameObject pathObj = ResourceManager.Instance.GetInstantiateAsset("particle/" + pathRes);
        if (pathObj == null)
        {
            Debuger.LogError("particle/   " + pathRes + " not find!");
            yield break;
        }
        GameObject sceneNode = GameObject.Find("MainCityEffectNode");
        if (sceneNode != null)
        {
            pathObj.transform.SetParent(sceneNode.transform);
        }
        pathObj.transform.localPosition = Vector3.zero;
        // The path effect stays hidden while the troops load, so a half-built group is never
        // shown.
        pathObj.SetActive(false);

        LayerManger.SetLayer(pathObj, "Default");

        // The troops are parented under the child named like the resource; without it the whole
        // effect is destroyed.
        GameObject parent = ObjectCommon.GetChild(pathObj, pathRes);
        if (parent == null)
        {
            Destroy(pathObj);
            yield break;
        }
        ArmysData armyData = Singleton<ArmyDataProvider>.GetInstance().GetDataByID((int)info.productionID);
        if (armyData == null || string.IsNullOrEmpty(armyData.res))
        {
            Destroy(pathObj);
            yield break;
        }
        // ArmyModelNum copies are shown by default and ArmyXiangBingModelNum when the army sort is
        // 303.
        int count = ArmyModelNum;
        if (armyData.sort == 303)
        {
            count = ArmyXiangBingModelNum;
        }

        // Troops use the "low_" variant of the army's look, loaded from "heromodel/".
        string armyRes = "low_" + armyData.lookface;
        //加载特效资源
        List<GameObject> objList = new List<GameObject>();

        for (int loop = 0; loop < count; loop++)
        {
            // Each copy waits for its own Load call; failed instances are skipped, so objList can
            // hold fewer than count objects.
            yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
                "heromodel/" + armyRes, armyRes, gameObject));

            //创建特效模型
            GameObject obj = ResourceManager.Instance.GetInstantiateAsset("heromodel/" + armyRes);
            if (obj == null)
            {
                continue;
            }
            objList.Add(obj);
        }
        pathObj.SetActive(true);

        for (int loop = 0; loop < objList.Count; loop++)
        {
            if (objList[loop] == null || parent == null)
            {
                continue;
            }
            objList[loop].transform.parent = parent.transform;
            // The first four troops form a two by two block around the anchor; indices above 3 get
            // no position set here.
            switch(loop)
            {
                case 0:
                    objList[loop].transform.localPosition = new Vector3(0.5f, 0.0f, 1.5f);
                    break;
                case 1: 
                    objList[loop].transform.localPosition = new Vector3(-0.5f, 0.0f, 1.5f);
                    break;
                case 2:
                    objList[loop].transform.localPosition = new Vector3(0.5f, 0.0f, -0.8f);
                    break;
                case 3: 
                    objList[loop].transform.localPosition = new Vector3(-0.5f, 0.0f, -0.8f);
                    break;
            }
            
            // A single troop is placed at the anchor's origin, overriding the position set for
            // index 0.
            if(objList.Count == 1)
            {
                objList[loop].transform.localPosition = Vector3.zero;
            }

            objList[loop].transform.localRotation = Quaternion.Euler(Vector3.zero);
            objList[loop].SetActive(true);

            LayerManger.SetLayer(objList[loop], "Default");

            var actions = new List<string>();
            actions.Add("run");
            // The override keeps only the "run" clip, and the integer parameter
            // BattleDefaults.AnimatorState is then set to 1 on the returned model's animator.
            GameObject obj = ModelLoader.Instance.OverrideHeroAnimator(objList[loop], armyRes, actions);
            if (obj != null)
            {
                Animator animator = obj.GetComponent<Animator>();
                if (animator != null)
                {
                    animator.SetInteger(BattleDefaults.AnimatorState, 1);
                }
            }
        }

        // The troops sit under pathObj, so destroying pathObj after playerTime seconds also
        // removes them.
        StartCoroutine(OnDestroyArmyAnimator(pathObj, playerTime, info, isRefreshArmy));
    }

    IEnumerator OnDestroyArmyAnimator(GameObject obj, float delaySecond, BuildingInfo info, bool isRefreshArmy)
    {
        // WaitForSeconds runs on scaled game time. When isRefreshArmy is set, GEArmyDestroy is
        // raised with the building info only after the object is gone.
        yield return new WaitForSeconds(delaySecond);
        Destroy(obj);
        if (isRefreshArmy)
        {
            //发送销毁部队模型事件
            ClientEvent eve = new ClientEvent();
            eve.AddParameter(info);
            Singleton<ClientEventManager>.GetInstance().ActiveEvent((GameEvent.GameEventID.GEArmyDestroy), eve);
        }
    }

    /// <summary>
    /// 播放建筑升级特效
    /// </summary>
    public IEnumerator OnPlayerBuildingUpEffect(BuildingInfo info)
    {
        if (info == null)
            yield break;

        //获取建筑模型节点
        GameObject node = MainSceneBuild.GetJianzhuByType(info.buildingType, info.buildGuid);

        if (node == null)
            yield break;

        // The key joins the guid and level as text, for example guid 12 at level 3 gives "123", so
        // one upgrade effect per building and level plays at a time.
        string key = info.buildGuid.ToString() + info.level.ToString();
        if (_BuildingUpEffectList.ContainsKey(key))
            yield break;

        BuildingUpEffect effectInfo = GetBuildingUpEffect(info.buildingType);

        if (effectInfo == null)
            yield break;

        string value = effectInfo.name;
        string[] valueStr = value.Split(',');
        if (valueStr == null || valueStr.Length < 2)
            yield break;

        string res = valueStr[0];
        // The seconds are parsed as a float but cut to an int for the timer: 2.7 gives 2 seconds.
        float playerTime = float.Parse(valueStr[1]);

        //加载特效资源
        yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
            "particle/" + res, res, gameObject));

        //创建特效模型
        GameObject obj = ResourceManager.Instance.GetInstantiateAsset("particle/" + res);
        if (obj == null)
        {
            Debuger.LogError("particle/   " + res + " not find!");
            yield break;
        }
        // Walls keep the effect unparented; for other buildings x and z scale come from config
        // while y keeps the prefab's value.
        if (info.buildingType != CommonEnum.BuildingType.Wall)
        {
            obj.transform.parent = node.transform;
            obj.transform.localScale = new Vector3(effectInfo.scale.x, obj.transform.localScale.y, effectInfo.scale.z);
        }
        obj.transform.localPosition = effectInfo.pos;
        obj.SetActive(true);

        LayerManger.SetLayer(obj, "Default");

        //播放音效
        MusicManager.Instance.PlaySoundEffect("ui_buildfinish", obj, 0, false, 0.3f);

        // Checked again because another call may have registered the same key during the load
        // wait; only the first registration gets a timer.
        if (!_BuildingUpEffectList.ContainsKey(key))
        {
            _BuildingUpEffectList.Add(key, obj);
            // The timer is named by the key and fires OnPlayerBuildingUpEffectEnd with that key as
            // owner once the server time reaches now plus the seconds.
            TimerManager.GetInstance().AddTimerCounter(key, (TimerManager.GetInstance().CurrentServerTime + (int)playerTime), OnPlayerBuildingUpEffectEnd, CommonEnum.TimerType.End, gameObject);
        }
    }

    /// <summary>
    /// 移除建筑升级特效计时器
    /// </summary>
    public void OnPlayerBuildingUpEffectEnd(int param, string owner)
    {
        // owner is the key given when the timer was added; keys no longer in the table are
        // ignored.
        if (_BuildingUpEffectList.ContainsKey(owner))
        {
            Destroy(_BuildingUpEffectList[owner]);
            _BuildingUpEffectList.Remove(owner);
        }
    }

    /// <summary>
    /// 播放迁城特效
    /// </summary>
    public IEnumerator OnPlayMoveCityEffect()
    {
        // Polls once per frame, with no limit, until the player's city object exists.
        GameObject node = (GameObject)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetMyPlayerCity");
        while (node == null)
        { 
            node = (GameObject)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetMyPlayerCity");
            yield return 0;
        }
        // Keyed by the player id text in the same table as the upgrade effects, so the same timer
        // callback removes it after 3 seconds.
        string key = ((long)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetPlayerId")).ToString();
        if (_BuildingUpEffectList.ContainsKey(key))
            yield break;

        string res = "qiancheng_effect";
        float playerTime = 3f;

        //加载特效资源
        yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
            "particle/" + res, res, gameObject));

        //创建特效模型
        GameObject obj = ResourceManager.Instance.GetInstantiateAsset("particle/" + res);
        if (obj == null)
        {
            Debuger.LogError("particle/   " + res + " not find!");
            yield break;
        }

        obj.transform.parent = node.transform;
        obj.transform.localPosition = Vector3.zero;
        obj.transform.localScale = new Vector3(0.1f, 0.1f, 0.1f);
        obj.SetActive(true);

        LayerManger.SetLayer(obj, "Default");

        if (!_BuildingUpEffectList.ContainsKey(key))
        {
            _BuildingUpEffectList.Add(key, obj);
            TimerManager.GetInstance().AddTimerCounter(key, (TimerManager.GetInstance().CurrentServerTime + (int)playerTime), OnPlayerBuildingUpEffectEnd, CommonEnum.TimerType.End, gameObject);
        }
    }

    public void PlaySingleEffect(string effectName, Transform effectParentTrans, Vector3 pos, CommonDelegate.ObjDelegate func = null, float playTime=0)
    {
        // An empty name or missing parent still answers the callback, with null, before returning.
        if (string.IsNullOrEmpty(effectName) || effectParentTrans == null)
        {
            if (func != null)
            {
                func(null);
            }
            return;
        }
        StartCoroutine(PlaySingleEffectImpl(effectName, effectParentTrans, pos, func, playTime));
    }

    IEnumerator PlaySingleEffectImpl(string effectName, Transform effectParentTrans, Vector3 pos, CommonDelegate.ObjDelegate func = null, float playTime = 0)
    {
        // _SingleModelEffects holds, per effect name, the parents whose load is in progress; a
        // second request for the same name and parent during that load returns without calling
        // back.
        List<Transform> parentTransList = null;
        if(_SingleModelEffects.TryGetValue(effectName, out parentTransList))
        {
            if (parentTransList != null)
            {
                if (parentTransList.Contains(effectParentTrans))
                {
                    yield break;
                }
                else
                {
                    parentTransList.Add(effectParentTrans);
                }
            }
            else
            {
                parentTransList = new List<Transform> { effectParentTrans };
                _SingleModelEffects[effectName] = parentTransList;
            }
        }
        else
        {
            parentTransList = new List<Transform> { effectParentTrans };
            _SingleModelEffects.Add(effectName, parentTransList);
        }

        //加载特效资源
        yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
            "particle/" + effectName, effectName, gameObject));

        // The parent is removed right after the load, so once loading ends the same pair can
        // request again and gets another instance.
        parentTransList.Remove(effectParentTrans);
        //创建特效模型
        GameObject effectObj = ResourceManager.Instance.GetInstantiateAsset("particle/" + effectName);
        if (effectObj == null)
        {
            Debuger.LogError("particle/   " + effectName + " not find!");
            if (func != null)
            {
                func(null);
            }
            yield break;
        }

        Transform effectTrans = effectObj.transform;
        // The parent may have been destroyed during the load; then the instance stays unparented
        // but is still passed to the callback.
        if (effectParentTrans != null)
        {
            effectTrans.parent = effectParentTrans;
            effectTrans.localPosition = pos;
            effectTrans.localScale = Vector3.one;
            effectTrans.localEulerAngles = Vector3.zero;

            effectObj.name = effectName;
        }

        if (func != null)
        {
            func(effectObj);
        }
        // A playTime above 0 hands the instance to ClientTools.EffectDelete with that time; 0
        // leaves it to the caller.
        if (playTime > 0)
        {
            ClientTools.EffectDelete(effectObj, playTime, true);
        }
    }

    public void PlayCommonEffect(GameObject objParent, string name, CommonDelegate.ObjDelegate func, float time = 0f, Vector3 pos = default(Vector3))
    {
        // Unlike PlaySingleEffect there is no check for repeats, so each call makes a new
        // instance.
        StartCoroutine(OnPlayCommonEffet(objParent,name,func,time,pos));
    }
    private IEnumerator OnPlayCommonEffet(GameObject objParent, string name, CommonDelegate.ObjDelegate func, float time, Vector3 pos)
    {
        yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
           "particle/" + name, name, gameObject));

        GameObject obj = ResourceManager.Instance.GetInstantiateAsset("particle/" + name);
        if (obj == null)
        {
            Debuger.LogError("particle/   " + name + " not find!");
            if (func != null)
            {
                func(null);
            }
            yield break;
        }

        // With no parent the instance is left as created, without the position, scale and rotation
        // reset.
        if (objParent != null)
        {
            obj.transform.parent = objParent.transform;
            obj.transform.localPosition = pos;
            obj.transform.localScale = Vector3.one;
            obj.transform.localEulerAngles = Vector3.zero;
        }

        UITools.setActive(obj, true);

        if (func != null)
        {
            func(obj);
        }
        if (time > 0)
        {
            ClientTools.EffectDelete(obj, time, true);
        }
    }

    void StartPatrol(ClientEvent eve)
    {
        // Both handlers run through OnStartPatrol, which returns at once while a patrol object
        // exists.
        StopCoroutine(OnStartPatrol());
        StartCoroutine(OnStartPatrol());
    }

    public IEnumerator OnStartPatrol()
    {
        if (_PatrolArmy != null)
            yield break;
        BuildingInfo buildInfo = (BuildingInfo)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetBuildingInfoByType", CommonEnum.BuildingType.Guanfu);
        // A patrol is shown only while the Guanfu building is Busy, and its productionID is used
        // as the hero guid.
        if (buildInfo == null || buildInfo.buildingState != CommonEnum.BuildingState.Busy)
            yield break;

        HeroData heroData = (HeroData)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetHeroDataByGUID", buildInfo.productionID);
        if (heroData == null) yield break;

        //加载特效资源
        string pathRes = "Patrol";
        yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
           "particle/" + pathRes, pathRes, gameObject));

        //创建特效模型
        _PatrolArmy = ResourceManager.Instance.GetInstantiateAsset("particle/" + pathRes);
        if (_PatrolArmy == null)
        {
            Debuger.LogError("particle/   " + pathRes + " not find!");
            yield break;
        }

        GameObject sceneNode = GameObject.Find("MainCityEffectNode");
        if (sceneNode != null)
        {
            _PatrolArmy.transform.SetParent(sceneNode.transform);
        }
        _PatrolArmy.transform.localPosition = Vector3.zero;
        // The patrol stays hidden until its flag has been added.
        _PatrolArmy.SetActive(false);

        LayerManger.SetLayer(_PatrolArmy, "Default");

        // The flag hangs from the child named "Anchor"; without it the patrol object is destroyed.
        GameObject parent = ObjectCommon.GetChild(_PatrolArmy, "Anchor");
        if (parent == null)
        {
            Destroy(_PatrolArmy);
            yield break;
        }

        //加载特效资源
        string flagRes = "flag_lan";
        yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
           "particle/" + flagRes, flagRes, gameObject));

        //创建特效模型
        GameObject flagObj = ResourceManager.Instance.GetInstantiateAsset("particle/" + flagRes);
        // Returning here keeps _PatrolArmy set but hidden, so later events return at the first
        // check until OnPatrolFinish or Clear destroys it.
        if (flagObj == null)
        {
            yield break;
        }

        flagObj.transform.parent = parent.transform;
        flagObj.transform.localPosition = new Vector3(0, 1, 1.3f);
        flagObj.transform.localRotation = Quaternion.Euler(new Vector3(0, 160, 0));
        AssetWatcher watcher = flagObj.GetComponent<AssetWatcher>();
        Renderer mr = flagObj.GetComponent<Renderer>();
        // The flag material is named from the hero's model_id through StringManager, giving bundle
        // "mat/flagmat_" plus that name.
        string flagName = Singleton<StringManager>.GetInstance().GetValue(heroData.model_id);

        //LoadFlag
        string flagAbName = "mat/flagmat_" + flagName;
        string flagAssetName = "flagmat_" + flagName;

        // The material load is not awaited, so the patrol shows at once and the flag changes when
        // the load calls back. The renderer then gets two materials: its original first one and
        // the loaded one.
        StartCoroutine(ResourceManager.Instance.Load<Material>(flagAbName, flagAssetName, gameObject, delegate(UnityEngine.Object mat)
        {
            if (mr != null && mr.sharedMaterials != null && mr.sharedMaterials.Length > 0)
            {
                Material[] matInfos = new Material[2];
                {
                    matInfos[0] = mr.sharedMaterials[0];
                    matInfos[1] = mat as Material;
                    mr.sharedMaterials = matInfos;
                }
            }
            if (watcher != null)
            {
                // The bundle name is counted on the flag's AssetWatcher.
                watcher.AddRef(flagAbName);
            }

        }));

        _PatrolArmy.SetActive(true);
    }

    public void OnPatrolFinish()
    {
        // After destruction _PatrolArmy compares equal to null, so the next GEHeroCardsList event
        // can start a new patrol.
        Destroy(_PatrolArmy);
    }

    public void OnPlayBuildingSelectEffect(BuildingInfo info)
    {
        if (info == null)
            return;

        // The guid is stored before any config or node lookup, so guide tracking sees the
        // selection even when no marker is shown.
        _SelectBuildingGuid = info.buildGuid;

        //载入小地图建筑选中特效数据
        BuildingSelectEffect effectInfos = GetBuildingSelectEffect(info.buildingType);
        if (effectInfos == null)
            return;

        //获取建筑模型节点
        GameObject node = MainSceneBuild.GetJianzhuByType(info.buildingType, info.buildGuid);
        if (node == null)
            return;
        //播放选中特效
        StopCoroutine("PlayerBuildingSelectEffect");
        // Which load wins among overlapping requests is decided by _BuildingSelectEffectName
        // inside PlayerBuildingSelectEffect.
        StartCoroutine(PlayerBuildingSelectEffect(node, effectInfos.name, effectInfos.pos, effectInfos.scale));

        // Selecting a building may also complete an active building guide.
        StarBuildingGuide(info);
    }

    public void OnPlayWorldBuildingSelectEffect(string resName, GameObject node, UIWidget widgt = null)
    {
        if (string.IsNullOrEmpty(resName) || node == null)
        {
            // An empty name or missing node hides the marker and clears both the local and the
            // world selection guid.
            StopPlayBuildingSelectEffect();
            return;
        }
        //载入小地图建筑选中特效数据
        WorldBuildingSelectEffect effectInfos = GetWorldBuildingSelectEffect(resName);
        if (effectInfos == null)
        {
            // Resources with no entry of their own use the "monster" settings.
            effectInfos = GetWorldBuildingSelectEffect("monster");
        }

        if (effectInfos == null)
        {
            StopPlayBuildingSelectEffect();
            return;
        }

        //播放选中特效
        StopCoroutine("PlayerBuildingSelectEffect");
        StartCoroutine(PlayerBuildingSelectEffect(node, effectInfos.name, effectInfos.pos, effectInfos.scale, widgt));
    }

    public void StopPlayBuildingSelectEffect()
    {
        UITools.setActive(_BuildingSelectEffectObj, false);
        _SelectBuildingGuid = 0;
        // Keeps WorldEntityManager's selection in step with the hidden marker.
        SingletonMono<WorldEntityManager>.Instance.curSelectedBuildingGuid = 0;
    }

    /// <summary>
    /// One marker instance is shared by all selections; it is reused when its name without
    /// "(Clone)" equals the requested name, and destroyed and reloaded otherwise.
    /// </summary>
    IEnumerator PlayerBuildingSelectEffect(GameObject node, string effectName, Vector3 pos, Vector3 scale, UIWidget widgt = null)
    {
        if (node == null || string.IsNullOrEmpty(effectName))
        {
            yield break;
        }
        // Set before any wait, so the most recent request is the one a finished load is checked
        // against.
        _BuildingSelectEffectName = effectName;
        if (_BuildingSelectEffectObj != null && effectName == _BuildingSelectEffectObj.name.Replace("(Clone)", String.Empty))
        {
            _BuildingSelectEffectObj.transform.parent = node.transform;
            _BuildingSelectEffectObj.transform.localPosition = pos;
            if (_BuildingSelectEffectObjNode == null)
            {
                // The "texiao" child is looked up once and reused; x and z scale come from config,
                // y from the marker's root.
                _BuildingSelectEffectObjNode = ObjectCommon.GetChild(_BuildingSelectEffectObj, "texiao");
            }
            if (_BuildingSelectEffectObjNode != null)
            {
                _BuildingSelectEffectObjNode.transform.localScale = new Vector3(scale.x, _BuildingSelectEffectObj.transform.localScale.y, scale.z);
            }
            _BuildingSelectEffectObj.SetActive(true);
            yield break;
        }
        else if (_BuildingSelectEffectObj != null && effectName != _BuildingSelectEffectObj.name.Replace("(Clone)", String.Empty))
        {
            Destroy(_BuildingSelectEffectObj);
            _BuildingSelectEffectObj = null;
        }

        string res = effectName;
        //效果特效模型
        if (_BuildingSelectEffectObj == null)
        {
            //加载特效资源
            yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
            "particle/" + res, res, gameObject));
            GameObject obj = ResourceManager.Instance.GetInstantiateAsset("particle/" + res);

            // A load that finishes after a newer request changed the name is destroyed, so with
            // overlapping requests the last one wins.
            if (obj != null && _BuildingSelectEffectName == obj.name.Replace("(Clone)", String.Empty))
            {
                if (_BuildingSelectEffectObj != null)
                {
                    Destroy(_BuildingSelectEffectObj);
                }
                _BuildingSelectEffectObj = obj;
            }
            else if (obj != null)
            {
                Destroy(obj);
            }
        }
            

        // The node can be destroyed while loading; the marker is then dropped instead of being
        // parented to nothing.
        if (_BuildingSelectEffectObj == null || node == null)
        {
            if (_BuildingSelectEffectObj != null)
            {
                Destroy(_BuildingSelectEffectObj);
                _BuildingSelectEffectObj = null;
            }
            yield break;
        }
            

        _BuildingSelectEffectObj.transform.parent = node.transform;
        _BuildingSelectEffectObj.transform.localPosition = pos;
        if (_BuildingSelectEffectObjNode == null)
        {
            _BuildingSelectEffectObjNode = ObjectCommon.GetChild(_BuildingSelectEffectObj, "texiao");
        }
        if (_BuildingSelectEffectObjNode != null)
        {
            _BuildingSelectEffectObjNode.transform.localScale = new Vector3(scale.x, _BuildingSelectEffectObj.transform.localScale.y, scale.z);
        }
        _BuildingSelectEffectObj.SetActive(true);
    }

    public void OnPlayBuildingGuideEffect(GuideDetailInfo guideDetailInfo)
    {
        // Only one guide is tracked at a time; requests are ignored while one is active.
        if (guideDetailInfo == null || _GuideDetailInfo != null)
            return;

        _GuideDetailInfo = guideDetailInfo;
        // Started by name so that StarBuildingGuide can stop it with StopCoroutine by name.
        StartCoroutine("PlayerBuildingGuideEffect", guideDetailInfo);
    }

    void StarBuildingGuide(BuildingInfo info)
    {
        // Runs on every building selection while a guide is active.
        if (info == null || _GuideDetailInfo == null)
            return;

        // The guide is marked done under the player id and guide id joined as text, for example
        // 1001 and 5 give "10015", whichever building was selected.
        EpicPrefs.SetString((long)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetPlayerId") + _GuideDetailInfo.id.ToString(), "true");

        // The remaining steps run only when the selected building is the guide's target.
        if (_GuideBuildingGuid != info.buildGuid)
            return;


        // When nextId is 0 or less, _GuideDetailInfo stays set, and OnPlayBuildingGuideEffect
        // keeps ignoring new guides.
        if (_GuideDetailInfo.nextId > 0)
        {
            Singleton<ILDomainManager>.Instance.InvokeMainMethod("CheckGuide", _GuideDetailInfo.nextId);
            _GuideDetailInfo = null;
        }

        if (_BuildingGuideEffectObj != null)
        {
            Destroy(_BuildingGuideEffectObj);
        }
        _GuideBuildingGuid = 0;
        StopCoroutine("PlayerBuildingGuideEffect");
    }

    IEnumerator PlayerBuildingGuideEffect(GuideDetailInfo guideDetailInfo)
    {
        if (guideDetailInfo == null)
            yield break;

        int buildingType = 0;
        // The guide's trigger text holds a building type; text that does not parse gives 0.
        int.TryParse(guideDetailInfo.trigger, out buildingType);

        BuildingInfo info = (BuildingInfo)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetBuildingInfoByType", (CommonEnum.BuildingType)buildingType);
        if (info == null)
            yield break;

        long builingGuid = info.buildGuid;

        _GuideBuildingGuid = builingGuid;

        // The target is already selected, so the guide completes at once and no marker is shown.
        if (_SelectBuildingGuid == builingGuid)
        {
            if (_GuideDetailInfo.nextId > 0)
            {
                Singleton<ILDomainManager>.Instance.InvokeMainMethod("CheckGuide", _GuideDetailInfo.nextId);
                EpicPrefs.SetString((long)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetPlayerId") + _GuideDetailInfo.id.ToString(), "true");
                _GuideDetailInfo = null;
            }

            if (_BuildingGuideEffectObj != null)
            {
                Destroy(_BuildingGuideEffectObj);
            }
            _GuideBuildingGuid = 0;
            yield break;
        }


        GameObject node = MainSceneBuild.GetJianzhuByType(info.buildingType, info.buildGuid);
        if (node == null)
            yield break;


        // An existing marker is moved to the new target instead of being reloaded.
        if (_BuildingGuideEffectObj != null)
        {
            _BuildingGuideEffectObj.transform.parent = node.transform;
            _BuildingGuideEffectObj.transform.localPosition = ClientTools.GetVector3ByString(guideDetailInfo.particlePos);
            _BuildingGuideEffectObj.transform.localScale = ClientTools.GetVector3ByString(guideDetailInfo.particleScale);
            _BuildingGuideEffectObj.SetActive(true);
            yield break;
        }


        string res = guideDetailInfo.particleName;
        //加载特效资源

        yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
        "particle/" + res, res, gameObject));

        //效果特效模型
        _BuildingGuideEffectObj = ResourceManager.Instance.GetInstantiateAsset("particle/" + res);

        if (_BuildingGuideEffectObj == null)
            yield break;

        // Checked again because the player may have selected the target while the marker loaded.
        if (_SelectBuildingGuid == builingGuid)
        {
            if (_GuideDetailInfo.nextId > 0)
            {
                Singleton<ILDomainManager>.Instance.InvokeMainMethod("CheckGuide", _GuideDetailInfo.nextId);
                EpicPrefs.SetString((long)Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetPlayerId") + _GuideDetailInfo.id.ToString(), "true");
                _GuideDetailInfo = null;
            }

            if (_BuildingGuideEffectObj != null)
            {
                Destroy(_BuildingGuideEffectObj);
            }
            _GuideBuildingGuid = 0;
            yield break;
        }
        _BuildingGuideEffectObj.transform.parent = node.transform;
        _BuildingGuideEffectObj.transform.localPosition = ClientTools.GetVector3ByString(guideDetailInfo.particlePos);
        _BuildingGuideEffectObj.transform.localScale = ClientTools.GetVector3ByString(guideDetailInfo.particleScale);
        _BuildingGuideEffectObj.SetActive(true);
        LayerManger.SetLayer(_BuildingGuideEffectObj, "Default");
    }

    /// <summary>
    /// 播放研究院研究完成后收获特效
    /// </summary>
    public void PlayLearnningCompleteEffect()
    {
        // Nothing plays outside "MainCity" or while the UIScience screen is open.
        if (SceneTransUtil.CurrentScene != "MainCity" || PelneZo.SingletonMono<GameUIManager>.GetInstance().IsActive("UIScience"))
            return;

        //获取主建筑模型节点
        GameObject node = MainSceneBuild.GetJianzhuByType(CommonEnum.BuildingType.ResearchInstitute, 0);

        if (node == null)
        {
            return;
        }

        // A child named with the "(Clone)" suffix, the name an instance of the prefab carries, is
        // still alive from an earlier call, so its first particle system is replayed instead of
        // stacking a second effect.
        GameObject child = ObjectCommon.GetChild(node, "yanhuo_yanjiuyuan"+"(Clone)");
        if (child == null)
        {
            // The new effect is deleted 3.9 seconds later, at a fixed offset from the institute
            // node.
            PlayCommonEffect(node, "yanhuo_yanjiuyuan", null, 3.9f, new Vector3(-24.6f, 0.0f, -61.7f));
        }
        else
        {
            ParticleSystem[] particles = child.GetComponentsInChildren<ParticleSystem>();
            if (particles != null && particles.Length > 0)
            {
                particles[0].Play();
            }
        }
    }

    /// <summary>
    /// 播放主建筑升级烟花特效
    /// </summary>
    public void PlayMainBuildingUpEffect()
    {
        if (SceneTransUtil.CurrentScene != "MainCity")
            return;
        //获取主建筑模型节点
        GameObject node = MainSceneBuild.GetJianzhuByType(CommonEnum.BuildingType.MainBuilding, 0);

        if (node == null)
        {
            return;
        }

        // No check for an existing copy here, so each call adds another 3.9 second effect.
        PlayCommonEffect(node, "yanhuo_zhudianshengji", null, 3.9f, Vector3.zero);
    }

    public void SetObjActive(GameObject obj, bool active, float time, CommonDelegate.VoidDelegate fun = null)
    {
        // With no delay the change happens now and the callback is not called.
        if (time <= 0)
        {
            obj.SetActive(active);
            return;
        }

        StartCoroutine(SetActive(obj, active, time, fun));
    }
    private IEnumerator SetActive(GameObject obj, bool active, float time, CommonDelegate.VoidDelegate fun = null)
    {
        yield return new WaitForSeconds(time);
        // The object may be destroyed during the wait; the callback still runs.
        if (obj != null)
        {
            obj.SetActive(active);
        }

        if (fun != null)
        {
            fun();
        }
    }

    public void AddPointFlag(GameObject parent, int dungeonId, int index)
    {
    }
    private IEnumerator OnAddPointFlag(GameObject parent, int dungeonId, int index)
    {
        //加载特效资源
        string flagRes = "flag_lan";
        yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>(
           "particle/" + flagRes, flagRes, gameObject));

        //创建特效模型
        GameObject flagObj = ResourceManager.Instance.GetInstantiateAsset("particle/" + flagRes);
        if (flagObj == null)
        {
            yield break;
        }

        // parent must be a live object, since it is used without a check.
        flagObj.transform.parent = parent.transform;
        Vector3 scale = new Vector3(0.6f, 0.6f, 0.6f);
        Vector3 pos = Vector3.zero;
        // Indices 1 to 5 pick a scale and offset; any other index keeps scale 0.6 at the origin.
        switch (index)
        {
            case 1:
                scale = new Vector3(0.6f, 0.6f, 0.6f);
                pos = Vector3.zero;
                break;
            case 2:
                scale = new Vector3(0.5f, 0.5f, 0.5f);
                pos = new Vector3(0, 0, -0.5f);
                break;
            case 3:
                scale = new Vector3(0.6f, 0.6f, 0.6f);
                pos = new Vector3(0, 0, -0.5f);
                break;
            case 4:
                scale = new Vector3(0.6f, 0.6f, 0.6f);
                pos = new Vector3(0, 0, -0.4f);
                break;
            case 5:
                scale = new Vector3(0.6f, 0.6f, 0.6f);
                pos = new Vector3(-0.2f, 0.2f, -0.5f);
                break;
        }

        flagObj.transform.localScale = scale;
        flagObj.transform.localPosition = pos;
        // The flag is turned 180 degrees around y to face back.
        flagObj.transform.localRotation = Quaternion.Euler(new Vector3(0, -180, 0));
    }

    /// <summary>
    /// 攻击行军动作状态处理
    /// </summary>
    public IEnumerator AttackArmyAction(GameObject animator, string value, GameObject obj = null)
    {
        // After a 3 second wait the particles under obj are stopped, and then the state named by
        // value is played if the animator object is still active.
        if (animator == null)
            yield break;

        //播放冲锋
        yield return new WaitForSeconds(3.0f);

        //播放粒子做收尾工作处理
        if (obj != null)
        {
            ParticleSystem[] ps = obj.GetComponentsInChildren<ParticleSystem>();
            if (ps != null)
            {
                for (int loop = 0; loop < ps.Length; loop++)
                {
                    if (ps[loop] != null)
                    {
                        ps[loop].Stop();
                    }
                }
            }
        }

        if (animator != null && animator.activeSelf)
        {
            // The Animator is not checked for null before Play.
            Animator ani = animator.GetComponent<Animator>();
            ani.Play(value);
        }
    }

    /// <summary>
    /// 集结行军动作状态处理
    /// </summary>
    public IEnumerator MassArmyAction(GameObject animator, string value, GameObject obj = null)
    {
        // Same steps as AttackArmyAction, with a 2.4 second wait.
        if (animator == null)
            yield break;

        //播放冲锋
        yield return new WaitForSeconds(2.4f);

        //播放粒子做收尾工作处理
        if (obj != null)
        {
            ParticleSystem[] ps = obj.GetComponentsInChildren<ParticleSystem>();
            if (ps != null)
            {
                for (int loop = 0; loop < ps.Length; loop++)
                {
                    if (ps[loop] != null)
                    {
                        ps[loop].Stop();
                    }
                }
            }
        }

        if (animator != null && animator.activeSelf)
        {
            Animator ani = animator.GetComponent<Animator>();
            ani.Play(value);
        }
    }
}
