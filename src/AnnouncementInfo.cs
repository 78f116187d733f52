/*
 * Holds one announcement read from an XML element. Init reads the id, button text, title, content
 * and the start and close times, and splits the content into paragraphs. GetIsStart and
 * GetIsFinished compare the stored times with TimerManager's server clock, so a zero time leaves
 * that side open. The getters return the stored fields as they are, including the live paragraph
 * list.
 */
using System;
using System.Collections.Generic;
using System.Security;


public class AnnouncementInfo
{
    public string mTitle = null;
    public List<string> mContexts = new List<string>();
    public string mButtonStr = null;
    public int mIndex = 0;//Announcement表的数据顺序

    public int mStartTime = 0;
    public int mEndTime = 0;

    public int mId = 0;//公告显示顺序

    public void Init(SecurityElement data)
    {
        if (null == data)
        {
            return;
        }
        string idStr = UITools.GetXmlNodeStr(data, "id");
        string button = UITools.GetXmlNodeStr(data, "button");
        string title = UITools.GetXmlNodeStr(data, "title");
        string content = UITools.GetXmlNodeStr(data, "content");
        string startTime = UITools.GetXmlNodeStr(data, "starttime");
        string endTime = UITools.GetXmlNodeStr(data, "closetime");

        // TryParse leaves mId at zero when the id is missing or not a number, and the two times
        // below behave the same way.
        int.TryParse(idStr, out mId);
        mButtonStr = button;
        mTitle = title;
        int.TryParse(startTime, out mStartTime);
        int.TryParse(endTime, out mEndTime);
        mContexts.Clear();

        // Paragraphs are separated by '#' and '*' marks a line break, so "a*b#c" yields two
        // entries: "a\nb" and "c".
        string[] contetArr = content.Split('#');
        foreach (string contex in contetArr)
        {
            string str = contex;
            str = str.Replace("*", "\n");
            mContexts.Add(str);
        }
    }

    //检查是否过了有效期
    public bool GetIsFinished()
    {
        // A close time of zero or less never expires. Otherwise the announcement counts as
        // finished only once the server time is strictly past the close time.
        if (mEndTime > 0 && mEndTime < TimerManager.GetInstance().CurrentServerTime)
        {
            return true;
        }
        return false;
    }

    //是否已经开始
    public bool GetIsStart()
    {
        // A start time of zero or less counts as already started. At exactly the start time the
        // strict comparison below still returns false.
        if (mStartTime <= 0)
        {
            return true;
        }
        if (mStartTime > 0 && mStartTime < TimerManager.GetInstance().CurrentServerTime)
        {
            return true;
        }
        return false;
    }


    public string GetTitle()
    {
        return mTitle;
    }

    public string GetButtonStr()
    {
        return mButtonStr;
    }

    public List<string> GetContexts()
    {
        return mContexts;
    }

    public int GetId()
    {
        return mId;
    }
}
