/*
 * Runs coroutines and delayed callbacks on a persistent component, and drives a throttled batch
 * load of configuration files. Callers queue paths with the three Add...Task methods, each into
 * its own dictionary keyed by path, then call BeginLoad once. CheckLoad then starts at most
 * MaxLoadingNum WWW requests at a time and counts finished ones in mLoadedNum against the total
 * fixed in mAllNum. String and stream results pass through SocketManager.xor before reaching the
 * callback; byte results do not. When every request has finished, successful or not, it calls
 * OnLoadConfigFinish in the IL domain, switches the game state to Login and reports progress 100.
 */
using UnityEngine;
using System;
using System.Text;
using System.IO;
using System.Collections;
using System.Collections.Generic;

public class CorountineCaller : PelneZo.SingletonMono<CorountineCaller>
{
    /// <summary>
    /// Ceiling on requests in flight; CheckLoad compares it with mLoadingNum before each start.
    /// </summary>
    const int MaxLoadingNum = 3;

    System.DateTime mLoadBeginTime;
    /// <summary>
    /// Requests still waiting on their WWW; the three load coroutines raise it before the yield and
    /// lower it after.
    /// </summary>
    int mLoadingNum;
    /// <summary>
    /// Finished requests since BeginLoad, including failures, so an error cannot stall CheckLoad.
    /// </summary>
    int mLoadedNum;
    int mAllNum;

    /// <summary>
    /// Pending tasks per result type, keyed by the full request path; a path leaves its dictionary
    /// when CheckLoad starts it.
    /// </summary>
    Dictionary<string, Action<byte[]>> mTask1 = new Dictionary<string, Action<byte[]>>();
    Dictionary<string, Action<string>> mTask2 = new Dictionary<string, Action<string>>();
    Dictionary<string, Action<MemoryStream>> mTask3 = new Dictionary<string, Action<MemoryStream>>();


    void OnDestroy()
    {
        // Stops delayed callbacks and loads started here, so none of them runs after the object is
        // gone.
        StopAllCoroutines();
    }

    public Coroutine Call(IEnumerator ie)
    {
        return StartCoroutine(ie);
    }

    public void Stop(Coroutine co)
    {
        if (co!=null)
        {
            StopCoroutine(co);
        }
        
    }

    public void CallDelay(float delay, CommonDelegate.VoidDelegate del)
    {
        // Unity's overloaded equality makes this true once the component is destroyed, so calls
        // through a stale reference do nothing.
        if (this == null)
        {
            return;
        }
        // A coroutine cannot be started on an inactive object, so the callback runs at once with
        // no delay instead.
        if (!this.gameObject.activeInHierarchy)
        {
            if(del != null)
            {
                del();
            }
            return;
        }
        this.StartCoroutine(this.DelayCoroutine(delay, del));
    }

    IEnumerator DelayCoroutine(float delay, CommonDelegate.VoidDelegate del)
    {
        // With a zero or negative delay there is no yield, so the callback runs inside the
        // StartCoroutine call itself.
        if (delay > 0.0f)
        {
            yield return new WaitForSeconds(delay);
        }
        if (del != null)
        {
            del();
        }
    }

    public void AddLoadByteTask(string path, Action<byte[]> del)
    {
        // Dictionary.Add throws if the same path is still queued.
        mTask1.Add(path, del);
    }

    public void AddLoadStringTask(string path, Action<string> del)
    {
        mTask2.Add(path, del);
    }

	public void AddLoadStreamTask (string file, Action<MemoryStream> del)
	{
        // The key is the full request path: AssetLoadPath.PathConfig plus the lower-cased file
        // name, e.g. Item.bytes becomes PathConfig/item.bytes.
        mTask3.Add(string.Format("{0}/{1}",AssetLoadPath.PathConfig,file.ToLower()), del);
	}


    IEnumerator LoadBytesConf(string path, Action<byte[]> del)
    {
        // StartCoroutine runs this part synchronously up to the yield, so CheckLoad sees the new
        // request in its very next limit check.
        mLoadingNum++;
        var www = new WWW(path);
        yield return www;
        mLoadingNum--;
        // Failed requests still count as loaded; they are only logged, and their callback is
        // skipped.
        mLoadedNum++;

        if (!string.IsNullOrEmpty(www.error))
        {
            Debug.LogError("[CorountineCaller.LoadStringByteConf]" + path + "===" + www.error);
        }
        else
        {
            if (del != null)
            {
                del(www.bytes);
            }
        }

        mTask1.Remove(path);
    }

