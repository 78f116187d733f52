/*
 * Runs the game's engine-facing components over simulated frames and checks what each has done
 * after a set number of them. Each test builds objects with Make (tracked in _made so they are
 * removed afterwards), sets private fields by reflection where the components only take them from
 * the editor, then advances time with Frames and converts seconds with FramesFor. The checks cover
 * coroutine timing and stopping, delayed showing and copying, river hiding in pooled tiles,
 * layers, camera following, the city quad layout and what a level load keeps.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>The engine stand-in as the game's scripts use it, run frame by frame.</summary>
public class EngineTests : TestScene
{
    /// <summary>
    /// Each yield kind resumes at a different point: null on the next frame, WaitForSeconds after
    /// its time, a nested enumerator runs to its end first, and WaitForEndOfFrame later in the same
    /// frame.
    /// </summary>
    private static IEnumerator Steps(List<string> log)
    {
        log.Add("begin");
        yield return null;
        log.Add("frame " + Time.frameCount);
        yield return new WaitForSeconds(0.5f);
        log.Add("waited");
        yield return Nested(log);
        log.Add("after nested");
        yield return new WaitForEndOfFrame();
        log.Add("end of frame");
    }

    private static IEnumerator Nested(List<string> log)
    {
        log.Add("nested");
        yield return null;
        log.Add("nested done");
    }

    /// <summary>
    /// Adds its tag once per frame until stopped.
    /// </summary>
    private static IEnumerator Forever(List<string> log, string tag)
    {
        while (true)
        {
            log.Add(tag);
            yield return null;
        }
    }

    [Fact]
    public void CoroutineManagerHostRunsRoutinesOverFramesAndStopsThemTogether()
    {
        SingletonRoot();
        MonoBehaviour host = CoroutineManager.Instance.GetCoroutineScript("engine-test");
        List<string> log = new List<string>();
        int start = Time.frameCount;

        // A routine's first step runs inside StartCoroutine, so "begin" is logged before any
        // frame.
        host.StartCoroutine(Steps(log));
        Assert.Equal(new[] { "begin" }, log);
        Frames(1);
        Assert.Equal("frame " + (start + 1), log[1]);
        Frames(FramesFor(0.5f));
        Assert.Contains("waited", log);
        Assert.Contains("nested", log);
        // One frame lets Nested past its yield null; "after nested" and "end of frame" then land
        // in that same frame.
        Frames(2);
        Assert.Equal(new[] { "begin", "frame " + (start + 1), "waited", "nested", "nested done", "after nested", "end of frame" }, log);

        // Two callers of one name share the host: stopping all stops both.
        List<string> ticks = new List<string>();
        CoroutineManager.Instance.GetCoroutineScript("engine-test").StartCoroutine(Forever(ticks, "a"));
        Coroutine b = host.StartCoroutine(Forever(ticks, "b"));
        Frames(1);
        host.StopCoroutine(b);
        Frames(1);
        // Traced: "a" and "b" come from their starts, one frame adds "a","b", then b is stopped
        // and the next frame adds only "a".
        Assert.Equal(new[] { "a", "b", "a", "b", "a" }, ticks);
        host.StopAllCoroutines();
        Frames(1);
        // The "a" routine was started through a second GetCoroutineScript call but stops too,
        // since both calls gave the same host.
        Assert.Equal(5, ticks.Count);

        // A hidden host stops its routines and starts none.
        host.StartCoroutine(Forever(ticks, "c"));
        host.gameObject.SetActive(false);
        Frames(1);
        // "c" was logged once when it started; the hidden host ran nothing for it in the frame
        // after.
        Assert.Equal(6, ticks.Count);
        Assert.Null(host.StartCoroutine(Forever(ticks, "d")));
        // Shown again because the named host stays in the process for later callers.
        host.gameObject.SetActive(true);
    }

    [Fact]
    public void DelayHidesItsObjectAtStartAndShowsItAfterItsDelay()
    {
        GameObject go = Make("delayed");
        Delay delay = go.AddComponent<Delay>();
        delay.delayTime = 0.5f;

        // Delay's Start hides the object on the first frame.
        Frames(1);
        Assert.False(go.activeSelf);
        // Traced: still hidden after FramesFor(0.5) - 1 frames in all, shown after FramesFor(0.5)
        // + 1.
        Frames(FramesFor(0.5f) - 2);
        Assert.False(go.activeSelf);
        Frames(2);
        Assert.True(go.activeSelf);

        // Start ran once: showing the object again does not hide it.
        Frames(FramesFor(0.5f));
        Assert.True(go.activeSelf);
    }

    [Fact]
    public void LinkItemLoadPutsACopyOfItsTargetUnderItsNode()
    {
        GameObject target = Make("Item");
        target.transform.localPosition = new Vector3(5, 6, 7);
        GameObject slot = Make("Slot", target.transform);
        LinkItemLoad inner = target.AddComponent<LinkItemLoad>();
        // mNode is private, so the inner component's reference into the target's tree is set by
        // reflection.
        SetField(inner, "mNode", slot.transform);
        // The target is hidden, and the copy keeps that state.
        target.SetActive(false);

        GameObject node = Make("Node");
        node.transform.position = new Vector3(100, 0, 0);
        node.transform.localScale = new Vector3(2, 2, 2);
        LinkItemLoad link = node.AddComponent<LinkItemLoad>();
        SetField(link, "mTarget", target);
        SetField(link, "mNode", node.transform);
        SetField(link, "delay", 0.2f);

        Frames(1);
        Assert.Equal(0, node.transform.childCount);
        // With a 0.2 s delay, one frame gives nothing and FramesFor(0.2) more frames give the
        // copy.
        Frames(FramesFor(0.2f));
        Assert.Equal(1, node.transform.childCount);

        Transform copy = node.transform.GetChild(0);
        Assert.Equal("Item(Clone)", copy.name);
        // The copy is reset to local zero and unit scale, so its world position equals the node's
        // (100, 0, 0) even though the node is scaled by 2.
        Assert.Equal(Vector3.zero, copy.localPosition);
        Near(new Vector3(100, 0, 0), copy.position);
        Assert.Equal(Vector3.one, copy.localScale);
        Assert.False(copy.gameObject.activeSelf);
        // The copy's own reference into its tree points at the copy's child, not the original's.
        LinkItemLoad copied = copy.GetComponent<LinkItemLoad>();
        Assert.NotSame(inner, copied);
        Assert.Same(copy.Find("Slot"), GetField<Transform>(copied, "mNode"));
        Assert.Same(slot.transform, GetField<Transform>(inner, "mNode"));
    }

    [Fact]
    public void RiverFilterHidesATreeNearARiverAndItsPooledTileShowsItAgain()
    {
        GameObject river = Make("river");
        // The river box is 4 wide and 40 long on the river layer; the near tile at (9, 0, 5) gets
        // its tree hidden and the far one at (20, 0, 0) does not.
        river.AddComponent<BoxCollider>().size = new Vector3(4, 1, 40);
        river.layer = LayerManger.RiverLayer;
        river.transform.position = new Vector3(0, 0, 0);

        GameObject tile = Make("tile");
        PoolDirtyReactive pool = tile.AddComponent<PoolDirtyReactive>();
        GameObject tree = Make("tree", tile.transform);
        SetField(tree.AddComponent<WorldRiverFilter>(), "mDirtyParent", pool);

        // Each Instantiate copies the tile with its tree; the dirty flag lands on the copy's own
        // PoolDirtyReactive and not on the original's, so the copied filter's reference points
        // into its copy.
        GameObject near = (GameObject)UnityEngine.Object.Instantiate(tile);
        _made.Add(near);
        near.transform.position = new Vector3(9, 0, 5);
        GameObject far = (GameObject)UnityEngine.Object.Instantiate(tile);
        _made.Add(far);
        far.transform.position = new Vector3(20, 0, 0);

        near.GetComponentInChildren<WorldRiverFilter>().Check();
        far.GetComponentInChildren<WorldRiverFilter>().Check();
        Transform nearTree = near.transform.Find("tree");
        Assert.False(nearTree.gameObject.activeSelf);
        Assert.True(far.transform.Find("tree").gameObject.activeSelf);
        Assert.True(near.GetComponent<PoolDirtyReactive>().mIsDirty);
        Assert.False(pool.mIsDirty);

        // Back into the pool: the dirty tile turns its children on as it is disabled.
        near.SetActive(false);
        Assert.True(nearTree.gameObject.activeSelf);
        Assert.False(near.GetComponent<PoolDirtyReactive>().mIsDirty);
    }

    [Fact]
    public void LayerMangerSetsTheLayerOfTheActivePartOfATree()
    {
        GameObject root = Make("root");
        GameObject shown = Make("shown", root.transform);
        GameObject hidden = Make("hidden", root.transform);
        GameObject under = Make("under", shown.transform);
        hidden.SetActive(false);

        // Only the root and its active descendants move to layer 5; the hidden child keeps layer
        // 0.
        LayerManger.SetLayer(root, LayerManger.UI);
        Assert.Equal(5, root.layer);
        Assert.Equal(5, under.layer);
        Assert.Equal(0, hidden.layer);

        // SetNodeLayer changes the root alone; the child keeps the 5 set above.
        LayerManger.SetNodeLayer(root, LayerManger.MAP_BOX);
        Assert.Equal(LayerManger.GetLayer("MapBox"), root.layer);
        Assert.NotEqual(LayerManger.GetLayer("Plane"), root.layer);
        Assert.Equal(5, under.layer);
    }

    [Fact]
    public void CameraFollowsAWalkerAfterItMovesEachFrame()
    {
        GameObject cameraObject = Make("Main Camera");
        // Tagged MainCamera so engine lookups of the main camera find this one.
        cameraObject.tag = "MainCamera";
        cameraObject.AddComponent<Camera>();
        GameObject walker = Make("walker");
        DynamicObstacleAvoid avoid = walker.AddComponent<DynamicObstacleAvoid>();
        GameObject goal = Make("goal");
        goal.transform.position = new Vector3(0, 0, 100);
        avoid.SetTarget(goal.transform);

        SingletonRoot();
        SmoothFollowManager follow = SmoothFollowManager.Instance;
        follow.OnSetFollowTarget(walker);
        // Setting the target turns the camera to (55, 150, 0) at once.
        Near(new Vector3(55, 150, 0), cameraObject.transform.eulerAngles);

        Frames(30);
        Vector3 walked = walker.transform.position;
        Assert.Equal(10f, walked.z, 3);
        // After 30 frames the walker is at z 10 and the camera sits exactly at the (-3, 7, 5)
        // offset, since it moves after the walker within each frame.
        Near(walked + new Vector3(-3, 7, 5), cameraObject.transform.position);

        follow.OnStopFollow();
        Frames(3);
        // After stopping, the camera holds its last place while the walker keeps moving.
        Near(walked + new Vector3(-3, 7, 5), cameraObject.transform.position);
        Assert.NotEqual(walked, walker.transform.position);
    }

    [Fact]
    public void CityQuadsAreLaidOutFromPlaceholderPrefabsAndFoundByPosition()
    {
        GameObject city = Make("main_city");
        CityQuadCreator creator = city.AddComponent<CityQuadCreator>();
        creator._CitySize = 2;
        // The first frame's start sets the creator's parent to its own object.
        Frames(1);
        Assert.Same(city, creator._Parent);

        creator.GenerateQuad();
        // A city size of 2 gives 8 quads, and a second GenerateQuad adds none.
        Assert.Equal(8, city.transform.childCount);
        GameObject quad = CityQuadCreator.FindQuadByPostion(3, 1);
        Assert.Same(city.transform, quad.transform.parent);
        // Traced for column 3, row 1: x = -700 + 195 = -505, z = 626 - 65 = 561, y fixed at -27.
        Near(new Vector3(-700 + 3 * 65, -27, 626 - 65), quad.transform.localPosition);
        creator.GenerateQuad();
        Assert.Equal(8, city.transform.childCount);

        UnityEngine.Object.Destroy(quad);
        // Destroy waits for the frame's end, so the quad is still found until a frame runs.
        Assert.NotNull(CityQuadCreator.FindQuadByPostion(3, 1));
        Frames(1);
        // A destroyed object compares equal to null under Unity's == even though the reference is
        // kept.
        Assert.True(quad == null);
        Assert.Null(CityQuadCreator.FindQuadByPostion(3, 1));
        Assert.Equal(7, city.transform.childCount);
    }

    [Fact]
    public void DontDestoryObjectKeepsItsTreeThroughALevelLoad()
    {
        KeepThroughLevelLoads();
        GameObject kept = Make("kept");
        kept.AddComponent<DontDestoryObject>();
        GameObject child = Make("child", kept.transform);
        GameObject lost = Make("lost");
        CoroutineScript script = lost.AddComponent<CoroutineScript>();

        // The load finishes after one frame; objects without DontDestoryObject go with their
        // components, while the marked object keeps its child.
        AsyncOperation load = Application.LoadLevelAsync("battle");
        Assert.False(load.isDone);
        Frames(1);
        Assert.True(load.isDone);
        Assert.True(lost == null);
        Assert.True(script == null);
        Assert.True(kept != null && child != null);
        GameObject scene = GameObject.Find("battle");
        // The loaded level's root object is tracked so it is removed with the test's other
        // objects.
        _made.Add(scene);
        Assert.Equal("battle", Application.loadedLevelName);
    }
}
