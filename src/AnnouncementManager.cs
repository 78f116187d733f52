/*
 * Fetches announcements from a configured HTTP address and keeps them in a list for panels to
 * read. StartGetAnnounce stores one completion callback. The reply is checked, then parsed on a
 * coroutine one frame later into AnnouncementInfo entries built from "Data" elements, after which
 * OnFinished runs and clears the callback. When no http address is configured, the callback runs
 * at once and nothing is fetched. FirstGetAnnouncement makes sure the server clock is set,
 * fetches, and opens the announcement panel unless a guide is running.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using PelneZo;
using System.Security;

public class AnnouncementManager : SingletonMono<AnnouncementManager>
{
    /// <summary>
    /// Only the latest callback is kept, so a second StartGetAnnounce before the first completes
    /// replaces it.
    /// </summary>
    CommonDelegate.VoidDelegate mFunc = null;
    List<AnnouncementInfo> mInfos = new List<AnnouncementInfo>();
    string mGetStr = string.Empty;

    public void SetInFos(List<AnnouncementInfo> infos)
    {
        mInfos = infos;
    }

    //如果ActiveOnly为true，只返回正在进行的公告
    public List<AnnouncementInfo> GetInfos(bool active)
    {
        // This path returns the stored list itself rather than a copy, so callers that edit it
        // change the manager's data.
        if(!active)
        {
            return mInfos;
        }
        List<AnnouncementInfo> actives = new List<AnnouncementInfo>();
        for (int i = 0; i < mInfos.Count;i++ )
        {
            if(mInfos[i].GetIsStart() && !mInfos[i].GetIsFinished())
            {
                actives.Add(mInfos[i]);
            }
        }
        return actives;
    }

    //从服务器拿公告
    public void StartGetAnnounce(CommonDelegate.VoidDelegate func)
    {
        // Only a value starting with "http" is used as a fetch address.
        string serverUrls = PelneZo.Singleton<GameConfigManager>.GetInstance().GetAnnounceServers();
        if (String.IsNullOrEmpty(serverUrls) || !serverUrls.StartsWith("http"))
        {
            if (func != null)
            {
                func();
            }
            return;
        }
        mFunc = func;
        {
            string url = serverUrls;
            // The reply text is handled by RecvGetAnnouncement.
            PelneZo.Singleton<HttpDns>.GetInstance().GetByHttpdns(url, (str) => { RecvGetAnnouncement(str); }, 3000);
        }
    }

    private void RecvGetAnnouncement(string str)
    {
        if (String.IsNullOrEmpty(str))
        {
            OnFinished();
            return;
        }
        // A reply containing "error" anywhere is treated as a failure and keeps the previous list.
        if (str.Contains("error"))
        {
            OnFinished();
            return;
        }
        mGetStr = str;
        Dec();
    }

    public void Dec()
    {
        StartCoroutine(OnDec());
    }

    public IEnumerator OnDec()
    {
        // Parsing begins one frame after the reply arrives.
        yield return 1;
        // The old list is cleared before parsing, so a reply with no Data children leaves the list
        // empty.
        mInfos.Clear();
        SecurityElement xmlNodes = ClientTools.GetXmlListFromFile(mGetStr);
        foreach (SecurityElement data in xmlNodes.Children)
        {
            if (data.Tag == "Data")
            {
                AnnouncementInfo info = new AnnouncementInfo();
                info.Init(data);
                mInfos.Add(info);
            }
        }
        OnFinished();
    }

    private void OnFinished()
    {
        if (mFunc != null)
        {
            mFunc();
        }
        // The callback is cleared after the call so that a later completion cannot run it a second
        // time.
        mFunc = null;
    }

    public void FirstGetAnnouncement()
    {
        // With a server time of zero, every announcement with a positive start time would count as
        // not started, so the clock is initialized before fetching.
        if(TimerManager.GetInstance().CurrentServerTime == 0)
        {
            TimerManager.GetInstance().InitServerTimeByStamp(0);
        }
        StartGetAnnounce(RecvFirstGetAnnouncement);
    }

    private void RecvFirstGetAnnouncement()
    {
        // Opening the panel is skipped while the main domain reports that a guide is in progress.
        bool guideing = (bool)Singleton<ILDomainManager>.Instance.InvokeMainMethod("IsGuide");
        if (guideing)
        {
            return;
        }
        UIManager.OpenAnnouncement();
    }
}
