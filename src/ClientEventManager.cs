/*
 * Routes integer-keyed client events to registered delegates, either queued until the next
 * OnUpdate pass or dispatched at once through ActiveEventNow. Listeners are stored per id in one
 * dictionary, and enum ids are cast to int so both overload families share the same table. Event
 * payloads can come from a small pool: GetEventFromCache hands one out and records it as in use,
 * and dispatch returns it to the free list for reuse. After the listeners run, each dispatch also
 * calls ILDomainManager's main method "StartGuide1" with the event id.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using PelneZo;

public class ClientEventManager : Singleton<ClientEventManager>
{
    //内部事件传送结构定义
    private class GameArgEve
    {
        public int mId;
        public ClientEvent mEve;
        public GameArgEve(int id, ClientEvent eve)
        {
            mId = id;
            mEve = eve;
        }
    }
    //事件处理方法定义
    public delegate void ClientEventDelegate(ClientEvent eve);

    //所有需要触发广播的事件
    private Dictionary<int, List<ClientEventDelegate>> g_AllEvents = new Dictionary<int, List<ClientEventDelegate>>();
    //激活的事件队列,在下一帧的时候才去广播事件
    private List<GameArgEve> g_ActiveEvents = new List<GameArgEve>();

    //临时缓存区域,用于存储每个事件监听者的队列,以备下次事件的时候用,省去冗余计算
    List<ClientEventDelegate> eventList = new List<ClientEventDelegate>();

    //已经被触发过的事件列表
    private List<ClientEvent> g_EventUesd = new List<ClientEvent>();
    //未触发过的事件队列
    private List<ClientEvent> g_EventCache = new List<ClientEvent>();

    public ClientEventManager()
    {
    }

    public void Clear()
    {
    }

    //注册广播事件
    public void RegisterEventFunction(PelneZo.GameEvent.GameEventID eventid, ClientEventManager.ClientEventDelegate func)
    {
        int id = (int)eventid;
        if (!g_AllEvents.ContainsKey(id))
        {
            g_AllEvents.Add(id, new List<ClientEventDelegate>());
        }
        // The Contains check stops a delegate from being added twice for one id, so each listener
        // runs once per dispatch; delegates equal by method and target count as the same one.
        if (!g_AllEvents[id].Contains(func))
            g_AllEvents[id].Add(func);
    }

    //注册广播事件
    public void RegisterEventFunction(int id, ClientEventManager.ClientEventDelegate func)
    {
        if (!g_AllEvents.ContainsKey(id))
        {
            g_AllEvents.Add(id, new List<ClientEventDelegate>());
        }
        if (!g_AllEvents[id].Contains(func))
            g_AllEvents[id].Add(func);
    }

    //取消监听事件
    public void UnRegisterEventFunction(PelneZo.GameEvent.GameEventID eventid, ClientEventManager.ClientEventDelegate func)
    {
        int id = (int)eventid;
        if (g_AllEvents.ContainsKey(id) && g_AllEvents[id] != null)
        {
            // Removing a delegate that was never registered leaves the list unchanged, and an
            // emptied list stays in the dictionary.
            g_AllEvents[id].Remove(func);
        }
    }

    //取消监听事件
    public void UnRegisterEventFunction(int id, ClientEventManager.ClientEventDelegate func)
    {
        if (g_AllEvents.ContainsKey(id) && g_AllEvents[id] != null)
        {
            g_AllEvents[id].Remove(func);
        }
    }

    //将指定事件加入队列,等到下一帧的时候统一执行
    public void ActiveEvent(PelneZo.GameEvent.GameEventID id, ClientEvent eve = null)
    {
        // Only queues the event; nothing runs until the next OnUpdate call, and every listener
        // receives the same payload object.
        if (g_ActiveEvents != null)
            g_ActiveEvents.Add(new GameArgEve((int)id, eve));
    }

    public void ActiveEvent(int id, ClientEvent eve = null)
    {
        if (g_ActiveEvents != null)
            g_ActiveEvents.Add(new GameArgEve(id, eve));
    }

    //每帧开始执行的时候统一执行广播队列中的指令
    public void OnUpdate()
    {
        if (g_ActiveEvents == null || g_ActiveEvents.Count < 1) return;
        try
        {
            List<GameArgEve> lisGameArgE = g_ActiveEvents;
            // The count is re-read on each pass, so events a listener queues during dispatch are
            // handled in this same pass rather than on the next frame.
            for (int i = 0; i < lisGameArgE.Count; i++)
            {
                // Ids with no registered list are skipped entirely, including the StartGuide1
                // call, whereas ActiveEventNow creates an empty list and always makes that call.
                if (g_AllEvents.ContainsKey(lisGameArgE[i].mId))
                {
                    // This is the live list from the dictionary, not a copy, so listeners that
                    // register or unregister during dispatch change the list being walked.
                    eventList = g_AllEvents[lisGameArgE[i].mId];
                    if (eventList != null)
                    {
                        for (int ii = 0; ii < eventList.Count; ii++)
                        {
                            if (eventList[ii] != null)
                            {
                                eventList[ii](lisGameArgE[i].mEve);
                            }
                        }
                    }
                    // Payloads taken from GetEventFromCache go back to the free list here, so a
                    // listener must not keep the event after it returns, because it may be cleared
                    // and handed out again. Payloads created elsewhere are never in the used list
                    // and are left alone.
                    if (lisGameArgE[i].mEve != null && g_EventUesd.Contains(lisGameArgE[i].mEve))
                    {
                        g_EventUesd.Remove(lisGameArgE[i].mEve);
                        g_EventCache.Add(lisGameArgE[i].mEve);
                    }
                    Singleton<ILDomainManager>.Instance.InvokeMainMethod("StartGuide1", lisGameArgE[i].mId);
                }
            }
            // The queue is cleared once after the whole batch; on an exception the catch also
            // clears it, so events queued after the failing one are dropped.
            g_ActiveEvents.Clear();
        }
        catch (Exception e)
        {
            Debuger.LogWarning("ProcessEvent failed! " + e.ToString());
            g_ActiveEvents.Clear();
        }
    }

    //将指定事件立刻执行,不支持跨帧执行
    public void ActiveEventNow(PelneZo.GameEvent.GameEventID id, ClientEvent eve = null)
    {
        try
        {
            // Missing ids get an empty list so the lookup below cannot throw, and the StartGuide1
            // call still runs with no listeners.
            if (!g_AllEvents.ContainsKey((int)id))
            {
                g_AllEvents.Add((int)id, new List<ClientEventDelegate>());
            }
            List<ClientEventDelegate> lisCEventD = g_AllEvents[(int)id];
            if (lisCEventD != null)
            {
                for (int i = 0; i < lisCEventD.Count; i++)
                {
                    if (lisCEventD[i] != null)
                    {
                        lisCEventD[i](eve);
                    }
                }
                // Same pooling step as in OnUpdate: a cached payload goes back to the free list
                // right after its listeners run.
                if (eve != null && g_EventUesd.Contains(eve))
                {
                    g_EventUesd.Remove(eve);
                    g_EventCache.Add(eve);
                }
            }

            Singleton<ILDomainManager>.Instance.InvokeMainMethod("StartGuide1", (int)id);
        }
        catch (Exception e)
        {
            Debuger.LogWarning("ProcessEvent failed! " + e.ToString());
        }
    }

    //将指定事件立刻执行,不支持跨帧执行
    public void ActiveEventNow(int id, ClientEvent eve = null)
    {
        // Same steps as the enum overload, for ids that are already ints.
        try
        {
            if (!g_AllEvents.ContainsKey(id))
            {
                g_AllEvents.Add(id, new List<ClientEventDelegate>());
            }
            List<ClientEventDelegate> lisCEventD = new List<ClientEventDelegate>();
            lisCEventD = g_AllEvents[id];
            if (lisCEventD != null)
            {
                for (int i = 0; i < lisCEventD.Count; i++)
                {
                    if (lisCEventD[i] != null)
                    {
                        lisCEventD[i](eve);
                    }
                }
                if (eve != null && g_EventUesd.Contains(eve))
                {
                    g_EventUesd.Remove(eve);
                    g_EventCache.Add(eve);
                }
            }

            Singleton<ILDomainManager>.Instance.InvokeMainMethod("StartGuide1", id);
        }
        catch (Exception e)
        {
            Debuger.LogWarning("ProcessEvent failed! " + e.ToString());
        }
    }

    //从事件缓冲区找到一个空余事件进行返回
    public ClientEvent GetEventFromCache()
    {
        // With no free event a new one is created; either way the event is recorded as in use so
        // that dispatch can return it to the cache.
        if (g_EventCache.Count == 0)
        {
            ClientEvent eve = new ClientEvent();
            g_EventUesd.Add(eve);
            return eve;
        }
        else
        {
            ClientEvent eve = g_EventCache[0];
            g_EventCache.RemoveAt(0);
            g_EventUesd.Add(eve);
            // A reused event is cleared before it is handed out, so fields from its last dispatch
            // do not carry into the new one.
            eve.Clear();
            return eve;
        }
    }
}
