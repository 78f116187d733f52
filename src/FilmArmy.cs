/*
 * Describes the steps of a scripted film sequence read from XML nodes, and runs each step.
 * FilmBaseData parses the attributes every step shares: action id, optional position, rotation,
 * scale and close time. It also keeps the mFinished flag, which Excute clears and each subclass
 * sets once its asynchronous work ends. FilmMovieData shows a movie prefab under the UI root,
 * FilmSceneData loads a scene and places the main camera, and FilmArmyAction loads the model of
 * every FilmArmyData entry under one root object. FilmArmyAction hands that root to FilmCtrl only
 * after all its load callbacks have fired.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Security;
using PelneZo;

/// <summary>
/// One unit of an army step: Init fills it from an XML node and FreshObj applies it to a loaded
/// object.
/// </summary>
public class FilmArmyData
{
    public string mName;
    /// <summary>
    /// Raw "modle" attribute; when it holds two comma-separated names, they are also split into
    /// mKingModle (first) and mWomenModle (second).
    /// </summary>
    private string mModle;        
    public Vector3 mPosOffset;
    public Vector3 mRot;        
    public float mScale; 

    /// <summary>
    /// Animation state names in attribute order; FreshObj plays only the first.
    /// </summary>
    public List<string> mActions = new List<string>();
    public FilmArmyData()
    {
        mPosOffset = Vector3.zero;
        mRot = Vector3.zero;
        mScale = 1;
        mKingModle = string.Empty;
        mWomenModle = string.Empty;
    }

    public string mWomenModle;
    public string mKingModle;
    public List<string> GetActions()
    {
        return mActions;
    }

    public bool HasAction(string actionName)
    {
        if (actionName == null)
            return false;
        return mActions.Contains(actionName);
    }

    /// <summary>
    /// Sets local values, so they are relative to the object's current parent; a null object is
    /// ignored.
    /// </summary>
    public void FreshObj(GameObject obj)
    {
        if (obj == null)
            return;
        obj.name = mName;
        obj.transform.localPosition = mPosOffset;
        obj.transform.localEulerAngles = mRot;
        obj.transform.localScale = new Vector3(mScale, mScale, mScale);

        // With no actions, the Animator keeps its default state; for actions "idle;attack" it
        // plays "idle".
        if (mActions.Count > 0)
        {
            Animator anim = obj.GetComponent<Animator>();
            if (anim != null)
            {
                anim.Play(mActions[0]);
            }
        }
    }

    /// <summary>
    /// Attribute returns null for a missing attribute, so absent attributes keep the constructor
    /// defaults; the actions list, however, is cleared on every call.
    /// </summary>
    public void Init(SecurityElement node)
    {
        if (node.Attribute("name") != null)
            mName = node.Attribute("name");
        if (node.Attribute("modle") != null)
        {
            mModle = node.Attribute("modle");
            string[] strs = mModle.Split(',');
            // A single name leaves both split fields empty, so GetModle falls back to mModle;
            // "a,b" gives king "a" and women "b".
            if (strs.Length > 1)
            {
                mWomenModle = strs[1];
                mKingModle = strs[0];
            }
        }
        string xy = node.Attribute("posoffset");

        if (xy != string.Empty)
            this.mPosOffset = ClientTools.GetVector3ByString(xy);

        xy = node.Attribute("rot");
        if (xy != string.Empty && xy != null)
        {
            this.mRot = ClientTools.GetVector3ByString(xy);
        }
        xy = node.Attribute("scale");
        if (xy != string.Empty && xy != null)
        {
            // TryParse writes 0 on failure, so mScale is reset to 1 rather than left at 0.
            if (false == float.TryParse(xy, out mScale))            
                mScale = 1;            
        }
        xy = node.Attribute("actions");
        mActions.Clear();
        if (xy != string.Empty && xy != null)
        {
            // Split keeps empty entries, so "idle;" yields "idle" and an empty name.
            string[] acts = xy.Split(';');
            for(int i = 0; i < acts.Length; i++)
            {
                mActions.Add(acts[i]);
            }
        }
    }

    /// <summary>
    /// Returns the first (king) name only when both split names are set; otherwise it returns the
    /// raw attribute, which is null if the node had no "modle".
    /// </summary>
    public string GetModle()
    {
        if(mKingModle != string.Empty && mWomenModle != string.Empty)
        {
            string modle = mKingModle;
            return modle;  
        }
        return mModle;
    }

}
/// <summary>
/// Common step data: a subclass constructor calls Init, Excute starts the step, and mFinished
/// reports its completion.
/// </summary>
public class FilmBaseData
{
    public string mGroupId;
    public string mId;
    public CommonEnum.FilmType mType;
    public bool mIsAtTheSameTimeAction;
    public bool mFinished;
    public bool mbSetPos;
    public bool mbSetRot;
    public Vector3 mPosition;
    public Vector3 mRot;
    public float mScale;
    /// <summary>
    /// Stays 3 when "closetime" is absent or cannot be parsed.
    /// </summary>
    public float mCloseTime;

    public FilmBaseData()
    {
        mPosition = Vector3.zero;
        mRot = Vector3.zero;
        mScale = 1.0f;
        mCloseTime = 3;
    }

    public void Init(SecurityElement node)
    {
        mId = node.Attribute("action");
        // An id with a dot, such as "5.1", sets mIsAtTheSameTimeAction and puts the step in group
        // "5"; "5" alone gives group "5" with the flag off.
        string[] strs = mId.Split('.');
        mIsAtTheSameTimeAction = false;
        if(strs.Length > 1)
            mIsAtTheSameTimeAction = true;
        mGroupId = strs[0]; 
        // mbSetPos records whether a position was given; the vector is parsed either way, so
        // readers must check the flag before using mPosition.
        string xy = node.Attribute("position");
        if (xy != string.Empty && xy != null)
        {
            mbSetPos = true;            
        }
        else
        {
            mbSetPos = false;
        }
        this.mPosition = ClientTools.GetVector3ByString(xy);
        xy = node.Attribute("rot");
        if (xy != string.Empty && xy != null)
        {
            mbSetRot = true;            
        }
        else
        {
            mbSetRot = false;
        }
        this.mRot = ClientTools.GetVector3ByString(xy);
        xy = node.Attribute("scale");
        if (xy != string.Empty && xy != null)
        {
            // A failed TryParse has stored 0, hence the reset to 1.
            if (false == float.TryParse(xy, out mScale))            
                mScale = 1.0f;            
        }
        else
        {
            mScale = 1.0f;
        }
        if (node.Attribute("closetime") != null)
        {
            if (false == float.TryParse(node.Attribute("closetime"), out mCloseTime))
            {
                mCloseTime = 3;
            }
        }
    }

    public bool GetIsAtTheSameTime()
    {
        return mIsAtTheSameTimeAction;
    }

    public bool GetIsFinished()
    {
        return mFinished;
    }

    /// <summary>
    /// Only clears mFinished; the overrides call this first, so a step that is run again starts out
    /// unfinished.
    /// </summary>
    public virtual void Excute()
    {
        mFinished = false;
    }
}

public class FilmMovieData : FilmBaseData
{
    public string mMovieName;
    public string mMusicName;
    public GameObject mMovie;
    /// <summary>
    /// Init runs first; mType and the names are set after it.
    /// </summary>
    public FilmMovieData(SecurityElement node)
    {
        Init(node);
        mMovieName = node.Attribute("name");
        mType = CommonEnum.FilmType.FilmType_Movie;
        mMusicName = node.Attribute("music");
        
    }

    public override void Excute()
    {
        base.Excute();

        SingletonMono<ResourceManager>.Instance.LoadPrefab("prefab/filmmovie", "filmmovie",
            (obj) =>
            {
                // A missing prefab still ends the step, so GetIsFinished becomes true.
                if (obj == null)
                {
                    mFinished = true;
                    return;
                }
                mMovie = obj as GameObject;
                // Placed under the UI root with zero local offset and unit scale.
                mMovie.transform.parent = SingletonMono<GameUIManager>.Instance.uiRoot.transform;
                mMovie.transform.localPosition = Vector3.zero;
                mMovie.transform.localScale = Vector3.one;
                UITools.setActive(mMovie, true);
                FilmMovie film = mMovie.GetComponent<FilmMovie>();
                if (film == null)
                {
                    mFinished = true;
                    return;
                }
                // The step finishes only when the movie's completion callback runs, which also
                // destroys the instantiated prefab.
                film.SetMovie(mMovieName, () =>
                {
                    mFinished = true;
                    GameObject.Destroy(mMovie);
                    mMovie = null;
                });

                // When a music name is set, the current background track is stopped and this one
                // is played at 0.5.
                if (mMusicName != string.Empty)
                {
                    SingletonMono<MusicManager>.GetInstance().StopBacksound();
                    SingletonMono<MusicManager>.GetInstance().PlayBacksound(mMusicName, 0.5f);
                }
            }
            );
    }
}
public class FilmSceneData : FilmBaseData
{
    public string mSceneName;
    public string mMusicName;

    public FilmSceneData(SecurityElement node)
    {
        Init(node);
        mType = CommonEnum.FilmType.FilmType_Scene;

        mSceneName = node.Attribute("name");
        // Null names become empty, so the "scene/" path and the music check below never see null.
        if (mSceneName == null)
            mSceneName = string.Empty;
        mMusicName = node.Attribute("music");
        if (mMusicName == null)
            mMusicName = string.Empty;
    }


    public override void Excute()
    {
        base.Excute();

        // mFinished is set inside the load callback, so the step stays unfinished until the scene
        // has loaded; the camera settings are applied there, so they act on the main camera at
        // that point.
        SingletonMono<ResourceManager>.GetInstance().LoadLevelEx("scene/" + mSceneName, mSceneName, () =>
        {
            mFinished = true;

            if (mMusicName != string.Empty)
            {
                SingletonMono<MusicManager>.GetInstance().StopBacksound();
                SingletonMono<MusicManager>.GetInstance().PlayBacksound(mMusicName, 0.5f);
            }

            CameraTouch._Swipe = false;

            Camera camera = Camera.main;
            if (camera != null)
            {
                if (mbSetPos)
                {
                    camera.transform.localPosition = mPosition;                    
                }
                if (mbSetRot)
                {
                    camera.transform.localEulerAngles = mRot;                    
                }
            }
            
            UIManager.OpenUIFilm();
        }
        );
    }
}
public class FilmArmyAction : FilmBaseData
{
    public string mArmyId;
    public string mResId;
    public GameObject mObj;
    public List<FilmArmyData> mDatas = new List<FilmArmyData>();
    /// <summary>
    /// One load flag per non-null entry of mDatas, in order; JudgeFinished waits for all of them to
    /// be true.
    /// </summary>
    public List<bool> mInits = new List<bool>();
    public FilmArmyAction(SecurityElement node)
    {
        Init(node);
        mType = CommonEnum.FilmType.FilmType_Army;
        mArmyId = UITools.GetXmlNodeStr(node, "armyid");
        mResId = UITools.GetXmlNodeStr(node, "resid");
        // The unit list comes from FilmManager for mArmyId; null entries are skipped here and in
        // Excute.
        mDatas = SingletonMono<FilmManager>.GetInstance().GetFilmArmys(mArmyId);
        for (int i = 0; i < mDatas.Count; i++)
        {
            if (mDatas[i] == null)
                continue;
            mInits.Add(false);
        }
    }

    public override void Excute()
    {
        base.Excute();

        // Empty root named after mResId; each loaded unit is parented under it.
        mObj = new GameObject();
        mObj.name = mResId;
        int slot = 0;
        for (int i = 0; i < mDatas.Count; i++)
        {
            FilmArmyData data = mDatas[i];
            if (data == null)
                continue;
            // slot counts only non-null entries, so it matches mInits, and tmp is a per-iteration
            // copy, so each callback marks its own flag. For example, [A, null, B] maps A to flag
            // 0 and B to flag 1.
            int tmp = slot++;
            SingletonMono<ResourceManager>.GetInstance().LoadHero(data.GetModle(), data.GetActions(), (GameObject obj) =>
                {
                    if (obj != null)
                    {
                        data.FreshObj(obj);
                        UITools.setActive(obj, true);

                        if(mObj !=null)
                            obj.transform.SetParent(mObj.transform);
                    }
                    // Set even when the load returned null, so one failed model does not hold the
                    // step open.
                    mInits[tmp] = true;
                    JudgeFinished();
                }
                );
        }
        // With no units, no callback would ever call JudgeFinished, so it is called here.
        if (mInits.Count == 0)
            JudgeFinished();
    }

    /// <summary>
    /// Returns while any flag is false. The call that finds all flags true marks the step finished
    /// and registers the root with FilmCtrl. It then applies the given position and rotation, plus
    /// the scale, to the root, which moves all loaded units together.
    /// </summary>
    public void JudgeFinished()
    {
        for (int i = 0; i < mInits.Count; i++)
        {
            if(mInits[i] == false)
                return;
        }
        mFinished = true;
        SingletonMono<FilmCtrl>.GetInstance().AddRes(mResId, mObj, mArmyId);
        if (mObj != null)
        {
            if (mbSetPos)
            {
                mObj.transform.localPosition = mPosition;
            }
            if (mbSetRot)
            {
                mObj.transform.localEulerAngles = mRot;
            }
            mObj.transform.localScale = new Vector3(mScale, mScale, mScale);
        }
    }
}
