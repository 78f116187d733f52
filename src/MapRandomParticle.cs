/*
 * Scatters pooled decorative particles around a moving world-map position and, after every fourth
 * scatter, plays a rain effect that follows the main camera. RandomLoadParticle is the entry
 * point: it reads its counts and distance from ConstValueProvider on first use, spawns "he" and
 * "yun_piao" objects ahead of the direction of travel, and trims the set through Clear(false) when
 * it grows too large. Clear(true) also destroys the rain object and stops its coroutine.
 * PlayWorldAudio separately plays one randomly chosen ambient sound from a configured list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

public class MapRandomParticle : Singleton<MapRandomParticle>
{
    /// <summary>
    /// Particles spawned since the last Clear; compared against 3 × (mYunCount + mHeCount) to
    /// decide when to despawn them all.
    /// </summary>
    public int mLoadedCount;
    public List<GameObject> mParticles = new List<GameObject>();
    public Vector2 mLastLoadPos = Vector2.zero;
    public string mHeAb = "he";
    public string mYunAb = "yun_piao";
    public GameObject mRain;

    public int mDeltaDis;

    public int mHeCount;

    public int mYunCount;

    /// <summary>
    /// Counts scatters since the last rain; reaching 4 triggers rain and resets the count.
    /// </summary>
    public int mLoadTimes;

    private Coroutine mRainCoroutine;

    /// <summary>
    /// Prevents a second PlayRain from starting while one is running.
    /// </summary>
    private bool mPlayingRain = false;

    /// <summary>
    /// force=false only despawns the particles and resets the load position; force=true also
    /// removes the rain object, stops its coroutine and resets the rain counter.
    /// </summary>
    public void Clear(bool force = true)
    {
        mLoadedCount = 0;
        mLastLoadPos = Vector2.zero;
        for (int i = 0; i < mParticles.Count; i++)
        {
            if (mParticles[i] == null)
            {
                continue;
            }
            SingletonMono<ObjectPoolManager>.Instance.Despawn(mParticles[i].transform);
        }
        mParticles.Clear();
        if(force)
        {
            if(mRain!=null)
            {
                GameObject.Destroy(mRain);
            }
            mRain = null;
            if (mRainCoroutine != null)
            {
                SingletonMono<CorountineCaller>.Instance.Stop(mRainCoroutine);
            }
            mLoadTimes = 0;
        }
    }

    public void RandomLoadParticle(Vector2 pos)
    {
        // Zero means not yet loaded, so a configured value of 0 would be queried again on every
        // call.
        if (mDeltaDis == 0)
        {
            mDeltaDis = Singleton<ConstValueProvider>.Instance.GetIntValueEx("maprandomparticle_distance", 100);
        }
        if(mHeCount == 0)
        {
            mHeCount = Singleton<ConstValueProvider>.Instance.GetIntValueEx("maprandomparticle_hecount", 1);
        }
        if(mYunCount == 0)
        {
            mYunCount = Singleton<ConstValueProvider>.Instance.GetIntValueEx("maprandomparticle_yuncount", 3);
        }
        // Nothing spawns until the position moves more than mDeltaDis (default 100) from the last
        // scatter; a move from (0,0) to (80,60) is exactly 100 and does not trigger.
        if (Vector2.Distance(pos, mLastLoadPos) > mDeltaDis)
        {
            float deltaX = pos.x - mLastLoadPos.x;
            // The y delta compares absolute values, so it measures movement away from or toward y
            // = 0 whatever the sign.
            float deltaY = Mathf.Abs(pos.y) - Mathf.Abs(mLastLoadPos.y);
            int multX = 1;
            int multY = 1;
            // The multipliers push spawns ahead of the movement; from (0,0) to (150,-120) deltaX
            // is 150 and deltaY is 120, so both are 1. If either delta is exactly 0, no branch
            // matches and both stay 1.
            if(deltaX>0 && deltaY>0)
            {
                multX = 1;
                multY = 1;
            }
            else if(deltaX>0 && deltaY<0)
            {
                multX = 1;
                multY = -1;
            }
            else if(deltaX<0 && deltaY > 0)
            {
                multX = -1;
                multY = 1;
            }
            else if(deltaX <0 && deltaY<0)
            {
                multX = -1;
                multY = -1;
            }
            // With the defaults (1 and 3) the limit is 12 and each scatter adds 4, so the count
            // runs 4, 8, 12, 16 and the fifth scatter clears the old set first.
            if (mLoadedCount > 3 * (mYunCount + mHeCount))
            {
                Clear(false);
            }
            mLastLoadPos = pos;

            mLoadTimes++;
            mWorldAudioLoadTimes++;


            for (int i = 0; i<mHeCount; i++)
            {
                // Random.Range with ints excludes its upper bound, so the suffix is 1, 2 or 3.
                string AbName = string.Format("{0}_{1}", mHeAb, UnityEngine.Random.Range(1, 4));
                GameObject obj = SingletonMono<ObjectPoolManager>.Instance.SpawnSync(string.Format("particle/{0}", AbName), AbName);
                if (obj == null)
                {
                    // A failed spawn ends the whole call, skipping the remaining spawns and the
                    // rain check below.
                    return;
                }
                mLoadedCount++;
                // Offset 20–39 units along each axis in the travel direction; the z value is
                // forced negative and the height is fixed at -2.5.
                obj.transform.position = new Vector3(pos.x + multX * UnityEngine.Random.Range(20, 40), -2.5f, -Mathf.Abs((pos.y + multY * UnityEngine.Random.Range(20, 40))));
                obj.transform.rotation = Quaternion.Euler(new Vector3(0, -115, 0));
                mParticles.Add(obj);
            }
           
            for (int i = 0; i < mYunCount; i++)
            {
                GameObject obj = SingletonMono<ObjectPoolManager>.Instance.SpawnSync(string.Format("particle/{0}", mYunAb), mYunAb);
                if (obj == null)
                {
                    return;
                }
                mLoadedCount++;
                obj.transform.position = new Vector3(pos.x + multX * UnityEngine.Random.Range(20, 50), obj.transform.position.y, -Mathf.Abs( (pos.y + multY *UnityEngine.Random.Range(20, 50))));
                mParticles.Add(obj);
            }
            
        }
        // This check runs on every call, but mLoadTimes only grows inside the distance branch
        // above.
        if (mLoadTimes >= 4)
        {
            mLoadTimes = 0;
            if(mRain!=null)
            {
                if(!mPlayingRain)
                    mRainCoroutine = SingletonMono<CorountineCaller>.Instance.Call(PlayRain());
            }
            else
            {
                // The rain prefab is loaded only once; the callback keeps it and starts the
                // effect, and ignores a result that is not a GameObject.
                Action<UnityEngine.Object> callback = (UnityEngine.Object obj) =>
                {
                    GameObject go = obj as GameObject;
                    if (go == null)
                    {
                        return;
                    }
                    mRain = go;
                    mRainCoroutine = SingletonMono<CorountineCaller>.Instance.Call(PlayRain());
                };
                SingletonMono<ResourceManager>.Instance.LoadPrefab("particle/yewai_xiayu", "yewai_xiayu", callback);
            }
        }

    }

    private IEnumerator PlayRain()
    {
        // Rain stays on for maprandomparticle_raintime seconds (default 20) and snaps to the main
        // camera's position and rotation every frame.
        mPlayingRain = true;
        mRain.SetActive(true);
        float time = Singleton<ConstValueProvider>.Instance.GetFloatValueEx("maprandomparticle_raintime", 20f);
        float deltaTime = 0;
        while(deltaTime < time)
        {
            deltaTime += UnityEngine.Time.deltaTime;
            mRain.transform.position = Camera.main.transform.position;
            mRain.transform.rotation = Camera.main.transform.rotation;
            yield return null;
        }
        if(mRain!=null)
        {
            mRain.SetActive(false);
        }
        mPlayingRain = false;
        mLoadTimes = 0;
    }

    private int mWorldAudioLoadTimes = 0;
    private int mWorldAudioLoadTimesMax = 0;
    private string[] mWorldAudio = null;
    private int mWorldAudioMax  =0;
    private float mWorldAudioVolume = 0f;

    public void PlayWorldAudio()
    {
        if (mWorldAudio == null)
        {
            // The list and its volume and range settings are read once, on the first call.
            mWorldAudio = Singleton<ConstValueProvider>.GetInstance().GetValueEx("WorldAudioRes", "animal_daxiang,animal_lang,animal_laohu,build_qibingying").Split(',');
            mWorldAudioMax = Singleton<ConstValueProvider>.GetInstance().GetIntValueEx("WorldAudioMax", 4);
            mWorldAudioVolume = Singleton<ConstValueProvider>.GetInstance().GetFloatValueEx("WorldAudioVolume", 0.4f);
        }
        if(mWorldAudio!=null)
        {
            // Picks an index from 0 to mWorldAudioMax - 1; indexes past the end of the list are
            // skipped, so a max larger than the list makes some calls silent.
            int max = UnityEngine.Random.Range(0, mWorldAudioMax);
            if(max < mWorldAudio.Length && max >=0)
            {
                SingletonMono<MusicManager>.GetInstance().PlaySoundEffect(mWorldAudio[max], 0, false, mWorldAudioVolume);
            }
            
        }
    }
}
