using System.Collections;
using PelneZo;
using UnityEngine;

/// <summary>
/// Moves the player between the scenes of the game: the main city ("MainCity"), the world map
/// ("World") and the inner-affairs view, which is the main city with its panel open. CurrentScene
/// names the scene that is in.
/// </summary>
public class SceneTransUtil : SingletonMono<SceneTransUtil>
{
    public const string MainCityScene = "MainCity";
    public const string WorldScene = "World";

    public static string CurrentScene = string.Empty;

    /// <summary>Set by the main city's tracker when the city comes in for the first time.</summary>
    public static bool FirstInMain = false;

    public void EnterMainCity(CommonDelegate.VoidDelegate callback)
    {
        EnterScene(MainCityScene, callback);
    }

    /// <summary>Goes to the main city and opens the inner-affairs panel there.</summary>
    public void EnterNeizheng(CommonDelegate.VoidDelegate callback, NeiZhengUIType type)
    {
        EnterScene(MainCityScene, () =>
        {
            SingletonMono<GameUIManager>.Instance.ShowPanel("UINeiZheng", type);
            if (callback != null)
            {
                callback();
            }
        });
    }

    /// <summary>
    /// Goes to the world map with the view on the tile (x, y). The world camera's preset comes
    /// first: its field gives the tile bounds that SetWoldPos checks.
    /// </summary>
    public static void Change2WorldPos(int x, int y, CommonDelegate.VoidDelegate callback)
    {
        Instance.EnterScene(WorldScene, () =>
        {
            CameraTouch.SetWorldSceneCameraPos(Vector3.zero);
            CameraTouch.SetWoldPos(x, y);
            if (callback != null)
            {
                callback();
            }
        });
    }

    public void Clear()
    {
        CurrentScene = string.Empty;
        FirstInMain = false;
    }

    private void EnterScene(string scene, CommonDelegate.VoidDelegate callback)
    {
        if (CurrentScene == scene)
        {
            if (callback != null)
            {
                callback();
            }
            return;
        }
        // The loading screen covers the change until the scene is in.
        SingletonMono<GameUIManager>.Instance.ShowPanel(UIUtil.GetLoadingUIName());
        StartCoroutine(LoadWhenCovered(scene, callback));
    }

    /// <summary>Loads the scene once the loading screen is up, so that it is never closed before it has come.</summary>
    private IEnumerator LoadWhenCovered(string scene, CommonDelegate.VoidDelegate callback)
    {
        while (!SingletonMono<GameUIManager>.Instance.IsActive(UIUtil.GetLoadingUIName()))
        {
            yield return null;
        }
        SingletonMono<ResourceManager>.Instance.LoadLevelCall("scene/" + scene, scene, () =>
        {
            CurrentScene = scene;
            SingletonMono<GameUIManager>.Instance.ClosePanel(UIUtil.GetLoadingUIName());
            if (callback != null)
            {
                callback();
            }
        });
    }
}
