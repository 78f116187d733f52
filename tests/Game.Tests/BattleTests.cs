using System;
using System.Collections.Generic;
using System.IO;
using PBClientClass;
using PelneZo;
using PelneZo.GameEvent;
using UnityEngine;
using Xunit;

/// <summary>
/// The start scene's objects that the panels hang under, made as the test assembly loads so that
/// they stand before any test brings the panel manager into being, and kept for the whole run.
/// </summary>
internal static class StartScene
{
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void Make()
    {
        TestScene.SingletonRoot();
        GameObject uiCamera = new GameObject("Camera");
        uiCamera.AddComponent<Camera>();
        GameObject uiRoot = new GameObject("UI Root");
        uiRoot.AddComponent<UIRoot>();
        uiCamera.transform.parent = uiRoot.transform;
        new GameObject("HudText").transform.parent = uiCamera.transform;
    }
}

/// <summary>
/// The battle replays as the hot-fix scripts run them: a result the server would send, the entries
/// the scripts call, and the engine's frames, in which the models' animators run the units' states.
/// </summary>
public class BattleTests : TestScene
{
    private const int Leader = 101;
    private const int Soldier = 201;

    private static readonly string[] States = { "idle", "run", "attack", "skill1", "skill2", "death" };
    private static readonly Type[] CityDefend = { typeof(CityDefendIdleState), typeof(CityDefendRunState), typeof(CityDefendAttackState), typeof(CityDefendSkill1State), typeof(CityDefendSkill2State), typeof(CityDefendDeathState) };
    private static readonly Type[] Five = { typeof(CommonFiveIdleState), typeof(CommonFiveRunState), typeof(CommonFiveAttackState), typeof(CommonFiveSkill1State), typeof(CommonFiveSkill2State), typeof(CommonFiveDeathState) };

    private readonly List<string> _events = new List<string>();
    private readonly StringWriter _log = new StringWriter();
    private readonly TextWriter _console = Console.Out;

    public BattleTests()
    {
        SingletonMono<PanelManager>.GetInstance().RegisterScripts();
        StartVM("battle-tests");

        // A leader with its soldiers (move speed 5, range 10, attack speed 15), both one monster row.
        MemoryStream table = new MemoryStream();
        BinaryWriter bw = new BinaryWriter(table);
        bw.Write(2);
        Monster(Leader, "battle_leader").Serialize(bw);
        Monster(Soldier, "battle_soldier").Serialize(bw);
        bw.Flush();
        table.Position = 0;
        PVEDataProvider.Instance.InitMonsterData(table);

        // The art: the models carry their animator, and the animator controllers hold the game's
        // states (the soldiers' one serves both replays).
        foreach (string model in new[] { "heromodel/battle_leader", "heromodel/low_battle_soldier" })
        {
            GameObject prefab = Resources.Load<GameObject>(model);
            if (prefab.GetComponent<Animator>() == null)
            {
                prefab.AddComponent<Animator>();
            }
        }
        Controller("citydefendac", CityDefend);
        Controller("fiveac", Five);
        Controller("soldierac", CityDefend, Five);

        foreach (GameEventID id in new[] { GameEventID.GECreateCityDefendHPBar, GameEventID.GECityDefendHPChange, GameEventID.GEPVEHPChange })
        {
            ClientEventManager.Instance.RegisterEventFunction(id, Record);
        }
        Console.SetOut(_log);
    }

    /// <summary>
    /// An animator controller as the art holds it: the states idle (the default), run, attack,
    /// skill1, skill2 and death (1 s clips), each with one behaviour of each kind of state class
    /// given, and the transitions on the parameter that the models' ChangeState sets.
    /// </summary>
    private static void Controller(string name, params Type[][] kinds)
    {
        RuntimeAnimatorController controller = Resources.Load<RuntimeAnimatorController>("animator/" + name);
        if (controller.animationClips.Length > 0)
        {
            return;
        }
        for (int i = 0; i < States.Length; i++)
        {
            controller.AddState(States[i], new AnimationClip { name = States[i], length = 1f }, Array.ConvertAll(kinds, kind => (StateMachineBehaviour)Activator.CreateInstance(kind[i])));
        }
        string state = BattleDefaults.AnimatorState;
        controller.AddTransition("idle", "run", state, (int)BattleDefaults.StateChangeType.IdelToRun);
        controller.AddTransition("run", "idle", state, (int)BattleDefaults.StateChangeType.RunToIdel);
        controller.AddTransition("idle", "attack", state, (int)BattleDefaults.StateChangeType.IdelToAttack);
        controller.AddTransition("attack", "idle", state, (int)BattleDefaults.StateChangeType.AttackToIdel);
        controller.AddTransition("skill1", "idle", state, (int)BattleDefaults.StateChangeType.Idle);
        controller.AddTransition("skill2", "idle", state, (int)BattleDefaults.StateChangeType.Idle);
        controller.AddTransition(null, "skill1", state, (int)BattleDefaults.StateChangeType.Skill1);
        controller.AddTransition(null, "skill2", state, (int)BattleDefaults.StateChangeType.Skill2);
        controller.AddTransition(null, "death", state, (int)BattleDefaults.StateChangeType.Death);
    }

