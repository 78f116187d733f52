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
/// the scripts call, the engine's frames, and the animator's calls of the state behaviours.
/// </summary>
public class BattleTests : TestScene
{
    private const int Leader = 101;
    private const int Soldier = 201;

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

        // The models carry their animator, as the art does.
        Resources.Load<GameObject>("heromodel/battle_leader").AddComponent<Animator>();
        Resources.Load<GameObject>("heromodel/low_battle_soldier").AddComponent<Animator>();

        foreach (GameEventID id in new[] { GameEventID.GECreateCityDefendHPBar, GameEventID.GECityDefendHPChange, GameEventID.GEPVEHPChange })
        {
            ClientEventManager.Instance.RegisterEventFunction(id, Record);
        }
        Console.SetOut(_log);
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

    /// <summary>Runs frames, with the event queue broadcast at each, as the start does.</summary>
    private static void Frames(float seconds)
    {
        for (int i = 0; i < (int)Math.Ceiling(seconds / EngineLoop.FrameSeconds) + 1; i++)
        {
            EngineLoop.Frame();
            ClientEventManager.Instance.OnUpdate();
        }
    }

    /// <summary>The animator entering a state: the behaviour is bound to the model and called.</summary>
    private static void Enter<T>(T state, MonoBehaviour model, string stateName) where T : StateMachineBehaviour
    {
        Animator animator = model.GetComponent<Animator>();
        animator.Play(stateName);
        state.OnStateEnter(animator, animator.GetCurrentAnimatorStateInfo(0), 0);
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
        Frames(0.1f);

        PBBattleDungeonResult played = CityDefendBattleManager.Instance.mCommands;
        Assert.NotSame(pb, played);
        Assert.Equal(new[] { 3, 8 }, played.commands.ConvertAll(c => c.action));
        Assert.Equal(3, pb.commands.Count);
        Assert.Equal("them", played.other.name);
    }

    [Fact]
    public void CityDefendReplayRunsToItsResult()
    {
        GameObject wall = Make("WallObj");
        wall.transform.position = new Vector3(0, 0, 30);
        Make("WallObj1").transform.position = new Vector3(-40, 0, 30);
        Make("WallObj2").transform.position = new Vector3(40, 0, 30);
        GameObject tower = Make("Jianta");
        tower.AddComponent<CityDefendJiantaBuilding>().mJiantaObj = tower;

        // The tower shoots my squad, my squad hits the wall, then the spikes finish my squad.
        PBBattleDungeonResult pb = Result(2, Command(53, 3, 0, 300), Command(0, 8, 0, 250, 40), Command(54, 3, 0, 700));
        Make("BattleEnter").AddComponent<BattleEnterController>().StartCityDefend(pb, Map());
        Frames(0.1f);

        CityDefendBattleManager manager = CityDefendBattleManager.Instance;
        Assert.True(manager.IsFighting);
        Assert.True(manager.isMyArmyFinishInit() && manager.IsEnermyArmyFinishInit());
        CityDefendTeamInfo mine = manager.GetTeamByIndex(0);
        Assert.Equal(new Vector3(-10, 0, -20), mine.basePos);
        Assert.Equal(5f, mine.moveSpeed);
        Assert.Equal(1.5f, mine.attackSpeed);
        Assert.Contains("bar 51 100", _events);
        Assert.Contains("bar 0 1000", _events);
        Assert.Contains("bar 9 500", _events);

        // The tower waits out its 2 s cooldown; the damage shows 0.3 s after the volley.
        Frames(2.5f);
        Assert.Equal(700, mine.currentNum);
        Assert.Contains("hp 0 700", _events);

        // My squad's attack state runs its wall hit.
        Assert.Same(wall, manager.GetAttackTarget(0));
        CityDefendAttackState attack = ScriptableObject.CreateInstance<CityDefendAttackState>();
        attack.mHost = mine.heroObj;
        Enter(attack, mine.heroObj, "attack");
        Assert.Equal(40, wall.GetComponent<CityDefendWallBuilding>().HP);

        Frames(1f);
        Assert.Equal(0, mine.currentNum);
        Assert.Contains("hp 51 40", _events);
        Assert.Contains("hp 0 0", _events);
        Assert.False(manager.IsFighting);
        Assert.DoesNotContain("city-defend result", _log.ToString());

        // The result screen is asked for 4 s after the end, so the last numbers can be seen.
        Frames(4f);
        Assert.Contains("Hotfix: city-defend result 2", _log.ToString());
    }

    [Fact]
    public void FiveHeroReplayRunsToItsResult()
    {
        // The replay applies action 9 itself; action 3 is the enemy squad's attack state's.
        PBBattleDungeonResult pb = Result(2, Command(0, 9, 9, 200), Command(9, 3, 0, 400), Command(0, 9, 9, 300));
        Make("BattleEnter").AddComponent<BattleEnterController>().StartBattle(pb, Map());
        CommonFiveBattleManager manager = CommonFiveBattleManager.Instance;
        Frames(0.1f);
        Assert.True(manager.IsFighting);
        CommonFiveTeamInfo mine = manager.mMyTeam[0];
        CommonFiveTeamInfo theirs = manager.mEnermyTeam[0];
        Assert.Equal(new Vector3(-10, 0, 20), theirs.basePos);

        Frames(0.5f);
        Assert.Equal(300, theirs.currentNum);
        Assert.Contains("pve 9 300", _events);

        CommonFiveAttackState attack = ScriptableObject.CreateInstance<CommonFiveAttackState>();
        attack.mHost = theirs.heroObj;
        Enter(attack, theirs.heroObj, "attack");
        Frames(0.5f);
        Assert.Equal(600, mine.currentNum);
        Assert.Equal(0, theirs.currentNum);
        Assert.Contains("pve 0 600", _events);
        Assert.Contains("pve 9 0", _events);
        Assert.False(manager.IsFighting);

        Frames(4f);
        Assert.Contains("Hotfix: five-hero result 2", _log.ToString());
    }
}
