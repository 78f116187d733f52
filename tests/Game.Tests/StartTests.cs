/*
 * Tests the path from GameStart to Login and the glue around it: the state machine, version and
 * config parsing, the client event queue, the heartbeat that closes a silent socket, timers and
 * time text, announcements, the main-game scene change and the config download. Each test creates
 * its own temp folder and points persistentDataPath at it before the singletons start. Tests that
 * start the VM, change state or open panels undo them in a finally block so later tests start
 * clean. The last test runs the Player in a child process and checks its log for each start step.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using PelneZo;
using PelneZo.GameEvent;
using UnityEngine;
using Xunit;

/// <summary>The start (GameStart to the Login state) and the network and platform glue, through the game's code.</summary>
public class StartTests : TestScene
{
    /// <summary>
    /// xUnit makes one instance per test, so each test gets its own folder.
    /// </summary>
    private readonly string _work = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "start-" + Guid.NewGuid())).FullName;

    public StartTests()
    {
        // Set before SingletonRoot and InitPath, so the game's persistent files for this test go
        // under _work.
        Application.persistentDataPath = _work;
        SingletonRoot();
        SingletonMono<AssetLoadPath>.Instance.InitPath();
    }

    [Fact]
    public void StateMachineChangesRefusesAndGoesBack()
    {
        GameStateMachine machine = new GameStateMachine();
        // A new machine reports MaxType, and going back with no history keeps it.
        Assert.Equal(GameStateType.MaxType, machine.CurrentState);
        machine.SetActivePreState();
        Assert.Equal(GameStateType.MaxType, machine.CurrentState);

        Assert.True(machine.ChangeState(GameStateType.Guide));
        // Changing to the current state or to MaxType returns false and leaves the state
        // unchanged.
        Assert.False(machine.ChangeState(GameStateType.Guide));
        Assert.False(machine.ChangeState(GameStateType.MaxType));
        Assert.Equal(GameStateType.Guide, machine.CurrentState);

        Assert.True(machine.ChangeState(GameStateType.ChrCreate));
        // Each call returns the same state object.
        Assert.Same(machine.GetStateByType(GameStateType.ChrCreate), machine.GetStateByType(GameStateType.ChrCreate));
        machine.SetActivePreState();
        Assert.Equal(GameStateType.Guide, machine.GetCurrentStateType());
        // Going back swaps with the previous state: ChrCreate back to Guide, then back again to
        // ChrCreate.
        machine.SetActivePreState();
        Assert.Equal(GameStateType.ChrCreate, machine.CurrentState);
        // Stops any invokes on the GameSocketState singleton so none outlive the test.
        SingletonMono<GameSocketState>.Instance.CancelInvoke();
    }

    [Fact]
    public void VersionAndConfigAreReadAndBadTextKeepsWhatWasThere()
    {
        AssetCoreManager core = new AssetCoreManager();
        core.InitVersionInfo("{\"Main\":1,\"Binary\":2,\"Resource\":3,\"CID\":4,\"UpdateServer\":\"http://127.0.0.1:1\"}");
        // The install version joins Main, Binary and Resource: 1, 2, 3 give "1.2.3".
        Assert.Equal("1.2.3", core.GetInstallVersion());
        Assert.Equal("http://127.0.0.1:1", core.Version.UpdateServer);
        core.InitVersionInfo("{\"Main\":");
        core.InitVersionInfo("");
        // Truncated or empty version text neither throws nor clears the earlier values.
        Assert.Equal("1.2.3", core.GetInstallVersion());

        Assert.Equal("https://203.0.113.10/v1/", core.GetHttpDnsUrl());
        // Before any config there is a default DNS URL and no review version.
        Assert.False(core.IsReviewVersion());
        core.InitConfigInfo("{\"ReviewVersion\":\"" + Application.version + "\",\"HttpsDnsUrl\":\"http://127.0.0.1:2/d\"}");
        // A ReviewVersion equal to Application.version marks this build as under review.
        Assert.True(core.IsReviewVersion());
        Assert.Equal("http://127.0.0.1:2/d", core.GetHttpDnsUrl());
        // Unlike version text, bad config text throws, and the earlier URL survives.
        Assert.ThrowsAny<Exception>(() => core.InitConfigInfo("{\"HttpsDnsUrl\":"));
        Assert.Equal("http://127.0.0.1:2/d", core.GetHttpDnsUrl());
        core.InitConfigInfo("{\"HttpsDnsUrl\":7}");
        // A non-string HttpsDnsUrl falls back to the default.
        Assert.Equal("https://203.0.113.10/v1/", core.GetHttpDnsUrl());
    }

    [Fact]
    public void QueuedEventsWaitForTheNextUpdateAndImmediateOnesDoNot()
    {
        ClientEventManager events = new ClientEventManager();
        List<object> heard = new List<object>();
        // Records the first parameter, or null when the event is null.
        ClientEventManager.ClientEventDelegate listener = eve => heard.Add(eve == null ? null : eve.GetParameter(0));
        events.RegisterEventFunction(GameEventID.GEUpdateStartLoading, listener);
        // The same listener is registered twice, yet each event reaches it once below.
        events.RegisterEventFunction(GameEventID.GEUpdateStartLoading, listener);

        ClientEvent queued = events.GetEventFromCache();
        queued.AddParameter(40);
        // ActiveEvent only queues; the listener runs on the next OnUpdate.
        events.ActiveEvent(GameEventID.GEUpdateStartLoading, queued);
        Assert.Empty(heard);
        ClientEvent now = new ClientEvent();
        now.AddParameter(70);
        events.ActiveEventNow(GameEventID.GEUpdateStartLoading, now);
        // ActiveEventNow delivers at once, ahead of the earlier queued event.
        Assert.Equal(new object[] { 70 }, heard);
        events.OnUpdate();
        Assert.Equal(new object[] { 70, 40 }, heard);
        events.OnUpdate();
        // A queued event is delivered only once.
        Assert.Equal(2, heard.Count);
        // After delivery the queued event returns to the cache and is handed out again.
        Assert.Same(queued, events.GetEventFromCache());

        events.UnRegisterEventFunction(GameEventID.GEUpdateStartLoading, listener);
        events.ActiveEventNow(GameEventID.GEUpdateStartLoading, now);
        // One unregister removes the listener even though it was registered twice.
        Assert.Equal(2, heard.Count);
    }

    [Fact]
    public void MissedHeartbeatsCloseTheSocketAndOpenTheReconnectPromptAndAnswersKeepItOpen()
    {
        // Port 0 lets the OS pick a free port, read back from LocalEndpoint when connecting.
        TcpListener server = new TcpListener(IPAddress.Loopback, 0);
        server.Start();
        StartVM("start-tests");
        MainCamera();
        SingletonMono<PanelManager>.Instance.RegisterScripts();
        GameUIManager ui = SingletonMono<GameUIManager>.Instance;
        try
        {
            // The heartbeat runs in a game state; ChrCreate is used here.
            Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.ChrCreate);
            GameSocketState heartbeat = SingletonMono<GameSocketState>.Instance;
            SocketManager.Instance.Connect("127.0.0.1", ((IPEndPoint)server.LocalEndpoint).Port);

            heartbeat.Begin(0f, 1f);
            // The loop treats 30 frames as one second; answering each beat keeps the socket open
            // for eight seconds.
            for (int second = 0; second < 8; second++)
            {
                Frames(30);
                heartbeat.OnKeepingAliveRes(null);
            }
            Assert.True(SocketManager.Instance.IsConnceted);

            Frames(30 * 4);
            Assert.True(SocketManager.Instance.IsConnceted);
            Assert.False(ui.IsActive("UIReloadConnectConfirm"));
            // Four silent seconds keep the socket; six close it and open the reconnect prompt.
            Frames(30 * 2);
            Assert.False(SocketManager.Instance.IsConnceted);
            Assert.True(ui.IsActive("UIReloadConnectConfirm"));

            // Without a connection the next beat gives up at once.
            heartbeat.Begin(0f, 1f);
            Frames(2);
            Assert.False(SocketManager.Instance.IsConnceted);
            heartbeat.CancelInvoke();
        }
        finally
        {
            server.Stop();
            // Cleanup order: stop the listener, close the socket, then drop the state machine,
            // panels and VM.
            SocketManager.Instance.Close();
            Singleton<GameStateMachine>.DestroyInstance();
            ui.UnLoadAll(true);
            Singleton<ILDomainManager>.Instance.Reset();
        }
    }

    [Fact]
    public void CountdownTicksEachSecondToTheEnd()
    {
        TimerManager timers = SingletonMono<TimerManager>.Instance;
        // Server time starts from stamp 0 and then advances with the frames.
        timers.InitServerTimeByStamp(0);
        List<int> left = new List<int>();
        GameObject owner = new GameObject("counting");
        _made.Add(owner);
        timers.AddTimerCounter("test", timers.CurrentServerTime + 3, (time, name) => left.Add(time), CommonEnum.TimerType.Second, owner);
        Frames(30 * 5);
        // The first tick comes within a second of the start, so it shows 3, or 2 when it falls on the second.
        Assert.InRange(left[0], 2, 3);
        // The ticks count down by one each to zero: a first tick of 3 gives 3, 2, 1, 0.
        Assert.Equal(Enumerable.Range(0, left[0] + 1).Reverse(), left);
        // A finished counter is removed by name.
        Assert.Null(timers.GetTimerCounter("test"));
    }

    [Fact]
    public void ACountdownRestartedAtItsEndRunsToItsNewEnd()
    {
        TimerManager timers = SingletonMono<TimerManager>.Instance;
        timers.InitServerTimeByStamp(0);
        bool restarted = false, endedAgain = false;
        GameObject owner = new GameObject("restarting");
        _made.Add(owner);
        timers.AddTimerCounter("again", timers.CurrentServerTime + 1, (time, name) =>
        {
            // The flag makes the restart happen once; the new counter reuses the name from inside
            // its own callback.
            if (!restarted)
            {
                restarted = true;
                timers.AddTimerCounter(name, timers.CurrentServerTime + 2, (t, n) => endedAgain = true, CommonEnum.TimerType.End, owner);
            }
        }, CommonEnum.TimerType.End, owner);
        Frames(30 * 5);
        Assert.True(restarted);
        Assert.True(endedAgain);
        // The restarted counter also ends, and its name is then gone.
        Assert.Null(timers.GetTimerCounter("again"));
    }

    [Fact]
    public void ACountdownOfAWholeDayHourOrMinuteShowsThatUnit()
    {
        StringManager strings = Singleton<StringManager>.Instance;
        // Both formatters must give the same leading unit; the unit words come from StringManager,
        // so the checks follow the loaded language.
        foreach (Func<TimeSpan, string> text in new Func<TimeSpan, string>[] { ClientTools.GetTimeSpanFunds, ClientTools.GetTimeSpanStr_string })
        {
            // 1 day 6 hours starts with the day count, 1 hour 10 minutes with hours, 1 minute with
            // minutes.
            Assert.StartsWith("1" + strings.GetValue("day"), text(new TimeSpan(1, 6, 0, 0)));
            Assert.StartsWith("1" + strings.GetValue("hour"), text(new TimeSpan(1, 10, 0)));
            Assert.StartsWith("1" + strings.GetValue("minute"), text(new TimeSpan(0, 1, 0)));
        }
    }

    [Fact]
    public void AnActivityDescriptionBreaksAtEachStarAndKeepsItsLetters()
    {
        // The star becomes a newline and the literal backslash-n is dropped: "Run\n north"
        // (backslash, n) becomes "Run north".
        Assert.Equal("Win gold\nRun north", ClientTools.GetDesc("Win gold*Run\\n north"));
    }

    [Fact]
    public void ADateShowsItsHourAndMinute()
    {
        StartVM("start-tests");
        try
        {
            // 2017-07-14 02:40:45 UTC: its minute is not its second in any time zone.
            long stamp = 1500000045;
            // The text must end with ":" and the two-digit minute; a trailing seconds field would
            // end in "45" and fail.
            Assert.EndsWith(":" + ClientTools.GetDateTime(stamp).Minute.ToString("00"), ClientTools.GetTimeDataText(stamp));
        }
        finally
        {
            Singleton<ILDomainManager>.Instance.Reset();
        }
    }

    [Fact]
    public void AtLoginAnUnsetClockReadsThisMachinesTimeAndTheNoticesAreFilteredAgainstIt()
    {
        SingletonMono<PanelManager>.Instance.RegisterScripts();
        MainCamera();
        TimerManager timers = SingletonMono<TimerManager>.Instance;
        // No server stamp, and more than a second since the start.
        timers.Clear();
        Frames(FramesFor(1f));
        try
        {
            Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.Login);
            int now = (int)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            // Entering Login sets the clock from this machine, so it lies within about a second or
            // two of now.
            Assert.InRange(timers.CurrentServerTime, now - 2, now + 1);

            // Notice 2 has zero times, 3 closed long ago, 4 is open now, 5 ended an hour ago; the
            // Other element is not a Data entry.
            string notices = "<Announcement>" +
                "<Data id=\"2\" button=\"OK\" title=\"Open\" content=\"a*b#c\" starttime=\"0\" closetime=\"0\"/>" +
                "<Data id=\"3\" title=\"Old\" content=\"x\" starttime=\"1\" closetime=\"2\"/>" +
                "<Data id=\"4\" title=\"Began an hour ago\" content=\"x\" starttime=\"" + (now - 3600) + "\" closetime=\"" + (now + 3600) + "\"/>" +
                "<Data id=\"5\" title=\"Ended an hour ago\" content=\"x\" starttime=\"" + (now - 7200) + "\" closetime=\"" + (now - 3600) + "\"/>" +
                "<Other/></Announcement>";
            using (LocalServer server = new LocalServer(new Dictionary<string, string> { { "/", notices } }))
            {
                // A version with only UpdateServer sends the announcement fetch to this server.
                Singleton<AssetCoreManager>.Instance.InitVersionInfo("{\"UpdateServer\":\"" + server.Url + "\"}");
                bool finished = false;
                AnnouncementManager announcements = SingletonMono<AnnouncementManager>.Instance;
                announcements.StartGetAnnounce(() => finished = true);
                FramesUntil(() => finished);

                List<AnnouncementInfo> all = announcements.GetInfos(false);
                // Four Data entries are kept; the Other element is skipped.
                Assert.Equal(4, all.Count);
                // Content splits at '#' into pages and turns '*' into a newline: "a*b#c" gives
                // "a\nb" and "c".
                Assert.Equal(new[] { "a\nb", "c" }, all[0].mContexts.ToArray());
                Assert.Equal("OK", all[0].mButtonStr);
                // The filtered list keeps 2 (no times) and 4 (open now); 3 and 5 are closed.
                Assert.Equal(new[] { 2, 4 }, announcements.GetInfos(true).Select(info => info.mId));
                // Entry 5, ended an hour ago, reports itself finished.
                Assert.True(all[3].GetIsFinished());
            }
        }
        finally
        {
            // Resets the static flag so it does not carry into later tests.
            GameStart.CanLogout = false;
            SingletonMono<GameUIManager>.Instance.UnLoadAll(true);
            Singleton<GameStateMachine>.DestroyInstance();
        }
    }

    [Fact]
    public void MainGameClosesTheLoginPanelOnceTheSceneChangesLoadingScreenHasCome()
    {
        StartVM("start-tests");
        SingletonMono<PanelManager>.Instance.RegisterScripts();
        MainCamera();
        GameUIManager ui = SingletonMono<GameUIManager>.Instance;
        // Keeps this test's objects alive when the main city scene loads.
        KeepThroughLevelLoads();
        try
        {
            UIUtil.ShowMainLogin();
            Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.MainGame);
            FramesUntil(() => ui.IsActive(UIUtil.GetLoadingUIName()));
            // While the loading panel shows, the scene is not yet the main city.
            Assert.NotEqual(SceneTransUtil.MainCityScene, SceneTransUtil.CurrentScene);
            FramesUntil(() => !ui.IsActive(UIUtil.GetLoadingUIName()));
            Assert.Equal(SceneTransUtil.MainCityScene, SceneTransUtil.CurrentScene);
            // Once loading ends, the main city is current and the login panel is gone.
            Assert.False(ui.IsActive("UIMainLogin"));
        }
        finally
        {
            // The scene's root object, named after the scene, joins _made so it is destroyed after
            // the test.
            _made.Add(GameObject.Find(SceneTransUtil.MainCityScene));
            SingletonMono<GameSocketState>.Instance.CancelInvoke();
            ui.UnLoadAll(true);
            Singleton<GameStateMachine>.DestroyInstance();
            SceneTransUtil.CurrentScene = string.Empty;
            Singleton<ILDomainManager>.Instance.Reset();
        }
    }

    [Fact]
    public void ConfigComesFromTheUpdateServerAndStaysUnsetWithoutOne()
    {
        AssetCoreManager core = Singleton<AssetCoreManager>.Instance;
        // An empty config leaves the default DNS URL.
        core.InitConfigInfo("{}");
        GameObject host = new GameObject("config download");
        _made.Add(host);
        // A host MonoBehaviour to run the download coroutines on.
        MonoBehaviour runner = host.AddComponent<DontDestoryObject>();

        // Nothing listens on this port, so the download fails.
        int closedPort = FreePort();
        core.InitVersionInfo("{\"UpdateServer\":\"http://127.0.0.1:" + closedPort + "\"}");
        Coroutine failed = runner.StartCoroutine(GameStart.DownLoadConfig());
        Frames(700);
        // After a failed download the default URL stays.
        Assert.Equal("https://203.0.113.10/v1/", core.GetHttpDnsUrl());

        using (LocalServer server = new LocalServer(new Dictionary<string, string> { { "/config", "{\"HttpsDnsUrl\":\"http://127.0.0.1:9/dns\"}" } }))
        {
            core.InitVersionInfo("{\"UpdateServer\":\"" + server.Url + "\"}");
            runner.StartCoroutine(GameStart.DownLoadConfig());
            FramesUntil(() => core.GetHttpDnsUrl() == "http://127.0.0.1:9/dns");
            // The download asks only for /config.
            Assert.Equal(new[] { "/config" }, server.Asked.ToArray());
            // Setting a DNS URL from config does not turn HttpDns on.
            Assert.False(Singleton<HttpDns>.Instance.UseHttpDns);
        }
    }

    [Fact]
    public void PlayerRunsTheStartToTheLoginState()
    {
        // The Player makes its own start scene, so it runs in a process of its own.
        string work = Path.Combine(_work, "player");
        System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo("dotnet");
        // --fresh and --fast are extra options this run adds; the work folder lies under this
        // test's _work.
        foreach (string arg in new[] { Path.Combine(AppContext.BaseDirectory, "Player.dll"), "--until", "Login", "--fresh", "--fast", "--frames", "2000", "--work", work })
        {
            start.ArgumentList.Add(arg);
        }
        start.RedirectStandardOutput = true;
        start.RedirectStandardError = true;
        using (System.Diagnostics.Process player = System.Diagnostics.Process.Start(start))
        {
            // Stderr is read asynchronously while stdout is read to its end, so neither pipe
            // stalls the child.
            System.Threading.Tasks.Task<string> errors = player.StandardError.ReadToEndAsync();
            string log = player.StandardOutput.ReadToEnd() + errors.Result;
            player.WaitForExit();
            Assert.True(player.ExitCode == 0, log);
            Assert.Contains("ResourceInstaller: installed", log);
            Assert.Contains("ILDomainManager: VM started with Hotfix.HotfixMain", log);
            Assert.Contains("Hotfix: config loaded", log);
            // The log must show Login reached with both panels open.
            Assert.Matches("reached Login at frame [0-9]+; open panels: .*UIMainLogin.*UIKoreaTerms", log);
            // The shipped tables load with no throw (allevent holds speak's quest story).
            Assert.DoesNotContain("Exception", log);
        }
        // The run writes gameconfig under work/conf.
        Assert.True(File.Exists(Path.Combine(work, "conf", "gameconfig")));
    }
}