    public override void Dispose()
    {
        Console.SetOut(_console);
        foreach (GameEventID id in new[] { GameEventID.GECreateCityDefendHPBar, GameEventID.GECityDefendHPChange, GameEventID.GEPVEHPChange })
        {
            ClientEventManager.Instance.UnRegisterEventFunction(id, Record);
        }
        foreach (CityDefendHeroModel model in UnityEngine.Object.FindObjectsOfType<CityDefendHeroModel>())
        {
            UnityEngine.Object.Destroy(model.gameObject);
        }
        foreach (CommonFiveHeroModel model in UnityEngine.Object.FindObjectsOfType<CommonFiveHeroModel>())
        {
            UnityEngine.Object.Destroy(model.gameObject);
        }
        UnityEngine.Object.Destroy(CityDefendBattleManager.Instance.gameObject);
        UnityEngine.Object.Destroy(CommonFiveBattleManager.Instance.gameObject);
        Clear(false);
        ObjectPoolManager.Release();
        EngineLoop.Frame();
        Singleton<ILDomainManager>.Instance.Reset();
    }

    private void Record(ClientEvent eve)
    {
        object first = eve.GetParameter(0);
        BattleBarInfo bar = first as BattleBarInfo;
        CommonFiveTeamInfo team = first as CommonFiveTeamInfo;
        if (bar != null)
        {
            _events.Add("bar " + bar.index + " " + bar.num);
        }
        else if (team != null)
        {
            _events.Add("pve " + team.index + " " + team.currentNum);
        }
        else
        {
            _events.Add("hp " + first + " " + eve.GetParameter(1));
        }
    }

    private static PVEMonsterData Monster(int id, string res)
    {
        string property = string.Format("{0},5;{1},10;{2},15", (int)CommonEnum.PropertyType.MoveSpeed, (int)CommonEnum.PropertyType.AttackRange, (int)CommonEnum.PropertyType.AttackSpeed);
        return new PVEMonsterData { id = id, name = res, lookface = res, res = res, type = 1, type_small = 1, property = property, skill1 = "0", skill2 = 0, scale = 100 };
    }

    private static PBBattleItem Item(int index, int troops)
    {
        PBBattleItem item = new PBBattleItem { index = index, heroId = Leader, is_hero = false };
        item.army_list.Add(new MonoPBPair { key = Soldier, value = troops });
        return item;
    }

    private static PBBattleComand Command(int sponsor, int action, int param1, int param2, int param3 = 0)
    {
        return new PBBattleComand { sponsor = sponsor, action = action, param1 = param1, param2 = param2, param3 = param3 };
    }

    /// <summary>My squad (index 0, 1000 troops) against the enemy's (index 9, 500 troops).</summary>
    private static PBBattleDungeonResult Result(int result, params PBBattleComand[] commands)
    {
        PBBattleDungeonResult pb = new PBBattleDungeonResult { result = result, scene_id = 7, guid = 1234567890123L };
        pb.self = new PBBattleGroup { head_icon = 3, name = "me" };
        pb.self.battle_items.Add(Item(0, 1000));
        pb.other = new PBBattleGroup { head_icon = 4, name = "them" };
        pb.other.battle_items.Add(Item(9, 500));
        pb.commands.AddRange(commands);
        pb.drop_list.Add(new MonoPBPair { key = 5, value = 2 });
        return pb;
    }

    private static BattleMapInfo Map()
    {
        return new BattleMapInfo { id = 1, BattlePosX = 10, BattlePosZ = 8, MyDefault = new Vector3(0, 0, -20), EnermyDefault = new Vector3(0, 0, 20) };
    }

    /// <summary>
    /// Runs frames, with the event queue broadcast at each as the start does, until the condition
    /// holds (it must within the seconds given); gives the seconds run.
    /// </summary>
    private static float Until(Func<bool> done, float seconds)
    {
        int frames = 0;
        for (; frames < FramesFor(seconds) && !done(); frames++)
        {
            EngineLoop.Frame();
            ClientEventManager.Instance.OnUpdate();
        }
        Assert.True(done());
        return frames * EngineLoop.FrameSeconds;
    }

    [Fact]
    public void ResultSurvivesTheWireAndTheCityDefendEntryHandsOnACopy()
    {
        PBBattleDungeonResult pb = Result(1, Command(53, 3, 0, 300), Command(0, 11, 9, 1), Command(0, 8, 0, 250, 40));
        MemoryStream ms = new MemoryStream();
        ProtoBuf.Serializer.Serialize(ms, pb);
        ms.Position = 0;
        PBBattleDungeonResult back = ProtoBuf.Serializer.Deserialize<PBBattleDungeonResult>(ms);

        Assert.Equal("me", back.self.name);
        Assert.Equal(4, back.other.head_icon);
        Assert.Equal(9, back.other.battle_items[0].index);
        Assert.Equal(500, back.other.battle_items[0].army_list[0].value);
        Assert.Equal(3, back.commands.Count);
        Assert.Equal(40, back.commands[2].param3);
        Assert.Equal(2, back.drop_list[0].value);
        Assert.Equal(1234567890123L, back.guid);

        // The entry copies the result before the scripts start the replay, which drops action 11
        // from its copy only.
        Make("BattleEnter").AddComponent<BattleEnterController>().StartCityDefend(pb, Map());
        Until(() => CityDefendBattleManager.Instance.mCommands != null, 0.1f);

        PBBattleDungeonResult played = CityDefendBattleManager.Instance.mCommands;
        Assert.NotSame(pb, played);
        Assert.Equal(new[] { 3, 8 }, played.commands.ConvertAll(c => c.action));
        Assert.Equal(3, pb.commands.Count);
        Assert.Equal("them", played.other.name);
    }

