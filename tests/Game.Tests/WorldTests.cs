/*
 * Tests drive the world map's loaders and managers through their public entry points, with no
 * asset files involved. Small helpers write each binary input (triangles, obstacles, map blocks,
 * tables) with BinaryWriter, and model effects and battle maps are read from inline XML. Each test
 * advances the engine with Frames or FramesUntil and checks scene objects it finds by name, pooled
 * transforms or manager lists. Several tests put the singleton state they changed back at their
 * end. Dispose calls the base scene's Clear and then runs one engine frame.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CommonEnum;
using PelneZo;
using UnityEngine;
using Xunit;

/// <summary>The world map and main city jobs, through the game's own loaders and managers.</summary>
public class WorldTests : TestScene
{
    /// <summary>
    /// xUnit builds a new instance for each test and disposes it afterwards, so this runs once
    /// after every test.
    /// </summary>
    public override void Dispose()
    {
        Clear(false);
        EngineLoop.Frame();
    }

    /// <summary>mappoint.asset: int32 count; per triangle six int16 corners and a type byte.</summary>
    private static byte[] Triangles(params int[][] rows)
    {
        // Each row must hold at least seven ints. The first six are cut to int16 and the seventh
        // to a byte, so a triangle takes 13 bytes. Three rows give 4 + 3 * 13 = 43 bytes.
        MemoryStream ms = new MemoryStream();
        BinaryWriter w = new BinaryWriter(ms);
        w.Write(rows.Length);
        foreach (int[] r in rows)
        {
            for (int i = 0; i < 6; i++)
            {
                w.Write((short)r[i]);
            }
            w.Write((byte)r[6]);
        }
        return ms.ToArray();
    }

    [Fact]
    public void MapPointIsFoundInItsRegionTriangleOrRiverOrNowhere()
    {
        MapTrianglesManager map = Singleton<MapTrianglesManager>.Instance;
        // The third triangle repeats the first one's corners but has type 0. Point (2,2) still
        // reports type 3, so the test expects the earlier triangle to win on overlap.
        map.Load(Triangles(
            new[] { 0, 0, 10, 0, 0, 10, 3 },
            new[] { 20, 20, 30, 20, 20, 30, 0 },
            new[] { 0, 0, 10, 0, 0, 10, 0 }));

        // (2,2) lies inside the first triangle because 2 + 2 = 4 is no more than 10, the
        // hypotenuse from (10,0) to (0,10).
        Assert.Equal((MapZhouJun)3, map.getAeraType(2, 2));
        // The map's y runs south as negative scene z; both signs are the same point.
        Assert.Equal((MapZhouJun)3, map.getAeraType(2, -2));
        // (22,22) lies only in the second triangle, whose type byte is 0. The test expects that
        // triangle to report River.
        Assert.Equal(MapZhouJun.River, map.getAeraType(22, 22));
        // (9,9) is inside the 0..10 bounding square, but 9 + 9 = 18 puts it past the hypotenuse. A
        // check on the bounding box alone would wrongly match it.
        Assert.Equal(MapZhouJun.Unknown, map.getAeraType(9, 9));
        Assert.Equal(MapZhouJun.Unknown, map.getAeraType(50, 50));
    }

    [Fact]
    public void ObstaclePointsLoadAndReplaceTheEarlierOnes()
    {
        SingletonRoot();
        MemoryStream ms = new MemoryStream();
        BinaryWriter w = new BinaryWriter(ms);
        // The obstacle layout is an int32 count followed by an int16 x and int16 y for each point.
        // This one holds two points: (5,7) and (8,1).
        w.Write(2);
        w.Write((short)5); w.Write((short)7);
        w.Write((short)8); w.Write((short)1);
        Singleton<MapTrianglesManager>.Instance.LoadObstruct(ms.ToArray());
        WorldEntityManager entities = WorldEntityManager.Instance;
        Assert.True(entities.IsObstructPoint(5, 7));
        Assert.True(entities.IsObstructPoint(8, 1));
        // (7,5) is (5,7) with x and y swapped, which shows the lookup does not treat the two
        // coordinates as interchangeable.
        Assert.False(entities.IsObstructPoint(7, 5));

        // These four bytes are a count of zero and no points. Since (5,7) is then no longer found,
        // a load replaces the earlier set instead of adding to it.
        Singleton<MapTrianglesManager>.Instance.LoadObstruct(BitConverter.GetBytes(0));
        Assert.False(entities.IsObstructPoint(5, 7));
    }

    /// <summary>mapinfo.asset: int32 count; per block float x, float y, string prefab, byte ground type, int32 id.</summary>
    private static byte[] Blocks(params object[][] rows)
    {
        // Coordinates must be passed as boxed ints. They are unboxed with (int) before the float
        // conversion, so a boxed float or double throws InvalidCastException. The prefab name is
        // written with BinaryWriter's length prefix.
        MemoryStream ms = new MemoryStream();
        BinaryWriter w = new BinaryWriter(ms);
        w.Write(rows.Length);
        foreach (object[] r in rows)
        {
            w.Write((float)(int)r[0]);
            w.Write((float)(int)r[1]);
            w.Write((string)r[2]);
            w.Write((byte)(MapManager.MapGroundType)r[3]);
            w.Write((int)r[4]);
        }
        return ms.ToArray();
    }

    [Fact]
    public void ChangePosSpawnsTheNearBlocksAndTheUnloadDropsTheFarOnes()
    {
        SingletonRoot();
        SceneTransUtil.CurrentScene = "World";
        MapSplitLoader loader = MapSplitLoader.Instance;
        loader.LoadMapConfig(Blocks(
            new object[] { 50, 50, "dikuai_near", MapManager.MapGroundType.NormalMap, 1 },
            new object[] { 60, 60, "dikuai_snow", MapManager.MapGroundType.SnowMap, 2 },
            new object[] { 400, 50, "dikuai_far", MapManager.MapGroundType.NormalMap, 3 }));

        // Around (50,50), the near block and the (60,60) snow block are close. The far block at
        // (400,50) is 350 units away on x and is not loaded.
        loader.ChangePos(new Vector2(50, 50));
        GameObject near = GameObject.Find("dikuai_near");
        Assert.NotNull(near);
        // Map x 50 stays as scene x, and map y 50 becomes scene z -50. The block sits just below
        // ground at y -0.0001.
        Assert.Equal(new Vector3(50, -0.0001f, -50), near.transform.position);
        Assert.Null(GameObject.Find("dikuai_far"));
        // Snow blocks come one a frame.
        Frames(2);
        Assert.NotNull(GameObject.Find("dikuai_snow"));

        loader.ChangePos(new Vector2(400, 50));
        Assert.NotNull(GameObject.Find("dikuai_far"));
        // The far block appears as soon as the position changes, but the near one is only dropped
        // after frames run.
        Frames(61);
        Assert.Null(GameObject.Find("dikuai_near"));
        // The near block is returned to the object pool, not destroyed, so the transform held from
        // earlier is still tracked there.
        Assert.True(ObjectPoolManager.Instance.IsInDespawn(near.transform));
        Assert.NotNull(GameObject.Find("dikuai_far"));

        // A negative position is refused and leaves the blocks as they are.
        loader.ChangePos(new Vector2(-1, 50));
        Frames(60);
        Assert.NotNull(GameObject.Find("dikuai_far"));

        _made.Add(GameObject.Find("dikuai_far"));
        loader.Clear();
        SceneTransUtil.CurrentScene = string.Empty;
    }

    [Fact]
    public void TheWorldEntryPutsTheCameraOnTheTileWithinTheWorldMapsFieldAndStreamsTheBlocks()
    {
        StartVM("world-tests");
        SingletonRoot();
        SingletonMono<PanelManager>.Instance.RegisterScripts();
        Camera camera = MainCamera();
        // The camera stands for the world scene's own.
        KeepThroughLevelLoads();
        // Two maps are loaded. Only map 3, named World, carries the camera position 0,40,30 and
        // rotation 50,180,0 used when entering the world.
        Singleton<BattleDataManager>.Instance.LoadBattleMapData("<battlemapconfig>" +
            "<MapElement><MapId>7</MapId><Name>pass</Name><Field>40,80,140,220,0,10,-10,-40</Field></MapElement>" +
            "<MapElement><MapId>3</MapId><Name>World</Name><CameraP>0,40,30</CameraP><CameraR>50,180,0</CameraR>" +
            "<Field>40,80,140,220,0,300,-300,-40</Field></MapElement></battlemapconfig>");
        MapSplitLoader.Instance.LoadMapConfig(Blocks(
            new object[] { 50, 50, "dikuai_near", MapManager.MapGroundType.NormalMap, 1 },
            new object[] { 400, 50, "dikuai_far", MapManager.MapGroundType.NormalMap, 3 }));

        bool entered = false;
        SceneTransUtil.Change2WorldPos(120, 60, () => entered = true);
        // The entry runs over several frames and finishes by calling the callback, which sets
        // entered.
        FramesUntil(() => entered);
        Assert.Equal("World", SceneTransUtil.CurrentScene);
        // Scene (120, -60) for tile (120,60), plus the CameraP offset (0,40,30), equals the
        // expected (120, 40, -30).
        Near(new Vector3(120, 40, -30), camera.transform.position);
        Assert.Equal(new Vector2(120, 60), WorldMapRayPosition.CurrentXY);
        // The near block (50,50) is loaded around tile (120,60) and the far block (400,50) is not,
        // so entering the world also streams the blocks.
        Assert.NotNull(GameObject.Find("dikuai_near"));
        Assert.Null(GameObject.Find("dikuai_far"));

        _made.Add(GameObject.Find("dikuai_near"));
        _made.Add(GameObject.Find("World"));
        // These calls undo the state left by the world entry: loader blocks, scene transition, UI,
        // current tile and domain.
        MapSplitLoader.Instance.Clear();
        SceneTransUtil.Instance.Clear();
        SingletonMono<GameUIManager>.Instance.UnLoadAll(true);
        WorldMapRayPosition.CurrentXY = Vector2.zero;
        Singleton<ILDomainManager>.Instance.Reset();
    }

    /// <summary>
    /// The inline config also covers edge cases. It has an Effect with an empty name and a scene
    /// effect whose chance is not a number.
    /// </summary>
    private const string ModelEffectXml =
        "<root>" +
        "<ModelEffect><Id>5</Id>" +
        "<Idle><BuildingModel name=\"jianzhu_yan\" pos=\"1,2,3\" rotate=\"0,90,0\"/><Effect name=\"\"/><Effect name=\"huo\"/></Idle>" +
        "<Busy><ArmyModel name=\"bing\"/></Busy></ModelEffect>" +
        "<SceneModelEffect><Model name=\"niao\" scale=\"2,2,2\" group=\"3\"/><Effect name=\"yun\" chance=\"x\"/></SceneModelEffect>" +
        "<BuildingUpEffect><Effect name=\"up\" building_type=\"1\" scale=\"4,1,4\"/></BuildingUpEffect>" +
        "<WorldBuildingSelectEffect><Effect name=\"sel\" res=\"npc_city\"/></WorldBuildingSelectEffect>" +
        "</root>";

    [Fact]
    public void ModelEffectConfigIsReadIntoEffectsAndABadNumberThrows()
    {
        SingletonRoot();
        ModelEffectManager manager = ModelEffectManager.Instance;
        // The test empties these three lists itself, but not _ModelEffectInfos, whose single entry
        // is checked below.
        manager._SceneModelEffectInfos.Clear();
        manager._BuildingUpEffects.Clear();
        manager._WorldBuildingSelectEffect.Clear();
        manager.Init(ModelEffectXml);

        ModelEffectInfo info = Assert.Single(manager._ModelEffectInfos);
        Assert.Equal(5, info.id);
        // Idle has three children and only two entries are kept, because the Effect with an empty
        // name is dropped.
        Assert.Equal(2, info.idleModelEffect.Count);
        // The load path depends on the element kind: BuildingModel gives "model/", Effect gives
        // "particle/" and ArmyModel gives "heromodel/".
        Assert.Equal("model/", info.idleModelEffect[0].loadPath);
        Assert.Equal(new Vector3(1, 2, 3), info.idleModelEffect[0].pos);
        Assert.Equal(new Vector3(0, 90, 0), info.idleModelEffect[0].rotate);
        Assert.Equal("particle/", info.idleModelEffect[1].loadPath);
        Assert.Equal("heromodel/", Assert.Single(info.busyModelEffect).loadPath);
        Assert.Equal(2, manager._SceneModelEffectInfos.Count);
        Assert.Equal(new Vector3(2, 2, 2), manager._SceneModelEffectInfos[0].scale);
        Assert.Equal(3, manager._SceneModelEffectInfos[0].groupId);
        // The model has no chance attribute and the effect has chance "x". Both end up at 50, so a
        // chance that does not parse falls back to the default.
        Assert.Equal(50, manager._SceneModelEffectInfos[0].chance);
        // The scene effect has no scale attribute, so its scale is expected to be Vector3.one.
        Assert.Equal(Vector3.one, manager._SceneModelEffectInfos[1].scale);
        Assert.Equal(50, manager._SceneModelEffectInfos[1].chance);
        BuildingUpEffect up = Assert.Single(manager._BuildingUpEffects);
        Assert.Equal((BuildingType)1, up.buildType);
        Assert.Equal(new Vector3(4, 1, 4), up.scale);
        Assert.Equal("npc_city", Assert.Single(manager._WorldBuildingSelectEffect).res);

        // A pos with a non-numeric part throws, unlike a bad chance. So a single bad vector fails
        // the whole Init.
        Assert.Throws<FormatException>(() => manager.Init("<root><ModelEffect><Id>6</Id><Idle><Effect name=\"a\" pos=\"1,a,2\"/></Idle></ModelEffect></root>"));
    }

    [Fact]
    public void BuildingGetsTheModelsOfItsStateOnItsNode()
    {
        SingletonRoot();
        GameObject buildNode = new GameObject("BuildNode");
        _made.Add(buildNode);
        buildNode.tag = "BuildNode";
        MainSceneBuild scene = buildNode.AddComponent<MainSceneBuild>();
        GameObject zhudian = new GameObject("zhudian");
        zhudian.transform.SetParent(buildNode.transform);
        // The node is tagged BuildNode and has MainSceneBuild with Zhudian set. The models made
        // below are expected to end up under zhudian.
        scene.Zhudian = zhudian;

        ModelEffectManager manager = ModelEffectManager.Instance;
        manager.Init(ModelEffectXml);
        BuildingInfo info = new BuildingInfo();
        info.buildGuid = 77;
        info.buildingType = BuildingType.MainBuilding;
        info.buildingState = BuildingState.Idle;
        info.data = new BuildingInfoData();
        info.data.model_effect = 5;
        manager.CreateModelEffect(info);
        // Models appear only after frames run, so the test checks them after three frames.
        Frames(3);

        // Models are kept per building under its buildGuid, here 77.
        List<GameObject> objs = manager._BuildingModelEffectInfos[77].Objs;
        Assert.Equal(2, objs.Count);
        Assert.StartsWith("jianzhu_yan", objs[0].name);
        // Each model sits one level below zhudian, under a parent of its own, and keeps the pos
        // from its config as its local position.
        Assert.Same(zhudian.transform, objs[0].transform.parent.parent);
        Assert.Equal(new Vector3(1, 2, 3), objs[0].transform.localPosition);
        Assert.StartsWith("huo", objs[1].name);

        // Another state drops the idle models and puts up the busy one.
        GameObject idle = objs[0];
        info.buildingState = BuildingState.Busy;
        manager.CreateModelEffect(info);
        Frames(3);
        // The == check uses Unity's operator, which is true for a destroyed object. The C#
        // reference held in idle is not itself null.
        Assert.True(idle == null);
        // objs is the list fetched before the state change. The busy model is read from its end,
        // so the same list is expected to receive the new state's models.
        GameObject busy = objs[objs.Count - 1];
        Assert.StartsWith("bing", busy.name);
        Assert.Same(zhudian.transform, busy.transform.parent.parent);
        manager.Clear();
    }

    [Fact]
    public void UpgradedBuildingSwapsTheModelsOfItsOldSetForTheNewOnes()
    {
        SingletonRoot();
        GameObject buildNode = new GameObject("BuildNode");
        _made.Add(buildNode);
        buildNode.tag = "BuildNode";
        MainSceneBuild scene = buildNode.AddComponent<MainSceneBuild>();
        GameObject zhudian = new GameObject("zhudian");
        zhudian.transform.SetParent(buildNode.transform);
        scene.Zhudian = zhudian;

        ModelEffectManager manager = ModelEffectManager.Instance;
        // Sets 5 and 6 each have one idle BuildingModel, so the set the building uses can be told
        // apart by its model name.
        manager.Init("<root><ModelEffect><Id>5</Id><Idle><BuildingModel name=\"jianzhu_yan\"/></Idle></ModelEffect>" +
            "<ModelEffect><Id>6</Id><Idle><BuildingModel name=\"jianzhu_da\"/></Idle></ModelEffect></root>");
        BuildingInfo info = new BuildingInfo();
        info.buildGuid = 78;
        info.buildingType = BuildingType.MainBuilding;
        info.buildingState = BuildingState.Idle;
        info.data = new BuildingInfoData();
        info.data.model_effect = 5;
        manager.CreateModelEffect(info);
        Frames(3);
        GameObject old = Assert.Single(manager._BuildingModelEffectInfos[78].Objs);

        // The upgrade brings the next level's set, in the same state.
        info.data.model_effect = 6;
        manager.CreateModelEffect(info);
        Frames(3);
        // The old set's model is destroyed when model_effect changes, even though buildingState
        // stays Idle.
        Assert.True(old == null);
        Assert.StartsWith("jianzhu_da", Assert.Single(manager._BuildingModelEffectInfos[78].Objs).name);
        manager.Clear();
    }

    /// <summary>
    /// The count comes first and then whatever rows writes. The count is not checked against the
    /// rows. The stream is rewound so a reader starts at the count.
    /// </summary>
    private static MemoryStream Table(int count, Action<BinaryWriter> rows)
    {
        MemoryStream ms = new MemoryStream();
        BinaryWriter w = new BinaryWriter(ms);
        w.Write(count);
        rows(w);
        ms.Position = 0;
        return ms;
    }

    /// <summary>
    /// name is "city" plus the id, such as "city1". coordinate holds "x,y" and neighbor_city holds
    /// the neighbour ids.
    /// </summary>
    private static NPCCityData City(int id, string coordinate, string neighbors)
    {
        NPCCityData city = new NPCCityData();
        city.id = id;
        city.name = "city" + id;
        city.coordinate = coordinate;
        city.neighbor_city = neighbors;
        return city;
    }

    [Fact]
    public void CaravanTravelsFromItsCityToTheNeighbourOverFramesAndIsReplaced()
    {
        SingletonRoot();
        // Four constants are written as key and value strings, each pair matching one of the four
        // counted rows.
        Singleton<ConstValueProvider>.Instance.InitConstData(Table(4, w =>
        {
            w.Write("business_team_creat_delay"); w.Write("0");
            w.Write("business_team_per_city"); w.Write("1,2");
            w.Write("business_team_creat_time"); w.Write("100,101");
            w.Write("business_team_speed"); w.Write("300,301");
        }));
        NPCCityData from = City(1, "10,10", "2");
        NPCCityData to = City(2, "20,10", "1");
        // The two cities are each other's neighbours and lie 10 units apart along x at y 10, so
        // the caravan's z stays at -10.
        Singleton<WorldMapDataProvider>.Instance.InitNPCCityData(Table(2, w => { from.Serialize(w); to.Serialize(w); }));
        SceneTransUtil.CurrentScene = "World";
        // The current map position (15,10) is halfway between the two cities.
        WorldMapRayPosition.CurrentXY = new Vector2(15, 10);

        ClientNpcManager.Instance.OnNpcCityCreate(from);
        Frames(20);
        GameObject caravan = GameObject.Find("shangdui");
        Assert.NotNull(caravan);
        Vector3 early = caravan.transform.position;
        // After 20 frames the caravan has only just left the first city, so x is within 3 units of
        // 10.
        Assert.InRange(early.x, 10f, 13f);
        Assert.Equal(-10f, early.z, 3);

        // 10 units at 3 a second: most of the way after two seconds.
        Frames(50);
        Assert.InRange(caravan.transform.position.x, early.x + 3f, 20f);
        Assert.Equal(-10f, caravan.transform.position.z, 3);

        // The trip ends after 3.3 s; its model goes back to the pool and a new caravan sets out.
        Frames(60);
        GameObject next = GameObject.Find("shangdui");
        Assert.NotNull(next);
        // The new caravan starts back near the first city, between x 10 and 13.
        Assert.InRange(next.transform.position.x, 10f, 13f);

        ClientNpcManager.Instance.DestroyAllEntity();
        SceneTransUtil.CurrentScene = string.Empty;
        WorldMapRayPosition.CurrentXY = Vector2.zero;
        // An empty table with a count of zero puts back the constants set at the start.
        Singleton<ConstValueProvider>.Instance.InitConstData(Table(0, w => { }));
    }
}
