// Stand-in for iTween: each tween is an iTween component on the object it moves. It waits its
// delay, then moves the object (or the camera fade's alpha) to the target value over its time on
// the engine's frames, eased by its ease type, and removes itself when done. The camera fade is
// an object standing for the full-screen cover; the cover's picture is art that is not here, so
// it holds the cover's alpha.
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
    public enum EaseType
    {
        linear,
        easeOutExpo,
    }

    static GameObject s_CameraFade;

    /// <summary>The alpha of the camera fade cover: 0 clear, 1 covered.</summary>
    public static float cameraFadeAlpha { get; private set; }

    public string type;
    public float time = 1f;
    public float delay = 0f;
    public EaseType easeType = EaseType.easeOutExpo;
    public bool isLocal = false;

    Vector3 mFrom;
    Vector3 mTo;
    float mFromAlpha;
    float mToAlpha;
    float mElapsed;
    bool mStarted;

    /// <summary>A table of the name, value pairs given.</summary>
    public static Hashtable Hash(params object[] args)
    {
        Hashtable table = new Hashtable(args.Length / 2);
        for (int i = 0; i + 1 < args.Length; i += 2) table[args[i]] = args[i + 1];
        return table;
    }

    /// <summary>Moves the object to "position" (a point, or a transform's position) over "time"
    /// seconds after "delay", in its parent's space when "islocal", eased by "easetype".</summary>
    public static void MoveTo(GameObject target, Hashtable args)
    {
        iTween tween = Launch(target, "move", args);
        tween.isLocal = args.ContainsKey("islocal") && (bool)args["islocal"];
        object pos = args["position"];
        Transform t = pos as Transform;
        tween.mTo = t != null ? (tween.isLocal ? t.localPosition : t.position) : pos is Vector3 ? (Vector3)pos : target.transform.position;
    }

    /// <summary>Makes the camera fade cover (clear) unless there is one.</summary>
    public static void CameraFadeAddEx()
    {
        if (s_CameraFade != null) return;
        s_CameraFade = new GameObject("iTween Camera Fade");
        cameraFadeAlpha = 0f;
    }

    /// <summary>Fades the cover to "alpha" over "time" seconds after "delay".</summary>
    public static void CameraFadeTo(Hashtable args)
    {
        if (s_CameraFade == null) CameraFadeAddEx();
        iTween tween = Launch(s_CameraFade, "camerafade", args);
        tween.mToAlpha = args.ContainsKey("alpha") ? System.Convert.ToSingle(args["alpha"]) : 0f;
    }

    public static void RemoveCameraFadeAdd()
    {
        if (s_CameraFade != null) Destroy(s_CameraFade);
        s_CameraFade = null;
        cameraFadeAlpha = 0f;
    }

    static iTween Launch(GameObject target, string type, Hashtable args)
    {
        iTween tween = target.AddComponent<iTween>();
        tween.type = type;
        if (args.ContainsKey("time")) tween.time = System.Convert.ToSingle(args["time"]);
        if (args.ContainsKey("delay")) tween.delay = System.Convert.ToSingle(args["delay"]);
        if (args.ContainsKey("easetype"))
        {
            object ease = args["easetype"];
            tween.easeType = ease is EaseType ? (EaseType)ease : (EaseType)System.Enum.Parse(typeof(EaseType), ease.ToString(), true);
        }
        return tween;
    }

    void Update()
    {
        mElapsed += Time.deltaTime;
        if (mElapsed < delay) return;
        if (!mStarted)
        {
            mStarted = true;
            mFrom = isLocal ? transform.localPosition : transform.position;
            mFromAlpha = cameraFadeAlpha;
        }
        float t = time > 0f ? Mathf.Clamp01((mElapsed - delay) / time) : 1f;
        float e = easeType == EaseType.linear ? t : (t >= 1f ? 1f : 1f - Mathf.Pow(2f, -10f * t));
        if (type == "camerafade")
        {
            cameraFadeAlpha = Mathf.Lerp(mFromAlpha, mToAlpha, e);
        }
        else
        {
            Vector3 v = mFrom + (mTo - mFrom) * e;
            if (isLocal) transform.localPosition = v;
            else transform.position = v;
        }
        if (t >= 1f) Destroy(this);
    }
}