    [Fact]
    public void CityDefendReplayRunsToItsResult()
    {
        // The scene: the wall in three parts and the arrow tower.
        GameObject wall = Make("WallObj");
        wall.transform.position = new Vector3(0, 0, 30);
        Make("WallObj1").transform.position = new Vector3(-40, 0, 30);
        Make("WallObj2").transform.position = new Vector3(40, 0, 30);
        GameObject tower = Make("Jianta");
        tower.AddComponent<CityDefendJiantaBuilding>().mJiantaObj = tower;

        // The tower shoots my first squad, which then hits the wall; my second squad's arrows end
        // the enemy's squad.
        PBBattleDungeonResult pb = Result(1, Command(53, 3, 0, 300), Command(0, 8, 0, 250, 40), Command(1, 3, 9, 500));
        pb.self.battle_items.Add(Item(1, 800));
        Make("BattleEnter").AddComponent<BattleEnterController>().StartCityDefend(pb, Map());
        CityDefendBattleManager manager = CityDefendBattleManager.Instance;
        Until(() => manager.IsFighting && manager.isMyArmyFinishInit() && manager.IsEnermyArmyFinishInit(), 0.2f);
        CityDefendTeamInfo first = manager.GetTeamByIndex(0);
        CityDefendTeamInfo second = manager.GetTeamByIndex(1);
        CityDefendTeamInfo theirs = manager.GetTeamByIndex(9);
        Assert.Equal(new Vector3(-10, 0, -20), first.basePos);
        Assert.Equal(5f, first.moveSpeed);
        Assert.Equal(1.5f, first.attackSpeed);
        Assert.Contains("bar 51 100", _events);
        Assert.Contains("bar 1 800", _events);
        Assert.Contains("bar 9 500", _events);

        // The tower waits out its 2 s cooldown; the damage shows 0.3 s after the volley.
        float took = Until(() => first.currentNum == 700, 3f);
        Assert.True(took > 2f, "tower after " + took);
        Assert.Contains("hp 0 700", _events);

        // The squads run to the wall; my first squad's attack state runs its wall hit.
        Until(() => wall.GetComponent<CityDefendWallBuilding>().HP == 40, 15f);
        Assert.Contains("hp 51 40", _events);
        Assert.True(Vector3.Distance(first.heroObj.transform.position, wall.transform.position) < 10f);

        // Then my second squad's attack plays its arrows, and the enemy's squad falls.
        Until(() => theirs.currentNum == 0, 10f);
        Assert.Contains("hp 9 0", _events);
        Assert.Equal(800, second.currentNum);
        Assert.False(manager.IsFighting);
        Assert.DoesNotContain("city-defend result", _log.ToString());

        // The result screen is asked for 4 s after the end, so the last numbers can be seen; by
        // then the fallen squad's death state has hidden it.
        Until(() => _log.ToString().Contains("Hotfix: city-defend result 1"), 4.2f);
        Assert.False(theirs.heroObj.gameObject.activeSelf);
        Assert.True(first.heroObj.gameObject.activeSelf);
    }

    [Fact]
    public void FiveHeroReplayRunsToItsResult()
    {
        // The replay applies action 9 itself; action 3 is played by the enemy squad's attack state.
        PBBattleDungeonResult pb = Result(2, Command(0, 9, 9, 200), Command(9, 3, 0, 400), Command(0, 9, 9, 300));
        Make("BattleEnter").AddComponent<BattleEnterController>().StartBattle(pb, Map());
        CommonFiveBattleManager manager = CommonFiveBattleManager.Instance;
        Until(() => manager.IsFighting && manager.isMyArmyFinishInit() && manager.IsEnermyArmyFinishInit(), 1f);
        CommonFiveTeamInfo mine = manager.mMyTeam[0];
        CommonFiveTeamInfo theirs = manager.mEnermyTeam[0];
        Assert.Equal(new Vector3(-10, 0, 20), theirs.basePos);

        Until(() => theirs.currentNum == 300, 0.5f);
        Assert.Contains("pve 9 300", _events);

        Until(() => mine.currentNum == 600, 15f);
        Assert.Contains("pve 0 600", _events);
        Until(() => theirs.currentNum == 0, 1f);
        Assert.Contains("pve 9 0", _events);
        Assert.False(manager.IsFighting);

        Until(() => _log.ToString().Contains("Hotfix: five-hero result 2"), 4.2f);
        Assert.False(theirs.heroObj.gameObject.activeSelf);
    }
}