    IEnumerator LoadStringConf (string path, Action<string> del)
    {
        mLoadingNum ++;
        var www = new WWW(path);
        yield return www;
        mLoadingNum--;
        mLoadedNum++;
        
        if (!string.IsNullOrEmpty(www.error))
        {
            Debug.LogError("[CorountineCaller.LoadStringConf]" + path + "===" + www.error);
        }
        else
        {
            if (del != null)
            {
                byte[] b = www.bytes;

                // Unlike the byte task, the payload goes through SocketManager.xor before UTF-8
                // decoding.
                b = SocketManager.xor(b);
                string content = Encoding.UTF8.GetString(b);
                del(content);
            }
        }

        mTask2.Remove(path);
    }

	IEnumerator LoadStreamConf (string path, Action<MemoryStream> del, bool stream = true) 
	{
		mLoadingNum ++;
		var www = new WWW (path);
		yield return www;
		mLoadingNum --;
		mLoadedNum ++;

        if (!string.IsNullOrEmpty(www.error))
        {
            Debug.LogError("[CorountineCaller.LoadStreamConf]" + path + "===" + www.error);
        }
        else
        {
            if (del != null)
            {
                // CheckLoad never passes this flag, so it stays true there; with false the data is
                // fetched and counted, but no callback runs.
                if (stream)
                {
                    byte[] b = www.bytes;

                    b = SocketManager.xor(b);
                    MemoryStream ms = new MemoryStream(b);
                    del(ms);
                }
            }
        }

        mTask3.Remove(path);
	}

	public void BeginLoad ()
	{
		// Call after queueing; the total is fixed here, and CheckLoad ends only when mLoadedNum
		// reaches it.
		mLoadBeginTime = System.DateTime.Now;
		mLoadedNum = 0;
		mAllNum = mTask1.Count + mTask2.Count + mTask3.Count;
		StartCoroutine (CheckLoad ());
	}

	IEnumerator CheckLoad ()
	{
		// Started keys are collected and removed after each foreach, because removing from a
		// dictionary while enumerating it throws.
		var removeList = new List<string> ();
		while (true) 
		{
			foreach (var item in mTask1) 
			{
				// Breaking leaves the rest queued for a later frame; tasks start in dictionary
				// enumeration order.
				if (mLoadingNum >= MaxLoadingNum) 
				{
					break;
				}

				removeList.Add (item.Key);
				StartCoroutine (LoadBytesConf (item.Key , item.Value));
			}

			for (int i = 0; i < removeList.Count; i++) 
			{
				mTask1.Remove (removeList [i]);
			}
			removeList.Clear ();

            foreach (var item in mTask2)
            {
                if (mLoadingNum >= MaxLoadingNum)
                {
                    break;
                }

                removeList.Add(item.Key);
                StartCoroutine(LoadStringConf(item.Key, item.Value));
            }

            for (int i = 0; i < removeList.Count; i++)
            {
                mTask2.Remove(removeList[i]);
            }
            removeList.Clear();

            foreach (var item in mTask3) 
			{
				if (mLoadingNum >= MaxLoadingNum) 
				{
					break;
				}

				removeList.Add (item.Key);
				StartCoroutine (LoadStreamConf (item.Key , item.Value));
			}

			for (int i = 0; i < removeList.Count; i++) 
			{
				mTask3.Remove (removeList [i]);
			}
			removeList.Clear ();

			// With no tasks queued both counts are 0, so the loop ends before the percentage
			// division below.
			if (mLoadedNum == mAllNum) 
			{
				break;
			}

			var eve = new ClientEvent ();
			// Integer percent, e.g. 7 of 20 loaded gives 700 / 20 = 35.
			eve.AddParameter (mLoadedNum * 100 / mAllNum);
			PelneZo.Singleton<ClientEventManager>.Instance.ActiveEvent (PelneZo.GameEvent.GameEventID.GEUpdateStartLoading, eve);

			// One pass per frame: start what the limit allows, report progress, then wait.
			yield return null;
		}

        System.TimeSpan time = System.DateTime.Now - mLoadBeginTime;
		Debuger.Log("配置加载完成. " + time.TotalMilliseconds + "ms");

        PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("OnLoadConfigFinish", new object[0]);

        PelneZo.Singleton<GameStateMachine>.Instance.ChangeState(GameStateType.Login);

        {
            var eve = new ClientEvent();
            eve.AddParameter(100);
            PelneZo.Singleton<ClientEventManager>.Instance.ActiveEventNow(PelneZo.GameEvent.GameEventID.GEUpdateStartLoading, eve);
        }
    }
}
