/*
 * Runs the camera push along a map's path, the guide lightmaps, the film system, the start and
 * login movies, camera panning, the guide army's walk and the story data frame by frame, through
 * the entries that states and scripts use. The constants give one map, id 7, with a three-point
 * camera path of two legs. They also give an army table with one named group and one group with an
 * empty id, and a film that uses that army. Console output goes to _log for the life of each
 * instance, so the story test can count what the scripts print, and Dispose restores the old
 * writer. Several tests end by resetting singletons or destroying what they started, since that
 * state is shared between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PelneZo;
using UnityEngine;
using Xunit;

/// <summary>Camera, films, story and guide, through the entries that the hot-fix scripts and the
/// states call, run frame by frame.</summary>
public class ScenesTests : TestScene
{
    /// <summary>
    /// Map 7 has a camera position and rotation, a DefaultSize of 45 that the pan test reads back
    /// as the field of view, and Field, whose last four values are the pan bounds (x -10 to 10, z
    /// -5 to 5). CameraPush gives three points with a rotation each, and a time and speed for each
    /// of the two legs.
    /// </summary>
    private const string MapConfig =
        "<battlemapconfig><MapElement><MapId>7</MapId><Name>pass</Name>" +
        "<CameraP>10,20,30</CameraP><CameraR>40,150,0</CameraR><MoveSpeed>1</MoveSpeed><DefaultSize>45</DefaultSize>" +
        "<Field>40,80,140,220,-10,10,-5,5</Field>" +
        "<CameraPush><CameraPathPoints><P>0,10,0</P><P>10,10,0</P><P>10,10,10</P></CameraPathPoints>" +
        "<CameraPathRotate><R>30,0,0</R><R>30,90,0</R><R>30,180,0</R></CameraPathRotate>" +
        "<CameraPathTime><T>1</T><T>1</T></CameraPathTime><CameraPathSpeed><S>0.5</S><S>0.5</S></CameraPathSpeed></CameraPush>" +
        "</MapElement></battlemapconfig>";

    /// <summary>
    /// Group a1 holds two units. s2 lists two models, of which GetModle gives the first, king, and
    /// it has a scale of 2. The second group has an empty armyId and yields no army.
    /// </summary>
    private const string ArmyXml =
        "<filmarmy><ArmyGroup armyId=\"a1\">" +
        "<Army name=\"s1\" modle=\"bubing\" posoffset=\"1,0,0\" actions=\"idle;run\"/>" +
        "<Army name=\"s2\" modle=\"king,queen\" posoffset=\"-1,0,0\" rot=\"0,90,0\" scale=\"2\" actions=\"idle\"/>" +
        "</ArmyGroup><ArmyGroup armyId=\"\"><Army name=\"lost\"/></ArmyGroup></filmarmy>";

    // A film without its scene and letter steps, which need the art of a level and of the letter
    // panel; the parse test has them.
    private const string FilmXml =
        "<film><FilmData filmname=\"intro\">" +
        "<Action type=\"army\" action=\"1\" armyid=\"a1\" resid=\"r1\" position=\"0,0,5\"/>" +
        "<Action type=\"move\" action=\"2.1\" resid=\"r1\" position=\"0,0,10\" time=\"1\" act=\"run\"/>" +
        "<Action type=\"move\" action=\"2.2\" resid=\"maincamera\" position=\"0,5,0\" time=\"0.5\"/>" +
        "<Action type=\"screenblack\" action=\"3\" time=\"0.5\"/>" +
        "<Action type=\"effect\" action=\"4\" effectname=\"fire\" delay=\"0.2\" finishtime=\"0.3\"/>" +
        "<Action type=\"story\" action=\"5\" storyid=\"99\"/>" +
        "<Action type=\"lookat\" action=\"6\" resid=\"r1\" position=\"0,0,20\" act=\"idle\"/>" +
        "<Action type=\"active\" action=\"7\" resid=\"r1\" active=\"0\"/>" +
        "<Action type=\"remove\" action=\"8\" resid=\"r1\" delay=\"0.1\"/>" +
        "</FilmData></film>";

    /// <summary>
    /// Receives Console output while the test runs.
    /// </summary>
    private readonly StringWriter _log = new StringWriter();
    private readonly TextWriter _console = Console.Out;

    public ScenesTests()
    {
        Console.SetOut(_log);
    }

    /// <summary>
    /// Writes the constant table as the number of pairs followed by each key and value as
    /// length-prefixed strings, then hands it to ConstValueProvider. For example,
    /// Consts("QuestStoryList", "3001") writes a count of 1 and then the two strings.
    /// </summary>
    private static void Consts(params string[] pairs)
    {
        MemoryStream ms = new MemoryStream();
        BinaryWriter bw = new BinaryWriter(ms);
        bw.Write(pairs.Length / 2);
        foreach (string s in pairs)
        {
            bw.Write(s);
        }
        // Rewound so the provider reads from the count.
        ms.Position = 0;
        Singleton<ConstValueProvider>.Instance.InitConstData(ms);
    }

    public override void Dispose()
    {
        // Restored before the base cleanup, so later output goes to the console again.
        Console.SetOut(_console);
        base.Dispose();
    }

    [Fact]
    public void CameraPushDriverFollowsTheMapsPathLegByLeg()
    {
        SingletonRoot();
        Camera camera = MainCamera();
        PelneZo.Singleton<BattleDataManager>.Instance.LoadBattleMapData(MapConfig);
        BattleMapInfo info = PelneZo.Singleton<BattleDataManager>.Instance.GetMapInfoByID(7);
        Assert.Equal(3, info.PathPoints.Count);
        // Both legs have speed 0.5, and the frame counts below show each leg taking 0.5 s.
        Assert.Equal(new List<float> { 0.5f, 0.5f }, info.PathSpeed);

        CameraPushDriver driver = PelneZo.SingletonMono<CameraPushDriver>.Instance;
        List<int> legs = new List<int>();
        // One callback per leg, each run when its leg ends.
        var dels = new List<CommonDelegate.VoidDelegate> { () => legs.Add(0), () => legs.Add(1) };
        // Starting an idle driver returns true.
        Assert.True(driver.StartPushDriver(info.PathPoints, info.PathRotate, info.PathTime, info.PathSpeed, dels, 0));

        Frames(FramesFor(0.5f));
        Assert.Equal(new List<int> { 0 }, legs);
        Assert.True(driver.IsRunning);
        // While a push is running, any new start returns false.
        Assert.False(driver.StartPushDriver(new List<Vector3>(), info.PathRotate, info.PathTime, info.PathSpeed, null, 0));
        Frames(FramesFor(0.5f));
        Assert.Equal(new List<int> { 0, 1 }, legs);
        // After both legs the camera stands on the last point, (10,10,10).
        Near(new Vector3(10, 10, 10), camera.transform.position);
        Frames(1);
        // IsRunning only turns false a frame after the last leg ends.
        Assert.False(driver.IsRunning);
        // Reset leaves the singleton idle for later tests.
        driver.Reset();
    }

    [Fact]
    public void ACameraPushStartedAfterAnotherHasEndedPlaysFromItsFirstPoint()
    {
        SingletonRoot();
        Camera camera = MainCamera();
        PelneZo.Singleton<BattleDataManager>.Instance.LoadBattleMapData(MapConfig);
        BattleMapInfo info = PelneZo.Singleton<BattleDataManager>.Instance.GetMapInfoByID(7);
        CameraPushDriver driver = PelneZo.SingletonMono<CameraPushDriver>.Instance;
        Assert.True(driver.StartPushDriver(info.PathPoints, info.PathRotate, info.PathTime, info.PathSpeed, null, 0));
        // One frame more than the two legs take, so the first push has fully ended.
        Frames(FramesFor(1f) + 1);
        Assert.False(driver.IsRunning);

        // The same path back, without force: it runs from its first leg to its last point.
        List<Vector3> back = new List<Vector3>(info.PathPoints);
        back.Reverse();
        List<int> legs = new List<int>();
        var dels = new List<CommonDelegate.VoidDelegate> { () => legs.Add(0), () => legs.Add(1) };
        // The reversed points are used with the original rotations, times and speeds.
        Assert.True(driver.StartPushDriver(back, info.PathRotate, info.PathTime, info.PathSpeed, dels, 0));
        Frames(FramesFor(1f));
        Assert.Equal(new List<int> { 0, 1 }, legs);
        // Both callbacks ran and the camera ends on (0,10,0), the first point of the forward path.
        Near(new Vector3(0, 10, 0), camera.transform.position);
        driver.Reset();
    }

    [Fact]
    public void GuideSceneLightmapsAreSetAndPrefabsGetTheirsBack()
    {
        GameObject building = Make("building");
        MeshRenderer renderer = building.AddComponent<MeshRenderer>();
        PrefabLightmapData prefab = building.AddComponent<PrefabLightmapData>();
        PrefabLightmapData.RendererInfo rendererInfo = new PrefabLightmapData.RendererInfo
        {
            renderer = renderer,
            lightmapIndex = 1,
            lightmapScaleOffset = new Vector4(0.5f, 0.5f, 0.25f, 0f),
        };
        // The renderer info records lightmap index 1 and a scale-offset for the building's
        // renderer, set through the private m_RendererInfo field.
        SetField(prefab, "m_RendererInfo", new[] { rendererInfo });

        GameObject scene = Make("GuideWalk");
        // Kept inactive until its lightmap textures are set, so enabling it sees both.
        scene.SetActive(false);
        GuideSceneLightingmap lighting = scene.AddComponent<GuideSceneLightingmap>();
        SetField(lighting, "lightingmaps", new[] { new Texture2D(4, 4), new Texture2D(4, 4) });
        scene.SetActive(true);

        // Enabling installs the two textures as the scene's lightmaps, and the building's renderer
        // carries its recorded index and scale-offset.
        Assert.Equal(2, LightmapSettings.lightmaps.Length);
        Assert.Equal(1, renderer.lightmapIndex);
        Assert.Equal(new Vector4(0.5f, 0.5f, 0.25f, 0f), renderer.lightmapScaleOffset);
    }

    [Fact]
    public void FilmXmlIsParsedIntoStepsInOrderWithTheirGroups()
    {
        FilmManager films = SingletonMono<FilmManager>.Instance;
        films.InitArmy(ArmyXml);
        // Steps are read by their type attribute, so A elements parse as well as Action ones. The
        // unknown type nosuchstep is dropped, the FilmData with an empty filmname is not kept, and
        // the Other element is ignored.
        films.InitData("<film><FilmData filmname=\"all\">" +
            "<A type=\"movie\" action=\"1\" name=\"cg.mp4\" music=\"m\"/><A type=\"scene\" action=\"2\" name=\"film1\" position=\"1,2,3\"/>" +
            "<A type=\"army\" action=\"3\" armyid=\"a1\" resid=\"r1\"/><A type=\"move\" action=\"4.1\" resid=\"r1\" time=\"3\"/>" +
            "<A type=\"letter\" action=\"4.2\" string=\"A;B\" offset=\"1,2;3,4\"/><A type=\"screenblack\" action=\"5\"/>" +
            "<A type=\"screenwhite\" action=\"6\"/><A type=\"story\" action=\"7\" storyid=\"12\"/><A type=\"effect\" action=\"8\"/>" +
            "<A type=\"lookat\" action=\"9\"/><A type=\"remove\" action=\"10\"/><A type=\"launcher\" action=\"11\" count=\"3\" launchertype=\"1\"/>" +
            "<A type=\"active\" action=\"12\" active=\"1\"/><A type=\"nosuchstep\" action=\"13\"/></FilmData>" +
            "<FilmData filmname=\"\"><A type=\"movie\" action=\"1\"/></FilmData><Other filmname=\"x\"/></film>");

        List<FilmBaseData> steps = films.GetFilmActions("all");
        Assert.Equal(new[] { typeof(FilmMovieData), typeof(FilmSceneData), typeof(FilmArmyAction), typeof(FilmMoveData),
            typeof(FilmLetterData), typeof(FilmScreenBlackData), typeof(FilmScreenWhiteData), typeof(FilmStoryData), typeof(FilmEffectData),
            typeof(FilmLookTargetData), typeof(FilmRemoveData), typeof(FilmEffectLauncherData), typeof(FilmActiveData) },
            steps.ConvertAll(step => step.GetType()));
        // The group id is the action text before the dot, so 4.1 and 4.2 both become 4.
        Assert.Equal(new[] { "1", "2", "3", "4", "4", "5", "6", "7", "8", "9", "10", "11", "12" }, steps.ConvertAll(step => step.mGroupId));
        // Only steps that share a group with another step report running at the same time.
        Assert.True(steps[3].GetIsAtTheSameTime() && steps[4].GetIsAtTheSameTime() && !steps[2].GetIsAtTheSameTime());
        Assert.Equal("cg.mp4", ((FilmMovieData)steps[0]).mMovieName);
        // The scene step gave a position but no rotation, so only mbSetPos is set.
        Assert.True(steps[1].mbSetPos && !steps[1].mbSetRot);
        // The move's time attribute becomes its finish time.
        Assert.Equal(3f, ((FilmMoveData)steps[3]).mFinishTime);
        Assert.Equal(new List<string> { "A", "B" }, ((FilmLetterData)steps[4]).mStr);
        // Letter strings and offsets are split at semicolons, and each offset at its comma. Asking
        // for an index past the last offset gives Vector2.zero.
        Assert.Equal(new Vector2(3, 4), ((FilmLetterData)steps[4]).GetOffset(1));
        Assert.Equal(Vector2.zero, ((FilmLetterData)steps[4]).GetOffset(2));
        Assert.Equal(12, ((FilmStoryData)steps[7]).mStoryId);
        Assert.Equal(3, ((FilmEffectLauncherData)steps[11]).mEffectCount);
        // launchertype 1 reads as Line.
        Assert.Equal(FilmEffectLauncherMoveType.Line, ((FilmEffectLauncherData)steps[11]).mMoveType);
        Assert.Empty(films.GetFilmActions("x"));
        Assert.Empty(films.GetFilmActions(""));

        // The army step carries group a1's units from the table loaded by InitArmy.
        List<FilmArmyData> army = ((FilmArmyAction)steps[2]).mDatas;
        Assert.Equal(new[] { "s1", "s2" }, army.ConvertAll(unit => unit.mName));
        Assert.Equal("bubing", army[0].GetModle());
        Assert.Equal("king", army[1].GetModle());
        Assert.Equal(2f, army[1].mScale);
        // HasAction checks a unit's semicolon list: s1 has run, s2 does not.
        Assert.True(army[0].HasAction("run") && !army[1].HasAction("run"));
        Assert.Empty(films.GetFilmArmys(""));
    }

    [Fact]
    public void AFilmPlaysStepByStepOverTheFramesToItsEnd()
    {
        Camera camera = MainCamera();
        camera.transform.position = Vector3.zero;
        FilmManager films = SingletonMono<FilmManager>.Instance;
        films.InitArmy(ArmyXml);
        films.InitData(FilmXml);
        // Called before and after the film, so the fade alpha is read without a fade left over
        // from elsewhere.
        iTween.RemoveCameraFadeAdd();
        int ended = 0;

        // The end callback counts its calls, so the test can require exactly one end.
        FilmCtrl.Instance.PlayFilm("intro", () => ended++);
        Frames(2);
        // After two frames step 1 has made the army under resid r1 and group 2's moves have begun.
        // In FilmXml, moves 2.1 and 2.2 share group 2 and start together.
        GameObject army = FilmCtrl.Instance.GetRes("r1");
        Assert.Equal("a1", FilmCtrl.Instance.GetResArmyId("r1"));
        Assert.Equal(2, army.transform.childCount);
        Transform s1 = army.transform.Find("s1");
        // Only s1 lists run among its actions, so only s1 switches to run when the move asks for
        // it.
        Assert.True(s1.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName("run"));
        Assert.False(army.transform.Find("s2").GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName("run"));

        // The camera's move (0.5 s) is done, the army's (1 s) is not, so the fade has not begun.
        Frames(FramesFor(0.5f));
        Near(new Vector3(0, 5, 0), camera.transform.position);
        // The army is part way between z 5 and its target z 10.
        Assert.True(army.transform.localPosition.z > 5 && army.transform.localPosition.z < 10);
        Assert.Equal(0f, iTween.cameraFadeAlpha);

        // Waits at most 200 frames for the end, so a stalled film fails the assert instead of
        // looping forever.
        for (int i = 0; i < 200 && ended == 0; i++)
        {
            Frames(1);
        }
        Assert.Equal(1, ended);
        // The screen black step leaves the fade at 1. The remove step has destroyed the army, the
        // film's resources are gone, and CameraTouch._Swipe is true.
        Assert.Equal(1f, iTween.cameraFadeAlpha);
        Assert.True(army == null);
        Assert.False(FilmCtrl.Instance.IsPlaying);
        Assert.Null(FilmCtrl.Instance.GetRes("r1"));
        Assert.True(CameraTouch._Swipe);
        iTween.RemoveCameraFadeAdd();
    }

    [Fact]
    public void AFilmsArmyStepWithNoUnitsInTheArmyTableEndsAndTheFilmGoesOn()
    {
        SingletonRoot();
        FilmManager films = SingletonMono<FilmManager>.Instance;
        films.InitArmy(ArmyXml);
        // a9 is not in the army table, and the active step names a resource that was never made.
        films.InitData("<film><FilmData filmname=\"lost\"><A type=\"army\" action=\"1\" armyid=\"a9\" resid=\"r9\"/>" +
            "<A type=\"active\" action=\"2\" resid=\"r9\" active=\"0\"/></FilmData></film>");
        int ended = 0;
        FilmCtrl.Instance.PlayFilm("lost", () => ended++);

        Frames(3);
        // The film still ends within three frames with its end callback run once.
        Assert.Equal(1, ended);
        Assert.False(FilmCtrl.Instance.IsPlaying);
    }

    [Fact]
    public void AFilmsMovieStepEndsWhenItsVideoEndsAndTheFilmGoesOnByItself()
    {
        // The film movie as the art gives it: its script, and on the child "quard" the video.
        GameObject prefab = Resources.Load<GameObject>("prefab/filmmovie");
        // The prefab from Resources.Load is set up only when it lacks FilmMovie, so a second run
        // does not add another quard and FilmMovie.
        if (prefab.GetComponent<FilmMovie>() == null)
        {
            new GameObject("quard").AddComponent<MediaPlayerCtrl>().transform.parent = prefab.transform;
            prefab.AddComponent<FilmMovie>();
        }
        FilmManager films = SingletonMono<FilmManager>.Instance;
        films.InitData("<film><FilmData filmname=\"cg\"><A type=\"movie\" action=\"1\" name=\"cg.mp4\"/>" +
            "<A type=\"remove\" action=\"2\" resid=\"maincamera\"/></FilmData></film>");
        int ended = 0;
        FilmCtrl.Instance.PlayFilm("cg", () => ended++);
        FilmMovie movie = UnityEngine.Object.FindObjectOfType<FilmMovie>();
        // The movie's private finish callback is wrapped, so the test can count its calls while
        // still running the original.
        CommonDelegate.VoidDelegate finish = GetField<CommonDelegate.VoidDelegate>(movie, "mFunc");
        int calls = 0;
        SetField(movie, "mFunc", (CommonDelegate.VoidDelegate)(() => { calls++; finish(); }));

        // No decoder plays the video: it ends, and the film goes on to its next step and its end.
        FramesUntil(() => ended == 1);
        Assert.Equal(1, calls);
        // The finish callback ran exactly once and the movie object has been destroyed.
        Assert.True(movie == null);
        Assert.False(FilmCtrl.Instance.IsPlaying);
    }

    [Fact]
    public void SkippingAFilmEndsItAndRemovesWhatItBroughtIn()
    {
        MainCamera();
        FilmManager films = SingletonMono<FilmManager>.Instance;
        films.InitArmy(ArmyXml);
        films.InitData(FilmXml);
        int ended = 0;
        FilmCtrl.Instance.PlayFilm("intro", () => ended++);
        Frames(2);
        GameObject army = FilmCtrl.Instance.GetRes("r1");
        Assert.NotNull(army);

        UIFilm skip = Make("UIFilm").AddComponent<UIFilm>();
        skip.OnSkipClicked();
        // A second skip click still ends the film only once.
        skip.OnSkipClicked();
        Frames(1);
        Assert.Equal(1, ended);
        // The skip destroyed the army the film brought in.
        Assert.True(army == null);
        Frames(FramesFor(1f));
        // Even a second after skipping, the film's screen black step has not faded the screen.
        Assert.Equal(0f, iTween.cameraFadeAlpha);

        // Playing a film that does not exist calls the end callback at once.
        FilmCtrl.Instance.PlayFilm("no such film", () => ended++);
        Assert.Equal(2, ended);
    }

    [Fact]
    public void TheCreateFilmStatePlaysTheStartMovieOffersTheSkipAndBlocksThePan()
    {
        Camera camera = MainCamera();
        camera.gameObject.AddComponent<CameraTouch>();
        // The start movie as the art gives it: its script, and on the child "quard" the video with its file.
        GameObject prefab = Resources.Load<GameObject>("prefab/StartMoviePlayer");
        if (prefab.GetComponent<StartMoviePlayer>() == null)
        {
            GameObject quard = new GameObject("quard");
            // m_strFileName is set on the prefab's video, so the player has a file to load.
            quard.AddComponent<MediaPlayerCtrl>().m_strFileName = "start.mp4";
            quard.transform.parent = prefab.transform;
            prefab.AddComponent<StartMoviePlayer>();
        }
        SingletonMono<PanelManager>.Instance.RegisterScripts();
        int ended = 0;
        SingletonMono<StartGameFilm>.Instance.SetFilmEndFunc(() => ended++);

        Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.CreateFilm);
        // Entering the state sets the target frame rate to FrameRateProcesser.HighRate at once.
        Assert.Equal(FrameRateProcesser.HighRate, Application.targetFrameRate);
        StartMoviePlayer player = UnityEngine.Object.FindObjectOfType<StartMoviePlayer>();
        // The movie player is placed under the UI root.
        Assert.Same(SingletonMono<GameUIManager>.Instance.uiRoot.transform, player.transform.parent);
        Frames(1);
        // The skip panel is not shown yet after the first frame.
        Assert.False(SingletonMono<GameUIManager>.Instance.IsActive("UIFilm"));
        Assert.Equal(0, ended);
        // No decoder plays the video: it ends by itself on the next frame, and the end callback runs once.
        Frames(1);
        Assert.Equal(1, ended);
        Frames(FramesFor(10f));
        // After ten seconds of frames the skip panel is shown.
        Assert.True(SingletonMono<GameUIManager>.Instance.IsActive("UIFilm"));

        Vector3 before = camera.transform.position;
        EasyTouch.Raise(EasyTouch.EvtType.On_Swipe, new Gesture { deltaPosition = new Vector2(-50, 0) });
        Frames(10);
        // A swipe during this state leaves the camera where it was.
        Near(before, camera.transform.position);

        // The end callback still ran only once.
        Assert.Equal(1, ended);

        Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.Guide);
        Frames(1);
        // Leaving for the Guide state destroys the movie player.
        Assert.True(player == null);
        SingletonMono<GameUIManager>.Instance.UnLoadAll(true);
    }

    [Fact]
    public void TheLoginMovieGoesOnWithoutADecoderAndTheMainGameRemovesIt()
    {
        // The login movie as the start scene holds it, its video on the child "quard".
        GameObject login = Make("LoginMoviePlayer");
        LoginMoviePlayer movie = login.AddComponent<LoginMoviePlayer>();
        Make("quard", login.transform).AddComponent<MediaPlayerCtrl>();
        int ready = 0;
        movie.OnReadPlay = () => ready++;
        Frames(FramesFor(7.6f));
        // The ready callback has not run before 7.6 s.
        Assert.Equal(0, ready);
        // After 7.6 s the second video is loaded; it cannot be decoded, and the ready callback runs.
        Frames(2);
        Assert.Equal(1, ready);

        // The main game, entered from the login with its loading panel up and the main city in.
        MainCamera();
        SingletonMono<PanelManager>.Instance.RegisterScripts();
        SingletonMono<GameUIManager>.Instance.ShowPanel(UIUtil.GetLoadingUIName());
        SceneTransUtil.CurrentScene = SceneTransUtil.MainCityScene;
        Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.MainGame);
        // Entering MainGame removes the login movie object; the loop waits until it is destroyed.
        FramesUntil(() => login == null);

        // CancelInvoke drops any Invoke calls pending on GameSocketState, so none of them fire in
        // later tests.
        SingletonMono<GameSocketState>.Instance.CancelInvoke();
        SingletonMono<GameUIManager>.Instance.UnLoadAll(true);
        Singleton<GameStateMachine>.DestroyInstance();
        SceneTransUtil.CurrentScene = string.Empty;
    }

    [Fact]
    public void ACameraPanStopsAtTheMapBounds()
    {
        Camera camera = MainCamera();
        CameraTouch touch = camera.gameObject.AddComponent<CameraTouch>();
        // The camera's position becomes (0,20,0) and its rotation (40,0,0), so the pan can be
        // checked along world x and z.
        PelneZo.Singleton<BattleDataManager>.Instance.LoadBattleMapData(MapConfig.Replace("10,20,30", "0,20,0").Replace("40,150,0", "40,0,0"));
        // Placing the camera for map 7 uses its position and its DefaultSize, which becomes the
        // field of view of 45.
        CameraTouch.SetSceneCameraPos(Vector3.zero, 7);
        Near(new Vector3(0, 20, 0), camera.transform.position);
        Assert.Equal(45f, camera.fieldOfView);
        int swipes = 0;
        CameraTouch.OnSwipeDel listener = gesture => swipes++;
        CameraTouch.OnSwipes.Add(listener);

        // A swipe to the left pans right, past XMax (10); a swipe down pans forward, past ZMax (5).
        EasyTouch.Raise(EasyTouch.EvtType.On_Swipe, new Gesture { deltaPosition = new Vector2(-40, -3) });
        Frames(FramesFor(2f));
        // The left swipe is stopped at x 10, while z, moved only 3, is still inside its bound.
        Near(new Vector3(10, 20, 3), camera.transform.position);
        // The drag pans the other way in x until it is stopped at -10, and further forward until z
        // is stopped at 5.
        EasyTouch.Raise(EasyTouch.EvtType.On_Drag, new Gesture { deltaPosition = new Vector2(100, -100) });
        Frames(FramesFor(2f));
        Near(new Vector3(-10, 20, 5), camera.transform.position);
        // The drag counts for the swipe listener too, making two calls.
        Assert.Equal(2, swipes);

        // With _Swipe off, a swipe leaves the camera where it was.
        CameraTouch._Swipe = false;
        EasyTouch.Raise(EasyTouch.EvtType.On_Swipe, new Gesture { deltaPosition = new Vector2(5, 5) });
        Frames(FramesFor(1f));
        Near(new Vector3(-10, 20, 5), camera.transform.position);
        // The static switch and listener list are put back for later tests.
        CameraTouch._Swipe = true;
        CameraTouch.OnSwipes.Remove(listener);
        UnityEngine.Object.DestroyImmediate(touch);
    }

    [Fact]
    public void StoriesAreGroupedByTheirFirstLineAndAFinishedOneIsSavedOnce()
    {
        // The scripts must be running, since the saves checked below show up as lines they print.
        StartVM("scenes-tests");
        // QuestStoryList names 3001, which is why IsTaskStory(3001) is true below.
        Consts("QuestStoryList", "3001");
        MemoryStream ms = new MemoryStream();
        BinaryWriter bw = new BinaryWriter(ms);
        // Each row is group id, order, type and show_hero. Group 5 has only an order 2 row and is
        // shown below to give no stories.
        int[][] rows =
        {
            new[] { 5, 2, 0, 0 },
            new[] { 1001, 1, (int)StoryData.StoryType.StoryType_Common, 0 },
            new[] { 1001, 2, (int)StoryData.StoryType.StoryType_Common, 0 },
            new[] { 2001, 1, (int)StoryData.StoryType.StoryType_Kick, 55 },
            new[] { 2001, 2, (int)StoryData.StoryType.StoryType_Kick, 0 },
            new[] { 2001, 3, (int)StoryData.StoryType.StoryType_Kick, 0 },
            new[] { 3001, 1, (int)StoryData.StoryType.StoryType_TaskStart, 0 },
        };
        bw.Write(rows.Length);
        foreach (int[] row in rows)
        {
            new StoryData { groupid = row[0], order = row[1], type = row[2], show_hero = row[3] }.Serialize(bw);
        }
        ms.Position = 0;
        StoryManager stories = Singleton<StoryManager>.Instance;
        stories.InitDatas(ms);

        Assert.Equal(2, stories.GetStorysByStoryId(1001, StoryData.StoryType.StoryType_Common).Count);
        Assert.Equal(3, stories.GetStorysByStoryId(2001, StoryData.StoryType.StoryType_Kick).Count);
        Assert.Single(stories.GetStorysByStoryId(3001, StoryData.StoryType.StoryType_TaskStart));
        Assert.Empty(stories.GetStorysByStoryId(5, StoryData.StoryType.StoryType_Common));
        // NeedShowGetHero gives 55, the show_hero of group 2001's order 1 row.
        Assert.Equal(55, stories.NeedShowGetHero(2001, StoryData.StoryType.StoryType_Kick));
        Assert.True(stories.IsTaskStory(3001));
        // The lookup needs both the group id and its type: 1001 as Kick has no story.
        Assert.False(stories.HasActiveStory(1001, StoryData.StoryType.StoryType_Kick));

        Assert.True(stories.HasActiveStory(1001, StoryData.StoryType.StoryType_Common));
        stories.AddStoryFinshed(1001);
        // Finishing the same story twice prints only one save.
        stories.AddStoryFinshed(1001);
        Assert.False(stories.HasActiveStory(1001, StoryData.StoryType.StoryType_Common));
        Assert.Equal(1, CountOf(_log.ToString(), "Hotfix: save story"));
        stories.AddStoryFinshed(2001);
        // Finished ids are saved together, comma-joined in the order they finished.
        Assert.Contains("Hotfix: save story 1001,2001", _log.ToString());

        // InitFishedStory replaces the finished list, so 1001 is active again and only 2001 counts
        // as finished.
        stories.InitFishedStory(new List<int> { 2001 });
        Assert.True(stories.HasActiveStory(1001, StoryData.StoryType.StoryType_Common));
        Assert.False(stories.HasActiveStory(2001, StoryData.StoryType.StoryType_Kick));
        Singleton<ILDomainManager>.Instance.Reset();
    }

    private static int CountOf(string text, string part)
    {
        // Splitting on the text gives one more piece than the number of times it occurs.
        return text.Split(part).Length - 1;
    }

    [Fact]
    public void AGuideArmyRunsToWhereTheGroundIsDoubleTapped()
    {
        Camera camera = MainCamera();
        CameraTouch touch = camera.gameObject.AddComponent<CameraTouch>();
        camera.transform.position = new Vector3(3, 10, 0);
        // Looking straight down from (3,10,0), the screen centre falls on the ground at x 3.
        camera.transform.rotation = Quaternion.Euler(90, 0, 0);
        GameObject ground = Make("ground");
        BoxCollider box = ground.AddComponent<BoxCollider>();
        box.size = new Vector3(100, 1, 100);
        // With size 1 and centre -0.5, the box's top face is at y 0.
        box.center = new Vector3(0, -0.5f, 0);
        GameObject army = Make("GuideWalk");
        army.AddComponent<Animator>();
        GuidePlayerControll player = army.AddComponent<GuidePlayerControll>();
        player.army_guid = 8;
        // Two frames let the controller start before taps arrive.
        Frames(2);

        // 3 units at the default 1.5 units a second: a 2 s run, ending on the tapped point.
        Gesture tap = new Gesture { position = new Vector2(Screen.width / 2f, Screen.height / 2f) };
        EasyTouch.Raise(EasyTouch.EvtType.On_DoubleTap, tap);
        Frames(FramesFor(1f));
        // After 1 s the army is about half way, between x 1 and 2, and is playing run.
        Assert.True(army.transform.position.x > 1 && army.transform.position.x < 2);
        Assert.True(army.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName("run"));
        Frames(FramesFor(1f) + 1);
        // It ends on the tapped point, 0.1 above the ground, and goes back to idle.
        Near(new Vector3(3, 0.1f, 0), army.transform.position);
        Assert.True(army.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName("idle"));

        // Switched off by the guide, a double tap moves nothing; a tap over the interface neither.
        player.SetEnable(false);
        // The camera now aims the centre tap at x -3, so any move would show in the position.
        camera.transform.position = new Vector3(-3, 10, 0);
        EasyTouch.Raise(EasyTouch.EvtType.On_DoubleTap, tap);
        player.SetEnable(true);
        // isOverGui marks a tap over the interface, which moves nothing even with the controller
        // enabled.
        EasyTouch.Raise(EasyTouch.EvtType.On_DoubleTap, new Gesture { position = tap.position, isOverGui = true });
        Frames(FramesFor(1f));
        Near(new Vector3(3, 0.1f, 0), army.transform.position);
        UnityEngine.Object.DestroyImmediate(touch);
    }
}
