/*
 * Simulates caravans and patrol soldiers travelling out of world-map cities on the client, storing
 * each trip as a timed route record and spawning models only near the current map view. A city's
 * generation starts once, through OnNpcCityCreate or OnEnterMainCity. These launch coroutines that
 * add records to per-city lists, spaced by random delays taken from "min,max" config strings.
 * Every 0.3 s of unscaled time, Update replaces each finished record with one new record for the
 * same city. In the World scene it also spawns pooled models for records within 50 units of
 * WorldMapRayPosition.CurrentXY and despawns the rest. Positions come from start, end and time, so
 * records advance even when they have no model.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class ClientNpcManager : PelneZo.SingletonMono<ClientNpcManager>
{
    /// <summary>
    /// 第一次检测时间
    /// </summary>
    private const float CHECK_TIME_1 = 1f;
    /// <summary>
    /// 第二次检测时间
    /// </summary>
    private const float CHECK_TIME_2 = 0.3f;

    /// <summary>
    /// Seconds before a city's first caravan is created. The constructor always overwrites it, and
    /// int.TryParse stores 0 when the config value does not parse.
    /// </summary>
    private static int CARAVAN_FIRST_CREATE_TIME = 5;
    /// <summary>
    /// Raw config strings in "min,max" form; GetRandomNum parses them again on every read of the
    /// matching property.
    /// </summary>
    private static string _CARAVAN_NUM_OF_CITY;
    private static string _CARAVAN_CREATE_INTERVAL;
    private static string _CARAVAN_SPEED;

    /// <summary>
    /// Seconds before a city's first patrol, overwritten by the constructor in the same way as
    /// CARAVAN_FIRST_CREATE_TIME.
    /// </summary>
    private static int PATROL_FIRST_CREATE_TIME = 10;
    private static string _PATROL_NUM_OF_CITY;
    private static string _PATROL_CREATE_INTERVAL;
    private static string _PATROL_DISTANCE;
    private static string _PATROL_REST_TIME;
    private static string _PATROL_SPEED;

    /// <summary>
    /// 商队
    /// </summary>
    private Dictionary<int, List<ClientNpcInfo>> _CaravanMap = new Dictionary<int, List<ClientNpcInfo>>();
    /// <summary>
    /// 巡逻士兵
    /// </summary>
    private Dictionary<int, List<ClientNpcInfo>> _PatrolMap = new Dictionary<int, List<ClientNpcInfo>>();

    /// <summary>
    /// Reads every spawn setting once from ConstValueProvider. Only the two first-create delays are
    /// parsed here; the ranges stay as strings.
    /// </summary>
    public ClientNpcManager()
    {
        string valueStr = string.Empty;

        valueStr = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetValue("business_team_creat_delay");
        int.TryParse(valueStr, out CARAVAN_FIRST_CREATE_TIME);

        valueStr = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetValue("patrol_arm_creat_delay");
        int.TryParse(valueStr, out PATROL_FIRST_CREATE_TIME);

        _CARAVAN_NUM_OF_CITY = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetValue("business_team_per_city");
        _CARAVAN_CREATE_INTERVAL = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetValue("business_team_creat_time");
        _CARAVAN_SPEED = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetValue("business_team_speed");

        _PATROL_NUM_OF_CITY = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetValue("patrol_arm_per_city");
        _PATROL_CREATE_INTERVAL = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetValue("patrol_arm_creat_time");
        _PATROL_DISTANCE = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetValue("patrol_arm_travel_distance");
        _PATROL_REST_TIME = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetValue("patrol_arm_rest_time");
        _PATROL_SPEED = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetValue("patrol_arm_speed");
    }

    /// <summary>
    /// 每个城市商队生成组数（随机x-y）
    /// </summary>
    private static int CARAVAN_NUM_OF_CITY
    {
        // Each read draws a new random value, so two reads of the same property can differ.
        get { return GetRandomNum(_CARAVAN_NUM_OF_CITY); }
    }

    /// <summary>
    /// 每个城市商队生成组间隔（随机x-y）
    /// </summary>
    private static int CARAVAN_CREATE_INTERVAL
    {
        get { return GetRandomNum(_CARAVAN_CREATE_INTERVAL); }
    }

    /// <summary>
    /// 商队行进速度(米/秒）（随机x-y）
    /// </summary>
    private static int CARAVAN_SPEED
    {
        get { return GetRandomNum(_CARAVAN_SPEED); }
    }

    /// <summary>
    /// 每个城市生成巡逻士兵数量組（1組5個）（随机x-y）
    /// </summary>
    private static int PATROL_NUM_OF_CITY
    {
        get { return GetRandomNum(_PATROL_NUM_OF_CITY); }
    }

    /// <summary>
    /// 巡逻士兵生成时间间隔(s)（随机x-y）
    /// </summary>
    private static int PATROL_CREATE_INTERVAL
    {
        get { return GetRandomNum(_PATROL_CREATE_INTERVAL); }
    }

    /// <summary>
    /// 巡逻士兵行进距离（米）（随机x-y）
    /// </summary>
    private static int PATROL_DISTANCE
    {
        get { return GetRandomNum(_PATROL_DISTANCE); }
    }

    /// <summary>
    /// 巡逻士兵的驻扎时间(s)（随机x-y）
    /// </summary>
    private static int PATROL_REST_TIME
    {
        get { return GetRandomNum(_PATROL_REST_TIME); }
    }

    /// <summary>
    /// 巡逻士兵行进速度(米/秒）（随机x-y）
    /// </summary>
    private static int PATROL_SPEED
    {
        get { return GetRandomNum(_PATROL_SPEED); }
    }

    /// <summary>
    /// 获取随机数
    /// </summary>
    /// <returns>The random number.</returns>
    /// <param name="str">String.</param>
    private static int GetRandomNum(string str)
    {
        if (string.IsNullOrEmpty(str))
        {
            return 0;
        }
        // Parses "min,max" and returns Random.Range(min, max), whose int form excludes max: "5,10"
        // gives 5 to 9, and "5,5" gives 5. Missing text, fewer than two parts, or a part that is
        // not an integer yields 0; parts after the second are ignored.
        string[] strArray = str.Split(new char[] { ',' });
        if (strArray.Length >= 2)
        {
            int minValue = 0;
            int maxValue = 0;
            if (int.TryParse(strArray[0], out minValue) && int.TryParse(strArray[1], out maxValue))
            {
                return Random.Range(minValue, maxValue);
            }
        }
        return 0;
    }

    /// <summary>
    /// 计时
    /// </summary>
    private void Update()
    {
        // Unscaled time keeps the check running when Time.timeScale is 0. The body runs once the
        // sum exceeds CHECK_TIME_2, and then the sum restarts at 0.
        _TotalTime2 += Time.unscaledDeltaTime;
        if (_TotalTime2 > CHECK_TIME_2)
        {
            _TotalTime2 = 0f;
            List<ClientNpcInfo> list;
            int i;
            foreach (var data in _CaravanMap.Values)
            {
                list = data;
                if (list == null)
                {
                    continue;
                }
                // Walks backwards so RemoveAt does not shift entries still to be visited.
                for (i = list.Count - 1; i >= 0; --i)
                {
                    _TempInfo = list[i];
                    if (_TempInfo == null)
                    {
                        list.RemoveAt(i);
                    }
                    else if (_TempInfo.isDead)
                    {
                        // A CaravanNpcInfo is dead once the clock is outside its travel window.
                        // Its model returns to the pool, and one replacement from the same origin
                        // city is queued; isOnce true means no first-create delay and a single
                        // record.
                        _TempInfo.DestroyEntity();
                        StartCoroutine(CreateNpcInfo(_TempInfo.cityData, true, _TempInfo.isPatrol));
                        list.RemoveAt(i);
                    }
                    else if (SceneTransUtil.CurrentScene == "World")
                    {
                        // Models exist only in the World scene and only for records within 50
                        // units of the view. In other scenes, records keep advancing by time and
                        // their models are not touched.
                        if (InCurrentArea(_TempInfo.curPos))
                        {
                            if (!_TempInfo.hasEntity)
                            {
                                // Set before the coroutine starts so later ticks do not spawn a
                                // second model; CreateEntity clears it again through DestroyEntity
                                // when spawning fails.
                                _TempInfo.hasEntity = true;
                                StartCoroutine(CreateEntity(_TempInfo, _TempInfo.isPatrol));
                            }
                        }
                        else
                        {
                            _TempInfo.DestroyEntity();
                        }
                    }
                }
            }

            foreach (var data in _PatrolMap.Values)
            {
                list = data;
                if (list == null)
                {
                    continue;
                }
                for (i = list.Count - 1; i >= 0; --i)
                {
                    _TempInfo = list[i];
                    if (_TempInfo == null)
                    {
                        continue;
                    }
                    // OnUpdate turns a patrol around after its rest and marks it dead once it is
                    // home, so it has to run before isDead is read.
                    _TempInfo.OnUpdate();
                    if (_TempInfo.isDead)
                    {
                        _TempInfo.DestroyEntity();
                        // A finished patrol is replaced by one new record for the same city after
                        // a PATROL_CREATE_INTERVAL wait.
                        StartCoroutine(CreatePatrolInfo(_TempInfo.cityData, true));
                        list.RemoveAt(i);
                    }
                    else if (SceneTransUtil.CurrentScene == "World")
                    {
                        if (InCurrentArea(_TempInfo.curPos))
                        {
                            if (!_TempInfo.hasEntity)
                            {
                                _TempInfo.hasEntity = true;
                                StartCoroutine(CreateEntity(_TempInfo, true));
                            }
                        }
                        else
                        {
                            _TempInfo.DestroyEntity();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Scratch slot for the entry being processed in Update and DestroyAllEntity.
    /// </summary>
    private ClientNpcInfo _TempInfo;
    /// <summary>
    /// 累计时间
    /// </summary>
    private float _TotalTime2;

    /// <summary>
    /// 销毁所有对象
    /// </summary>
    public void DestroyAllEntity()
    {
        List<ClientNpcInfo> list;
        int i;
        foreach (var data in _CaravanMap.Values)
        {
            list = data;
            // Only models are released and the records stay. Because DestroyEntity clears
            // hasEntity, the next Update tick in the World scene spawns them again wherever they
            // are in range.
            for (i = list.Count - 1; i >= 0; --i)
            {
                _TempInfo = list[i];
                if (_TempInfo == null)
                {
                    continue;
                }
                _TempInfo.DestroyEntity();
            }
        }

        foreach (var data in _PatrolMap.Values)
        {
            list = data;
            for (i = list.Count - 1; i >= 0; --i)
            {
                _TempInfo = list[i];
                if (_TempInfo == null)
                {
                    continue;
                }
                _TempInfo.DestroyEntity();
            }
        }
    }

    /// <summary>
    /// 新手开始，外部调用
    /// </summary>
    public void OnNpcCityCreate(NPCCityData cityData)
    {
        CreateNpcInfo(cityData);
    }

    /// <summary>
    /// 从其他场景进入主城
    /// </summary>
    public void OnEnterMainCity()
    {
        // The nearest city is fetched through ILDomainManager by method name and cast; a null
        // result makes CreateNpcInfo return at once.
        NPCCityData data = (NPCCityData)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetNearestCityData", new object[0]);
        CreateNpcInfo(data);
    }

    /// <summary>
    /// 开始生成城市的商队与巡逻信息
    /// </summary>
    private void CreateNpcInfo(NPCCityData cityData)
    {
        if (cityData == null)
        {
            return;
        }
        // The key marks the city as started, so repeated calls for the same id start no extra
        // coroutines.
        if (!_CaravanMap.ContainsKey(cityData.id))
        {
            _CaravanMap.Add(cityData.id, new List<ClientNpcInfo>());
            // Both coroutines write into _CaravanMap: the first picks patrol destinations, the
            // second picks caravan destinations.
            StartCoroutine(CreateNpcInfo(cityData, false, true));
            StartCoroutine(CreateNpcInfo(cityData, false, false));
        }
    }

    /// <summary>
    /// 获取商队出发城市
    /// </summary>
    private List<string> GetCaravanCitys(string str)
    {
        if (string.IsNullOrEmpty(str))
        {
            return null;
        }
        // neighbor_city holds two ';'-separated id lists joined by a comma: "101;102,201" yields
        // ["101","102"] here and ["201"] from GetPatrolCitys.
        string[] strArray = str.Split(new char[] { ',' });
        if (strArray.Length > 0)
        {
            return new List<string>(strArray[0].Split(new char[] { ';' }));
        }
        return null;
    }

    /// <summary>
    /// 获取巡逻士兵出发城市
    /// </summary>
    private List<string> GetPatrolCitys(string str)
    {
        if (string.IsNullOrEmpty(str))
        {
            return null;
        }
        string[] strArray = str.Split(new char[] { ',' });
        // Without a comma there is no second part, so there are no patrol destinations and the
        // result is null.
        if (strArray.Length > 1)
        {
            return new List<string>(strArray[1].Split(new char[] { ';' }));
        }
        return null;
    }

    /// <summary>
    /// Adds timed route records from cityData toward random neighbours of the chosen kind, one at a
    /// time.
    /// </summary>
    private IEnumerator CreateNpcInfo(NPCCityData cityData, bool isOnce, bool isPatrol)
    {
        if (cityData == null || string.IsNullOrEmpty(cityData.neighbor_city))
        {
            yield break;
        }
        // Everything below runs from the next frame on. StartCoroutine runs only up to the first
        // yield, so starting this inside Update's foreach adds no key to _CaravanMap while its
        // Values are enumerated.
        yield return 0;

        if (!isOnce)
        {
            // Replacements (isOnce) skip the first-create delay.
            yield return new WaitForSeconds(isPatrol ? PATROL_FIRST_CREATE_TIME : CARAVAN_FIRST_CREATE_TIME);
        }

        List<string> neighborCitys = !isPatrol ? GetCaravanCitys(cityData.neighbor_city) : GetPatrolCitys(cityData.neighbor_city);
        if (neighborCitys == null)
        {
            yield break;
        }

        int curCount = 0;
        // Each pass picks a random remaining neighbour and removes it afterwards, whether valid or
        // not. A run therefore sends at most one NPC to each neighbour and ends when the list is
        // empty.
        while (neighborCitys.Count > 0)
        {
            int index = Random.Range(0, neighborCitys.Count);
            int cityId = 0;
            if (index >= 0 && index < neighborCitys.Count && int.TryParse(neighborCitys[index], out cityId))
            {
                NPCCityData data = PelneZo.Singleton<WorldMapDataProvider>.Instance.GetNPCCityDataByID(cityId);
                if (data != null)
                {
                    // A CaravanNpcInfo is used for both kinds, so records made here travel one way
                    // and finish at the neighbour; isPatrol only selects the model and the
                    // replacement call in Update.
                    ClientNpcInfo info = new CaravanNpcInfo();
                    info.isPatrol = isPatrol;
                    info.cityData = cityData;
                    info.startPos = WorldEntityManager.StringToVecXY(cityData.coordinate);
                    info.endPos = WorldEntityManager.StringToVecXY(data.coordinate);
                    // Config speeds are in hundredths: a roll of 250 gives 2.5 units per second.
                    info.speed = !isPatrol ? (CARAVAN_SPEED / 100f) : (PATROL_SPEED / 100f);
                    info.startTime = Time.unscaledTime;
                    // Arrival time is distance over speed: 30 units at 2.5 per second ends 12 s
                    // after startTime.
                    info.endTime = Time.unscaledTime + Vector2.Distance(info.startPos, info.endPos) / info.speed;
                    info.hasEntity = false;
                    if (!_CaravanMap.ContainsKey(cityData.id))
                    {
                        _CaravanMap.Add(cityData.id, new List<ClientNpcInfo>());
                    }
                    // Records are filed under the origin city's id.
                    _CaravanMap[cityData.id].Add(info);
                    ++curCount;
                    // The limit is rolled again at every check; isOnce stops after the first
                    // record.
                    if (curCount >= (!isPatrol ? CARAVAN_NUM_OF_CITY : PATROL_NUM_OF_CITY) || isOnce)
                    {
                        yield break;
                    }
                    // The interval is waited only after a record is added; neighbours that fail to
                    // parse or resolve are dropped without waiting.
                    yield return new WaitForSeconds(!isPatrol ? CARAVAN_CREATE_INTERVAL : PATROL_CREATE_INTERVAL);
                }
            }

            neighborCitys.RemoveAt(index);
        }
    }

    private IEnumerator CreateCaravanInfo(NPCCityData cityData, bool isOnce)
    {
        if (cityData == null || string.IsNullOrEmpty(cityData.neighbor_city))
        {
            yield break;
        }
        yield return 0;

        if (!isOnce)
        {
            yield return new WaitForSeconds(CARAVAN_FIRST_CREATE_TIME);
        }

        List<string> neighborCitys = new List<string>(cityData.neighbor_city.Split(new char[] { ';' }));
        int curCount = 0;
        while (neighborCitys.Count > 0)
        {
            int index = Random.Range(0, neighborCitys.Count);
            int cityId = 0;
            if (index >= 0 && index < neighborCitys.Count && int.TryParse(neighborCitys[index], out cityId))
            {
                NPCCityData data = PelneZo.Singleton<WorldMapDataProvider>.Instance.GetNPCCityDataByID(cityId);
                if (data != null)
                {
                    ClientNpcInfo info = new CaravanNpcInfo();
                    info.cityData = cityData;
                    info.startPos = WorldEntityManager.StringToVecXY(cityData.coordinate);
                    info.endPos = WorldEntityManager.StringToVecXY(data.coordinate);
                    info.speed = CARAVAN_SPEED / 100f;
                    info.startTime = Time.unscaledTime;
                    info.endTime = Time.unscaledTime + Vector2.Distance(info.startPos, info.endPos) / info.speed;
                    info.hasEntity = false;
                    if (!_CaravanMap.ContainsKey(cityData.id))
                    {
                        _CaravanMap.Add(cityData.id, new List<ClientNpcInfo>());
                    }
                    _CaravanMap[cityData.id].Add(info);
                    ++curCount;
                    if (curCount >= CARAVAN_NUM_OF_CITY || isOnce)
                    {
                        yield break;
                    }
                    yield return new WaitForSeconds(CARAVAN_CREATE_INTERVAL);
                }
            }

            neighborCitys.RemoveAt(index);
        }
    }

    private IEnumerator CreatePatrolInfo(NPCCityData cityData, bool isOnce)
    {
        if (cityData == null)
        {
            yield break;
        }
        yield return 0;

        // A replacement waits one creation interval, and a first run waits the first-create delay.
        if (isOnce)
        {
            yield return new WaitForSeconds(PATROL_CREATE_INTERVAL);
        }
        else
        {
            yield return new WaitForSeconds(PATROL_FIRST_CREATE_TIME);
        }

        Vector2 startPos = WorldEntityManager.StringToVecXY(cityData.coordinate);
        // 上顶点
        List<Vector2> targetPosList = new List<Vector2>();
        // Sixteen destinations lie on the edges of a square around the start, four near each
        // corner at one and two thirds of the distance. With a distance of 30 and a start of
        // (0,0), this group is (30,10), (30,20), (20,30) and (10,30). Every PATROL_DISTANCE read
        // is a new roll, so the points share one square only when the config range yields a single
        // value.
        targetPosList.Add(new Vector2(startPos.x + PATROL_DISTANCE, startPos.y + (1 * PATROL_DISTANCE / 3f)));
        targetPosList.Add(new Vector2(startPos.x + PATROL_DISTANCE, startPos.y + (2 * PATROL_DISTANCE / 3f)));
        targetPosList.Add(new Vector2(startPos.x + (2 * PATROL_DISTANCE / 3f), startPos.y + PATROL_DISTANCE));
        targetPosList.Add(new Vector2(startPos.x + (1 * PATROL_DISTANCE / 3f), startPos.y + PATROL_DISTANCE));

        // 左顶点
        targetPosList.Add(new Vector2(startPos.x - PATROL_DISTANCE, startPos.y + (1 * PATROL_DISTANCE / 3f)));
        targetPosList.Add(new Vector2(startPos.x - PATROL_DISTANCE, startPos.y + (2 * PATROL_DISTANCE / 3f)));
        targetPosList.Add(new Vector2(startPos.x - (2 * PATROL_DISTANCE / 3f), startPos.y + PATROL_DISTANCE));
        targetPosList.Add(new Vector2(startPos.x - (1 * PATROL_DISTANCE / 3f), startPos.y + PATROL_DISTANCE));

        // 下顶点
        targetPosList.Add(new Vector2(startPos.x - PATROL_DISTANCE, startPos.y - (1 * PATROL_DISTANCE / 3f)));
        targetPosList.Add(new Vector2(startPos.x - PATROL_DISTANCE, startPos.y - (2 * PATROL_DISTANCE / 3f)));
        targetPosList.Add(new Vector2(startPos.x - (2 * PATROL_DISTANCE / 3f), startPos.y - PATROL_DISTANCE));
        targetPosList.Add(new Vector2(startPos.x - (1 * PATROL_DISTANCE / 3f), startPos.y - PATROL_DISTANCE));

        // 右顶点
        targetPosList.Add(new Vector2(startPos.x + PATROL_DISTANCE, startPos.y - (1 * PATROL_DISTANCE / 3f)));
        targetPosList.Add(new Vector2(startPos.x + PATROL_DISTANCE, startPos.y - (2 * PATROL_DISTANCE / 3f)));
        targetPosList.Add(new Vector2(startPos.x + (2 * PATROL_DISTANCE / 3f), startPos.y - PATROL_DISTANCE));
        targetPosList.Add(new Vector2(startPos.x + (1 * PATROL_DISTANCE / 3f), startPos.y - PATROL_DISTANCE));

        // 去除已有目的地
        if (isOnce && _PatrolMap.ContainsKey(cityData.id))
        {
            // For a replacement, removes destinations already held by live patrols of the city, so
            // the new patrol takes a free point. At most one point is removed per patrol, matched
            // by Vector2 equality.
            List<ClientNpcInfo> infos = _PatrolMap[cityData.id];
            for (int i = infos.Count - 1; i >= 0; --i)
            {
                PatrolNpcInfo info = (PatrolNpcInfo)infos[i];
                if (info == null || info.isDead)
                {
                    continue;
                }
                // After a patrol turns back its ends are swapped, so its original target is then
                // in startPos.
                Vector2 endPos = !info.isBack ? info.endPos : info.startPos;
                for (int j = 0; j < targetPosList.Count; ++j)
                {
                    if (targetPosList[j] == endPos)
                    {
                        targetPosList.RemoveAt(j);
                        break;
                    }
                }
            }
        }

        // 打散
        ClientTools.ShuffleList(targetPosList);

        // 生成士兵信息
        int curCount = 0;
        // The run is capped at the number of free destinations, and each destination is used at
        // most once per run.
        int maxCount = targetPosList.Count;
        for (int i = 0; i < maxCount; ++i)
        {
            PatrolNpcInfo info = new PatrolNpcInfo();
            info.cityData = cityData;
            info.startPos = startPos;
            info.endPos = targetPosList[i];
            info.speed = PATROL_SPEED / 100f;
            // Rest is whole seconds, rolled once per record.
            info.restTime = PATROL_REST_TIME;
            info.startTime = Time.unscaledTime;
            info.endTime = Time.unscaledTime + Vector2.Distance(info.startPos, info.endPos) / info.speed;
            info.hasEntity = false;
            if (!_PatrolMap.ContainsKey(cityData.id))
            {
                _PatrolMap.Add(cityData.id, new List<ClientNpcInfo>());
            }
            _PatrolMap[cityData.id].Add(info);
            ++curCount;
            // Stops at the rolled count, or after one record for a replacement.
            if (curCount >= PATROL_NUM_OF_CITY || isOnce)
            {
                yield break;
            }
            yield return new WaitForSeconds(PATROL_CREATE_INTERVAL);
        }
    }

    /// <summary>
    /// 判断是否在当前区域内
    /// </summary>
    private bool InCurrentArea(Vector2 pos)
    {
        // Vector2.zero is what CaravanNpcInfo returns outside its travel window, so such records
        // never get a model.
        if (pos == Vector2.zero)
        {
            return false;
        }
        else
        {
            Vector2 curPos = WorldMapRayPosition.CurrentXY;
            // An inclusive box of 50 units each way: with the view at (100,100), (150,60) is
            // inside and (151,60) is not.
            if (curPos.x + 50 < pos.x || curPos.x - 50 > pos.x || curPos.y + 50 < pos.y || curPos.y - 50 > pos.y)
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// 创建实体
    /// </summary>
    private IEnumerator CreateEntity(ClientNpcInfo info, bool isPatrol)
    {
        if (info == null)
        {
            yield break;
        }

        // Picks the pooled model by kind; both are loaded from the heromodel/ path.
        string resName = !isPatrol ? "shangdui" : "bing_xunluo_yewai";
        string resPath = string.Format("{0}{1}", "heromodel/", resName);
        // The body has no waiting yield, so all of it runs inside the StartCoroutine call. A null
        // spawn or a scene change clears hasEntity through DestroyEntity, letting a later Update
        // tick try again.
        GameObject entityObj = PelneZo.SingletonMono<ObjectPoolManager>.Instance.SpawnSync(resPath, resName);
        if (entityObj == null || SceneTransUtil.CurrentScene != "World")
        {
            info.DestroyEntity();
            yield break;
        }

        List<string> actions = new List<string>() { "run" };
        // Overrides the model's animator with only the run action.
        PelneZo.SingletonMono<ModelLoader>.Instance.OverrideHeroAnimator(entityObj, resName, actions);
        entityObj.transform.position = WorldEntityManager.XYToWorldPostion(info.curPos);
        entityObj.transform.LookAt(WorldEntityManager.XYToWorldPostion(info.endPos));
        // A pooled object may already carry a move control from an earlier spawn; Init runs only
        // when a control is added here.
        EntityMoveControl emc = entityObj.GetComponent<EntityMoveControl>();
        if (emc == null)
        {
            if (isPatrol)
            {
                emc = entityObj.AddComponent<PatrolNpcMoveControl>();
            }
            else
            {
                emc = entityObj.AddComponent<CaravanNpcMoveControl>();
            }
            emc.Init();
        }
        emc.SetSpeed(info.speed);
        emc.SetPoint(info.endPos);
        // Linking the control lets DestroyEntity return the model to the pool and lets
        // PatrolNpcInfo retarget it for the way back.
        info.entityMoveControl = emc;

        if (isPatrol)
        {
            string assetName = "flag_lan";
            // The flag is looked up by child name, so a reused model that still has one gets no
            // second flag.
            if (ObjectCommon.GetChild(emc.entityObj, assetName) == null)
            {
                string abName = "particle/flag_lan";
                PelneZo.SingletonMono<ResourceManager>.Instance.LoadPrefab(abName, assetName, (Object fObj) =>
                {
                    GameObject flagObj = fObj as GameObject;
                    // The prefab arrives later, so the control and its object are checked again
                    // before the flag is attached.
                    if (flagObj != null && emc != null && emc.entityObj != null)
                    {
                        flagObj.name = assetName;
                        flagObj.transform.parent = emc.entityObj.transform;
                        flagObj.transform.localPosition = new Vector3(0, 0.5f, 1.9f);
                        flagObj.transform.localEulerAngles = new Vector3(0, 90, 0);
                        flagObj.transform.localScale = Vector3.one;
                        AssetWatcher watcher = flagObj.GetComponent<AssetWatcher>();
                        Renderer mr = flagObj.GetComponent<Renderer>();
                        // 展示旗帜材质
                        if (mr != null && mr.sharedMaterials.Length > 0)
                        {
                            string strForce = "xun1";
                            string flagAbName = string.Format("mat/flagmat_{0}", strForce);
                            string flagAssetName = string.Format("flagmat_{0}", strForce);
                            // The flag material loads as a coroutine on this manager. On arrival
                            // it becomes the renderer's second material after the existing first
                            // one, and AddRef is called on the watcher with the bundle name.
                            StartCoroutine(PelneZo.SingletonMono<ResourceManager>.Instance.Load<Material>(flagAbName, flagAssetName, this.gameObject, (Object mat) =>
                            {
                                if (mr != null)
                                {
                                    Material[] sharedMaterials = new Material[] { mr.sharedMaterials[0], mat as Material };
                                    mr.sharedMaterials = sharedMaterials;
                                }
                                if (watcher != null)
                                {
                                    watcher.AddRef(flagAbName);
                                }
                            }, false));
                        }
                    }
                });
            }
        }
    }

    /// <summary>
    /// Timed route record for one NPC. The base has no position and never finishes; subclasses
    /// define the movement.
    /// </summary>
    private class ClientNpcInfo
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public float startTime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public float endTime;
        /// <summary>
        /// 开始位置
        /// </summary>
        public Vector2 startPos;
        /// <summary>
        /// 结束位置
        /// </summary>
        public Vector2 endPos;
        /// <summary>
        /// 速度(m/s)
        /// </summary>
        public float speed;
        /// <summary>
        /// 是否巡逻
        /// </summary>
        public bool isPatrol;
        /// <summary>
        /// 对象
        /// </summary>
        public EntityMoveControl entityMoveControl;
        /// <summary>
        /// 是否存在实体
        /// </summary>
        public bool hasEntity;
        /// <summary>
        /// 城市数据
        /// </summary>
        public NPCCityData cityData;
        /// <summary>
        /// 当前位置
        /// </summary>
        public virtual Vector2 curPos
        {
            get { return Vector2.zero; }
        }
        /// <summary>
        /// 是否到达目标点
        /// </summary>
        public virtual bool isDead
        {
            get { return false; }
        }
        /// <summary>
        /// 销毁实体
        /// </summary>
        public virtual void DestroyEntity()
        {
            // Returns the model to the pool and clears hasEntity, so Update can spawn a new model
            // for the same record.
            if (entityMoveControl != null)
            {
                PelneZo.SingletonMono<ObjectPoolManager>.Instance.Despawn(entityMoveControl.transform, false);
            }
            entityMoveControl = null;
            hasEntity = false;
        }
        /// <summary>
        /// 更新
        /// </summary>
        public virtual void OnUpdate()
        {

        }
    }

    /// <summary>
    /// One-way trip from startPos to endPos that is finished once the clock leaves its travel
    /// window.
    /// </summary>
    private class CaravanNpcInfo : ClientNpcInfo
    {
        /// <summary>
        /// 当前位置
        /// </summary>
        public override Vector2 curPos
        {
            get
            {
                // A zero-length or reversed window has no valid position.
                if (endTime <= startTime)
                {
                    return Vector2.zero;
                }
                if (Time.unscaledTime < startTime || Time.unscaledTime > endTime)
                {
                    return Vector2.zero;
                }
                // Linear interpolation by elapsed time: start (10,20), end (40,60) and times 100
                // to 110 give (25,40) at time 105.
                float x = startPos.x + (endPos.x - startPos.x) / (endTime - startTime) * (Time.unscaledTime - startTime);
                float y = startPos.y + (endPos.y - startPos.y) / (endTime - startTime) * (Time.unscaledTime - startTime);
                return new Vector2(x, y);
            }
        }
        /// <summary>
        /// 是否到达目标点
        /// </summary>
        public override bool isDead
        {
            get
            {
                // Finished whenever no position is returned: before startTime, after endTime, or
                // with an empty window.
                return curPos == Vector2.zero;
            }
        }
    }

    /// <summary>
    /// Out-and-back trip: travels to endPos, rests there for restTime seconds, returns to the
    /// start, and is then finished.
    /// </summary>
    private class PatrolNpcInfo : ClientNpcInfo
    {
        private bool mIsBack;
        private bool mIsDead;
        /// <summary>
        /// 休息时间
        /// </summary>
        public int restTime;
        /// <summary>
        /// 更新
        /// </summary>
        public override void OnUpdate()
        {
            // After arriving and resting, swaps the ends and starts a new timed leg home. With
            // endTime 112 and restTime 5, the turn happens at the first tick after 117, and
            // mIsBack keeps it to a single turn.
            if (!mIsBack && Time.unscaledTime > endTime + restTime)
            {
                startTime = Time.unscaledTime;
                endTime = Time.unscaledTime + Vector2.Distance(startPos, endPos) / speed;
                Vector2 tempPos = startPos;
                startPos = endPos;
                endPos = tempPos;
                if (entityMoveControl != null)
                {
                    entityMoveControl.SetPoint(endPos);
                }
                mIsBack = true;
            }
            // Finished once the leg home has passed its endTime.
            if (mIsBack && Time.unscaledTime > endTime)
            {
                mIsDead = true;
            }
        }
        /// <summary>
        /// 当前位置
        /// </summary>
        public override Vector2 curPos
        {
            get
            {
                // Before the leg starts, or with an empty window, the record stays at endPos.
                if (endTime <= startTime || Time.unscaledTime < startTime)
                {
                    return endPos;
                }
                // During the rest window after arrival, the position holds at endPos.
                if (Time.unscaledTime >= endTime && Time.unscaledTime <= endTime + restTime)
                {
                    return endPos;
                }
                float x = startPos.x + (endPos.x - startPos.x) / (endTime - startTime) * (Time.unscaledTime - startTime);
                float y = startPos.y + (endPos.y - startPos.y) / (endTime - startTime) * (Time.unscaledTime - startTime);
                return new Vector2(x, y);
            }
        }
        /// <summary>
        /// 是否到达目标点
        /// </summary>
        public override bool isDead
        {
            get { return mIsDead; }
        }
        /// <summary>
        /// 是否返回
        /// </summary>
        public bool isBack
        {
            // CreatePatrolInfo reads this to find the outward target, which is in startPos after
            // the turn.
            get { return mIsBack; }
        }
    }
}
