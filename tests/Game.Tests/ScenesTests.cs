using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

/// <summary>Camera, films, story and guide, through the entries that the hot-fix scripts and the
/// states call, run frame by frame.</summary>
public class ScenesTests : IDisposable
{
    private readonly List<GameObject> _made = new List<GameObject>();

    private const string MapConfig =
        "<battlemapconfig><MapElement><MapId>7</MapId><Name>pass</Name>" +
        "<CameraP>10,20,30</CameraP><CameraR>40,150,0</CameraR><MoveSpeed>1</MoveSpeed><DefaultSize>45</DefaultSize>" +
        "<Field>40,80,140,220,-10,10,-5,5</Field>" +
        "<CameraPush><CameraPathPoints><P>0,10,0</P><P>10,10,0</P><P>10,10,10</P></CameraPathPoints>" +
        "<CameraPathRotate><R>30,0,0</R><R>30,90,0</R><R>30,180,0</R></CameraPathRotate>" +
        "<CameraPathTime><T>1</T><T>1</T></CameraPathTime><CameraPathSpeed><S>0.5</S><S>0.5</S></CameraPathSpeed></CameraPush>" +
        "</MapElement></battlemapconfig>";

    private GameObject Make(string name, Transform parent = null)
    {
        GameObject go = new GameObject(name);
        if (parent != null)
        {
            go.transform.parent = parent;
        }
        _made.Add(go);
        return go;
    }

    /// <summary>The scene's main camera: the one there is, or a new one.</summary>
    private Camera MainCamera()
    {
        if (Camera.main != null)
        {
            return Camera.main;
        }
        GameObject go = Make("Main Camera");
        go.tag = "MainCamera";
        return go.AddComponent<Camera>();
    }

    private static void SingletonRoot()
    {
        if (GameObject.Find("SingletonMono") == null)
        {
            new GameObject("SingletonMono");
        }
    }

    private static void Frames(int n)
    {
        for (int i = 0; i < n; i++)
        {
            EngineLoop.Frame();
        }
    }

    private static int FramesFor(float seconds)
    {
        return (int)Math.Ceiling(seconds / EngineLoop.FrameSeconds) + 1;
    }

    private static void Near(Vector3 expected, Vector3 actual)
    {
        Assert.True((expected - actual).magnitude < 1e-3f, "expected " + expected + ", got " + actual);
    }

    private static void SetField(object target, string field, object value)
    {
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
    }

    public void Dispose()
    {
        foreach (GameObject go in _made)
        {
            if (go != null)
            {
                UnityEngine.Object.DestroyImmediate(go);
            }
        }
    }

    [Fact]
    public void CameraPushDriverFollowsTheMapsPathLegByLeg()
    {
        SingletonRoot();
        Camera camera = MainCamera();
        PelneZo.Singleton<BattleDataManager>.Instance.LoadBattleMapData(MapConfig);
        BattleMapInfo info = PelneZo.Singleton<BattleDataManager>.Instance.GetMapInfoByID(7);
        Assert.Equal(3, info.PathPoints.Count);
        Assert.Equal(new List<float> { 0.5f, 0.5f }, info.PathSpeed);

        CameraPushDriver driver = PelneZo.SingletonMono<CameraPushDriver>.Instance;
        List<int> legs = new List<int>();
        var dels = new List<CommonDelegate.VoidDelegate> { () => legs.Add(0), () => legs.Add(1) };
        Assert.True(driver.StartPushDriver(info.PathPoints, info.PathRotate, info.PathTime, info.PathSpeed, dels, 0));

        Frames(FramesFor(0.5f));
        Assert.Equal(new List<int> { 0 }, legs);
        Assert.True(driver.IsRunning);
        Assert.False(driver.StartPushDriver(new List<Vector3>(), info.PathRotate, info.PathTime, info.PathSpeed, null, 0));
        Frames(FramesFor(0.5f));
        Assert.Equal(new List<int> { 0, 1 }, legs);
        Near(new Vector3(10, 10, 10), camera.transform.position);
        Frames(1);
        Assert.False(driver.IsRunning);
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
        SetField(prefab, "m_RendererInfo", new[] { rendererInfo });

        GameObject scene = Make("GuideWalk");
        scene.SetActive(false);
        GuideSceneLightingmap lighting = scene.AddComponent<GuideSceneLightingmap>();
        SetField(lighting, "lightingmaps", new[] { new Texture2D(4, 4), new Texture2D(4, 4) });
        scene.SetActive(true);

        Assert.Equal(2, LightmapSettings.lightmaps.Length);
        Assert.Equal(1, renderer.lightmapIndex);
        Assert.Equal(new Vector4(0.5f, 0.5f, 0.25f, 0f), renderer.lightmapScaleOffset);
    }
}
