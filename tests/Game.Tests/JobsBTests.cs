/*
 * Tests the world-map army marker, river-crossing model swaps, gather-site badges, name-label
 * prefabs, NPC city flag effects, asset-bundle release by the objects that hold bundles, and the
 * patch download run in a child Player process. Each test builds its objects with the TestScene
 * helpers (Make, Frames, Message, _made) and then checks visible state after stepping frames.
 * Console output is captured for the whole test so the army test can look for the move orders
 * printed by the game code. The patch test copies the shipped package into a temp folder, points
 * its version.conf at a LocalServer serving an edited file list, and reads the Player's log and
 * written files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using LitJson;
using PelneZo;
using UnityEngine;
using Xunit;

/// <summary>
/// The world-map entities, the release of asset bundles by the objects that hold them, and the
/// patch from the update server, each through the entry that its caller uses.
/// </summary>
public class JobsBTests : TestScene
{
    /// <summary>
    /// Collects everything written to Console during one test; the army test counts the "Hotfix:
    /// move army" lines in it.
    /// </summary>
    private readonly StringWriter _log = new StringWriter();
    /// <summary>
    /// Captured when the field is initialised, before the constructor redirects Console, so Dispose
    /// can put the real writer back.
    /// </summary>
    private readonly TextWriter _console = Console.Out;

    public JobsBTests()
    {
        // xUnit builds a new instance for each test, so each test starts with an empty log.
        Console.SetOut(_log);
    }

    public override void Dispose()
    {
        // Restored before the base teardown, so later tests in the same process do not write into
        // this instance's StringWriter.
        Console.SetOut(_console);
        base.Dispose();
    }

    [Fact]
    public void TheArmyMarkerRunsToItsPointAndADoubleTapOnTheGroundOrdersAMove()
    {
        // Paired with the ILDomainManager Reset at the end of this test.
        StartVM("jobs-b-tests");
        // The main game, entered from the login with its loading panel up and the main city in.
        SingletonMono<PanelManager>.GetInstance().RegisterScripts();
        SingletonMono<GameUIManager>.Instance.ShowPanel(UIUtil.GetLoadingUIName());
        SceneTransUtil.CurrentScene = SceneTransUtil.MainCityScene;
        // CurrentScene is set first, so the state change finds the main city already current.
        Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.MainGame);

        GameObject cameraObj = Make("Main Camera");
        cameraObj.tag = "MainCamera";
        cameraObj.AddComponent<Camera>();
        cameraObj.AddComponent<CameraTouch>();
        // Camera at (10,10,0) with a 90° pitch looks straight down, so a ray from the screen
        // centre meets the ground at world (10,0,0), which is the "to (10, 0)" target in the
        // expected log.
        cameraObj.transform.position = new Vector3(10, 10, 0);
        cameraObj.transform.rotation = Quaternion.Euler(90, 0, 0);
        GameObject ground = Make("ground");
        // The ground must be on the "Plane" layer for a double tap to count as a tap on the
        // ground.
        ground.layer = LayerManger.GetLayer("Plane");
        BoxCollider box = ground.AddComponent<BoxCollider>();
        box.size = new Vector3(100, 1, 100);
        // A 1-unit-thick box centred at y -0.5 puts its top face at y 0, the height the army moves
        // at.
        box.center = new Vector3(0, -0.5f, 0);
        GameObject army = Make("army");
        PlayerController player = army.AddComponent<PlayerController>();
        // This guid is what the finish callback receives and what the move order prints.
        player._ArmyGuid = 7;

        List<long> arrived = new List<long>();
        // SetPoint(3, 4) ends at world (3, 0, -4): the second value becomes negative z; over one
        // second, half the time leaves x between 1 and 2.
        player.SetPoint(3, 4, true, 1f);
        // The callback is set after SetPoint and still fires on this arrival.
        player.SetFinishCall((guid, args) => arrived.Add(guid));
        Frames(FramesFor(0.5f));
        Assert.InRange(army.transform.position.x, 1f, 2f);
        Assert.Empty(arrived);
        Frames(FramesFor(0.5f));
        Near(new Vector3(3, 0, -4), army.transform.position, 0.01f);
        Assert.Equal(new long[] { 7 }, arrived);

        // Until a click on the marker picks the army, a double tap is not its order.
        Gesture tap = new Gesture { position = new Vector2(Screen.width / 2f, Screen.height / 2f) };
        // The marker has not been clicked yet, so this tap prints no order.
        EasyTouch.Raise(EasyTouch.EvtType.On_DoubleTap, tap);
        Assert.DoesNotContain("Hotfix: move army", _log.ToString());
        // Sends OnClick to the army object, which is what picks it.
        UICamera.Notify(army, "OnClick", null);
        EasyTouch.Raise(EasyTouch.EvtType.On_DoubleTap, tap);
        // The log prints x and z as a Vector2, so from (3,0,-4) it shows (3, -4); building the
        // text with Vector2's own ToString keeps the formatting identical.
        Assert.Contains("Hotfix: move army 7 from " + new Vector2(3, -4) + " to " + new Vector2(10, 0), _log.ToString());

        // A tap whose ray also meets something off the ground sends no order and keeps the
        // pending arrival callback.
        player.SetFinishCall((guid, args) => arrived.Add(guid));
        Frames(1);
        // A default 1-unit box centred at (10,1,0) spans y 0.5 to 1.5 straight under the camera,
        // so the tap ray hits it before the ground.
        Make("tree").AddComponent<BoxCollider>().center = new Vector3(10, 1, 0);
        EasyTouch.Raise(EasyTouch.EvtType.On_DoubleTap, tap);
        // Split yields two parts when the text occurs once: still only the single earlier order.
        Assert.Equal(2, _log.ToString().Split("Hotfix: move army").Length);
        player.SetPoint(5, 4, false, 0.2f);
        Frames(FramesFor(0.3f));
        // The callback set before the tree tap was kept, so this arrival adds a second 7.
        Assert.Equal(new long[] { 7, 7 }, arrived);

        // Switched off, the marker takes no order and stops itself at its next point.
        player.SetEnable(false);
        EasyTouch.Raise(EasyTouch.EvtType.On_DoubleTap, tap);
        Assert.Equal(2, _log.ToString().Split("Hotfix: move army").Length);
        // The Vector3 overload takes the world point directly, with no sign change on z.
        player.SetPoint(new Vector3(4, 0, -4), true, 0.2f);
        Frames(FramesFor(0.3f));
        Near(new Vector3(4, 0, -4), army.transform.position, 0.01f);
        Assert.False(player.enabled);

        // Undoes the singletons this test started, so the next test finds no invokes, panels,
        // state machine, scene or VM left over.
        SingletonMono<GameSocketState>.Instance.CancelInvoke();
        SingletonMono<GameUIManager>.Instance.UnLoadAll(true);
        Singleton<GameStateMachine>.DestroyInstance();
        SceneTransUtil.CurrentScene = string.Empty;
        Singleton<ILDomainManager>.Instance.Reset();
    }

    [Fact]
    public void ARiverTriggerTurnsArmiesToShipsAndBadgesAndNamesGetTheirArt()
    {
        // An army prefab: its land model and two ships, set on the component as the prefab's
        // data is, before it wakes.
        GameObject army = Make("army");
        // On an inactive object AddComponent defers Awake until activation, so the private fields
        // below are set before the component wakes.
        army.SetActive(false);
        GameObject[] forms = { Make("land", army.transform), Make("big", army.transform), Make("small", army.transform) };
        ArmyModelStatus model = army.AddComponent<ArmyModelStatus>();
        string[] fields = { "mNormalObj", "mBigObj", "mSmallObj" };
        for (int i = 0; i < 3; i++)
        {
            // Reflection fills the private fields in the same order as forms: land, big ship,
            // small ship.
            typeof(ArmyModelStatus).GetField(fields[i], BindingFlags.Instance | BindingFlags.NonPublic).SetValue(model, forms[i]);
            // Land starts hidden and both ships shown; after waking only land shows, so waking
            // itself picks the land form.
            forms[i].SetActive(i > 0);
        }
        army.SetActive(true);
        // This collider is what the river's trigger methods receive.
        Collider body = army.AddComponent<CapsuleCollider>();
        RiverColliderMessage river = Make("river").AddComponent<RiverColliderMessage>();

        // Reads activeSelf in forms order: land, big, small.
        Func<bool[]> shown = () => Array.ConvertAll(forms, f => f.activeSelf);
        Assert.Equal(new[] { true, false, false }, shown());
        army.tag = "Player";
        Message(river, "OnTriggerEnter", body);
        // A "Player"-tagged army on the river shows only the small ship.
        Assert.Equal(new[] { false, false, true }, shown());
        // The shown ship is also moved to the Plane layer.
        Assert.Equal(LayerMask.NameToLayer("Plane"), forms[2].layer);
        Message(river, "OnTriggerExit", body);
        Assert.Equal(new[] { true, false, false }, shown());
        // Another side's army without a player is an NPC's: the big ship.
        army.tag = "OtherPlayer";
        // With the OtherPlayer tag and an ArmyMoveControl, the river picks the big ship.
        army.AddComponent<ArmyMoveControl>();
        Message(river, "OnTriggerEnter", body);
        Assert.Equal(new[] { false, true, false }, shown());

        // A gather site's badge: the enemy's red textures, hidden when idle.
        GameObject site = Make("caijistate");
        SpriteRenderer bg = Make("bg", site.transform).AddComponent<SpriteRenderer>();
        SpriteRenderer mask = Make("mask", site.transform).AddComponent<SpriteRenderer>();
        CaijiState badge = site.AddComponent<CaijiState>();
        // Idle hides the whole site object.
        badge.SetState(CommonEnum.CaijiResState.Idle);
        Assert.False(site.activeSelf);
        badge.SetState(CommonEnum.CaijiResState.Enemy);
        Assert.True(site.activeSelf);
        Assert.Equal("caijistate_red", bg.sprite.texture.name);
        Assert.Equal("caijistate_red_mask", mask.sprite.texture.name);
        // The sprites keep their textures while their png bundle is not left loaded.
        Assert.False(AssetBundleManager.IsLoaded("png/caijistate_red"));

        // The name labels come with their scripts on them.
        List<GameObject> labels = new List<GameObject>();
        // Each callback receives the created label; the four arrive in call order, so the indices
        // below follow these calls.
        ClientTools.Add3DName(obj => labels.Add(obj));
        ClientTools.AddRes3DName(obj => labels.Add(obj));
        ClientTools.AddNpc3DName(obj => labels.Add(obj));
        ClientTools.AddTitleName(obj => labels.Add(obj));
        // Only the title label joins _made, the list that also holds the objects Make creates.
        _made.Add(labels[3]);
        Assert.NotNull(labels[0].GetComponent<Union3DName>());
        Assert.NotNull(labels[1].GetComponent<Res3DName>());
        Assert.NotNull(labels[2].GetComponent<NPC3DName>());
        Assert.NotNull(labels[3].GetComponent<TitleName>());
    }

    [Fact]
    public void AnNpcCityPlateShowsTheFlagEffectOfTheFlagsColour()
    {
        // The plate as the art gives it: the flag with one effect for each colour.
        GameObject prefab = null;
        // The callback hands over the plate prefab as an object, cast here.
        ClientTools.AddNpc3DName(obj => prefab = obj as GameObject);
        string[] colours = { "qizi_lv", "qizi_lan", "qizi_huang", "qizi_hong" };
        // The owner/flag/effect path with one child per colour name is built only when the prefab
        // lacks it, so the test runs on either form of the prefab.
        if (prefab.transform.Find("owner/flag/effect") == null)
        {
            GameObject owner = new GameObject("owner");
            owner.transform.parent = prefab.transform;
            GameObject flag = new GameObject("flag");
            flag.transform.parent = owner.transform;
            flag.AddComponent<UISprite>();
            GameObject effect = new GameObject("effect");
            effect.transform.parent = flag.transform;
            foreach (string colour in colours)
            {
                new GameObject(colour).transform.parent = effect.transform;
            }
        }
        // Works on a copy so the prefab, shared with other tests, is not changed.
        GameObject plate = UnityEngine.Object.Instantiate(prefab);
        _made.Add(plate);
        NPC3DName name = plate.GetComponent<NPC3DName>();
        // Init runs before SetOwner.
        name.Init();
        // Reads each effect child's activeSelf in the order of colours.
        Func<bool[]> shown = () => Array.ConvertAll(colours, colour => plate.transform.Find("owner/flag/effect/" + colour).gameObject.activeSelf);

        // Flag 6 is green, 1 blue and 5 red.
        name.SetOwner("guild", "owner", "6*1");
        Assert.Equal(new[] { true, false, false, false }, shown());
        name.SetOwner("guild", "owner", "1*1");
        Assert.Equal(new[] { false, true, false, false }, shown());
        name.SetOwner("guild", "owner", "5*1");
        Assert.Equal(new[] { false, false, false, true }, shown());
    }

    [Fact]
    public void ABundleIsUnloadedWhenTheLastObjectHoldingItIsDestroyed()
    {
        // Two flags take the same material as the patrols do, each watcher holding its load.
        const string flag = "mat/flagmat_jobs";
        GameObject[] flags = { Make("flag1"), Make("flag2") };
        foreach (GameObject obj in flags)
        {
            AssetWatcher watcher = obj.AddComponent<AssetWatcher>();
            // Each flag's watcher adds one reference to the bundle when its material loads, so the
            // bundle has two holders.
            SingletonMono<ResourceManager>.Instance.StartCoroutine(SingletonMono<ResourceManager>.Instance.Load<Material>(flag, "flagmat_jobs", obj, mat => watcher.AddRef(flag)));
        }
        // A scene holds its level's bundle.
        const string level = "scene/jobs";
        SingletonMono<ResourceManager>.Instance.LoadAsset<UnityEngine.Object>(level, "jobs", null);
        // The release component learns which bundle it holds through abName.
        Make("scene root").AddComponent<SceneAssetBundelRelease>().abName = level;

        // Destroy takes effect at the end of the frame, hence the one-frame step before each
        // check.
        UnityEngine.Object.Destroy(flags[0]);
        Frames(1);
        // The second flag still holds the bundle.
        Assert.True(AssetBundleManager.IsLoaded(flag));
        UnityEngine.Object.Destroy(flags[1]);
        Frames(1);
        // The last holder is gone, so the bundle is unloaded; the level bundle, held separately,
        // stays.
        Assert.False(AssetBundleManager.IsLoaded(flag));
        Assert.True(AssetBundleManager.IsLoaded(level));
        // The scene root is the most recent object Make added to _made.
        UnityEngine.Object.Destroy(_made[_made.Count - 1]);
        Frames(1);
        Assert.False(AssetBundleManager.IsLoaded(level));
    }

    /// <summary>The package that the project ships (Assets/ beside Game.csproj).</summary>
    private static string ShippedPackage()
    {
        // Starts from the test binary folder and climbs until a folder holds Game.csproj; at the
        // root, Parent becomes null and the next FullName throws.
        DirectoryInfo dir = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "Game.csproj")))
        {
            dir = dir.Parent;
        }
        return Path.Combine(dir.FullName, "Assets");
    }

    /// <summary>
    /// Runs the Player, in a process of its own, on a copy of the package whose version.conf names
    /// the server, to the Login state; gives the log.
    /// </summary>
    private static string RunPlayer(string server, string work)
    {
        string package = Path.Combine(work, "package");
        string source = ShippedPackage();
        // Copies every file under its relative path; File.Copy does not overwrite, so each call
        // needs a fresh work folder.
        foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
        {
            string copy = Path.Combine(package, Path.GetRelativePath(source, file));
            Directory.CreateDirectory(Path.GetDirectoryName(copy));
            File.Copy(file, copy);
        }
        // The only change to the package: version 1.0.0 (Main.Binary.Resource) and the update
        // server to ask.
        File.WriteAllText(Path.Combine(package, "StreamingAssets", "version.conf"), "{\"Main\":1,\"Binary\":0,\"Resource\":0,\"CID\":0,\"UpdateServer\":\"" + server + "\"}");
        System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo("dotnet");
        // The Player writes its run files under work/run, where the patch test looks for the
        // downloaded file.
        foreach (string arg in new[] { Path.Combine(AppContext.BaseDirectory, "Player.dll"), "--until", "Login", "--frames", "1000", "--work", Path.Combine(work, "run"), "--package", package })
        {
            start.ArgumentList.Add(arg);
        }
        start.RedirectStandardOutput = true;
        start.RedirectStandardError = true;
        using (System.Diagnostics.Process player = System.Diagnostics.Process.Start(start))
        {
            // Stderr is read asynchronously while stdout is read to its end, so neither pipe can
            // fill and stall the child.
            System.Threading.Tasks.Task<string> errors = player.StandardError.ReadToEndAsync();
            string log = player.StandardOutput.ReadToEnd() + errors.GetAwaiter().GetResult();
            // Both streams are read before waiting, so ExitCode is read only after the process has
            // ended.
            player.WaitForExit();
            // The whole log becomes the failure message.
            Assert.True(player.ExitCode == 0, log);
            return log;
        }
    }

    [Fact]
    public void APatchFromTheUpdateServerIsDownloadedBeforeTheGameStarts()
    {
        // A unique temp folder per run, removed with everything under it in the finally block.
        string work = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "patch-" + Guid.NewGuid())).FullName;
        try
        {
            // The server's list differs from the package's in one file.
            PatchList list = JsonMapper.ToObject<PatchList>(File.ReadAllText(Path.Combine(ShippedPackage(), "StreamingAssets", "filelist.json")));
            list.resVersion = "1.0.1";
            // Changing one hash makes defaultlang.conf the only entry that differs from the
            // installed list.
            list.patchObjs.Find(o => o.filePath == "defaultlang.conf").fileHash = "0123456789abcdef0123456789abcdef";
            byte[] patched = Encoding.UTF8.GetBytes("LoginTip=patched\n");
            // Maps each request path to its body; "/config" gets an empty JSON object.
            Dictionary<string, byte[]> pages = new Dictionary<string, byte[]>
            {
                { "/config", Encoding.UTF8.GetBytes("{}") },
                { "/filelist.json", Encoding.UTF8.GetBytes(JsonMapper.ToJson(list)) },
                { "/defaultlang.conf", patched },
            };
            using (LocalServer server = new LocalServer(pages))
            {
                string log = RunPlayer(server.Url, Path.Combine(work, "a"));
                // (.|\n)* spans line breaks, which . alone does not, so this checks the order
                // Patch, patch message, GameStart across the log.
                Assert.Matches("state Patch(.|\n)*PatchManager: resources 1.0.1, 1 files patched(.|\n)*state GameStart", log);
                // Only the changed file is fetched, after the config and the list, in that order.
                Assert.Equal(new[] { "/config", "/filelist.json", "/defaultlang.conf" }, server.Asked.ToArray());
                Assert.Equal(patched, File.ReadAllBytes(Path.Combine(work, "a", "run", "defaultlang.conf")));
            }

            // A server that goes down after the config: the installed files stay and the game starts.
            using (LocalServer server = new LocalServer(pages, 1))
            {
                string log = RunPlayer(server.Url, Path.Combine(work, "b"));
                Assert.Contains("PatchManager: no file list from " + server.Url + "/filelist.json", log);
                Assert.Contains("state GameStart", log);
                // The run folder holds the package's own copy, so a failed list leaves the shipped
                // file in place.
                Assert.Equal(File.ReadAllBytes(Path.Combine(work, "b", "package", "StreamingAssets", "defaultlang.conf")), File.ReadAllBytes(Path.Combine(work, "b", "run", "defaultlang.conf")));
            }
        }
        finally
        {
            Directory.Delete(work, true);
        }
    }
}
