/*
 * Runs second-based countdowns measured against an estimated server clock. InitServerTimeByStamp
 * records a server timestamp together with the local realtime, and CurrentServerTime advances it
 * from there. Once a second, UpdatePerSecond walks both timer lists and pushes the remaining
 * seconds to Second-type callbacks. It fires a final 0 when a timer's end time is reached and
 * drops timers whose guard object is gone. Timers are found by owner string, and AddTimerCounter
 * reuses an owner's existing counter instead of adding a second one.
 */
using System;
using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// 倒计时类
/// </summary>
public class TimerManager : SingletonMono<TimerManager>
{
    private List<TimerCounter> _Timers = new List<TimerCounter>();
    /// <summary>
    /// Holds timers found finished during a tick. They are removed only after the loop, so the list
    /// is not changed while it is being walked.
    /// </summary>
    private List<TimerCounter> _WaitingForRemove = new List<TimerCounter>();
    TimerCounter _TempCounter;

    private int _ServerInitTimeStamp;       //服务器初始化周期的时间戳
    private float _TimeStampInitTime;       //客户端初始化的本地unity时间
    public static float gSendTime;
    /// <summary>
    /// Walked backwards with RemoveAt, so removing index i does not shift the entries still to be
    /// visited.
    /// </summary>
    private List<TimerCounter> _TimersEx = new List<TimerCounter>();

    public void Clear()
    {
        _Timers.Clear();
        _WaitingForRemove.Clear();
        _ServerInitTimeStamp = 0;
        // After this, CurrentServerTime reads 0 until InitServerTimeByStamp runs again.
        _TimeStampInitTime = 0;
    }

    /// <summary>
    /// 当前服务器时间戳
    /// </summary>
    public int CurrentServerTime
    {
        get
        {
            // Stamp 1000 set at realtime 5.2 reads 1003 at realtime 8.9, because floor(3.7) is 3.
            // Without a stamp it reads 0 (unset).
            return _ServerInitTimeStamp == 0 ? 0 : _ServerInitTimeStamp + Mathf.FloorToInt(Time.realtimeSinceStartup - _TimeStampInitTime);
        }
    }

    public DateTime CurrentServerDataTime()
    {
        // Before initialization this converts a time of 0.
        return ClientTools.GetDateTime(CurrentServerTime);
    }

    void Awake()
    {
        // The first tick runs immediately, then once per second.
        InvokeRepeating("UpdatePerSecond", 0f, 1f);
    }

    /// <summary>
    /// 每秒钟更新一次
    /// </summary>
    void UpdatePerSecond()
    {
        for (int i = 0; i < _Timers.Count; i++)
        {
            if (_Timers[i] == null)
                continue;
            //如果回调已经被销毁了
            if (_Timers[i]._DelObj == null || _Timers[i]._DelObj.Equals(null))
            {
                _WaitingForRemove.Add(_Timers[i]);
                continue;
            }
            // Example: an end time of 1060 at server time 1000 gives 60, which a Second timer
            // receives. While the clock is uninitialized the server time is 0, so timers never
            // reach their end.
            int delta = _Timers[i]._EndTime - CurrentServerTime;
            if (delta <= 0)
            {
                // The final 0 call comes once, because the timer is queued for removal. A callback
                // that calls AddTimerCounter for the same owner pulls the timer back out of the
                // queue and keeps it running.
                _WaitingForRemove.Add(_Timers[i]);
                if (_Timers[i]._Del != null)
                    _Timers[i]._Del(0, _Timers[i]._Owner);
            }
            else
            {
                // Timers of other types get no per-second updates, only the final 0.
                if (_Timers[i]._Del != null && _Timers[i]._Type == CommonEnum.TimerType.Second)
                    _Timers[i]._Del(delta, _Timers[i]._Owner);
            }
        }

        foreach (var item in _WaitingForRemove)
            _Timers.Remove(item);
        _WaitingForRemove.Clear();

        for (int i = _TimersEx.Count - 1; i >= 0; i--)
        {
            _TempCounter = _TimersEx[i];
            if (_TempCounter == null)
            {
                _TimersEx.RemoveAt(i);
                continue;
            }
            if (_TempCounter._DelObj == null || _TempCounter._DelObj.Equals(null))
            {
                _TimersEx.RemoveAt(i);
                continue;
            }

            int delta = _TempCounter._EndTime - CurrentServerTime;
            if (delta <= 0)
            {
                _TimersEx.RemoveAt(i);
                if (_TempCounter._Del != null)
                    _TempCounter._Del(0, _TempCounter._Owner);
            }
            else
            {
                if (_TempCounter._Del != null && _TempCounter._Type == CommonEnum.TimerType.Second)
                    _TempCounter._Del(delta, _TempCounter._Owner);
            }
        }
    }

    /// <summary>
    /// 添加一个倒计时
    /// </summary>
    /// <param name="counter"></param>
    public void AddTimer(TimerCounter counter)
    {
        if (counter == null)
            return;

        _Timers.Add(counter);
    }
    /// <summary>
    /// 移除倒数计时器
    /// </summary>
    /// <param name="owner"></param>
    public void RemoveTimer(string owner)
    {
        if (string.IsNullOrEmpty(owner))
            return;
        for (int i = 0; i < _Timers.Count; i++)
        {
            // Only the first timer with this owner is removed, and no callback is made.
            if (_Timers[i]._Owner == owner)
            {
                _Timers.Remove(_Timers[i]);
                break;
            }
        }
    }
    /// <summary>
    /// 移除倒数计时器的回调
    /// </summary>
    /// <param name="owner"></param>
    public void RemoveTimerDel(string owner, CommonDelegate.IntAndStringDelegate del)
    {
        if (string.IsNullOrEmpty(owner))
            return;
        for (int i = 0; i < _Timers.Count; i++)
        {
            if (_Timers[i]._Owner == owner)
            {
                // Removes one subscription of del; the counter itself stays and keeps counting.
                _Timers[i]._Del -= del;
                break;
            }
        }
    }

    /// <summary>
    /// 根据当前时间戳设置初始时间
    /// </summary>
    /// <param name="stamp"></param>
    public void InitServerTimeByStamp(int stamp)
    {
        if (stamp == 0)
        {
            // A zero stamp falls back to the device's UTC clock, in seconds since 1970.
            stamp = Convert.ToInt32((DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalSeconds);
        }
        // Both values are set together; CurrentServerTime adds the realtime elapsed since this
        // moment to the stamp.
        _TimeStampInitTime = Time.realtimeSinceStartup;
        _ServerInitTimeStamp = stamp;
    }


    public TimerCounter GetTimerCounter(string owner)
    {
        for (int i = 0; i < _Timers.Count; i++)
        {
            if (_Timers[i]._Owner == owner)
                return _Timers[i];
        }
        return null;
    }

    public TimerCounter AddTimerCounter(string owner, int endTime, CommonDelegate.IntAndStringDelegate del, CommonEnum.TimerType type, GameObject obj)
    {
        // An owner already in _Timers is updated rather than added a second time.
        TimerCounter temp = GetTimerCounter(owner);
        if (temp != null)
        {
            temp._EndTime = endTime;
            // Delegates are combined, so passing the same handler again makes it fire twice per
            // tick.
            temp._Del += del;
            temp._Type = type;
            temp._DelObj = obj;
            // Taking the counter out of the pending removals keeps it alive even if it expired or
            // lost its guard earlier in this tick.
            _WaitingForRemove.Remove(temp);
        }
        else
        {
            temp = new TimerCounter();
            temp._Owner = owner;
            temp._Del += del;
            temp._EndTime = endTime;
            temp._Type = type;
            temp._DelObj = obj;

            TimerManager.Instance.AddTimer(temp);
        }
        return temp;
    }
}


/// <summary>
/// 倒计时的计数器
/// </summary>
public class TimerCounter
{
    /// <summary>
    /// Called with the seconds left, or 0 at the end, plus the owner string.
    /// </summary>
    public CommonDelegate.IntAndStringDelegate _Del;    //类型，推送剩余时间
    /// <summary>
    /// A server timestamp in seconds, on the same scale as CurrentServerTime.
    /// </summary>
    public int _EndTime;                                //如果持续时间为天或小时，会在这个时间点结束

    /// <summary>
    /// Guard object: once it is null or destroyed, the timer is dropped without a final call.
    /// </summary>
    public object _DelObj;
    public CommonEnum.TimerType _Type = CommonEnum.TimerType.Second;
    //归属
    public string _Owner = string.Empty;


    /// <summary>
    /// 获取剩余时间
    /// </summary>
    /// <returns></returns>
    public int GetLeftTime()
    {
        // Negative once the end time has passed.
        return _EndTime - TimerManager.Instance.CurrentServerTime;
    }

    /// <summary>
    /// 设置计时完成回调函数
    /// </summary>
    /// <param name="func"></param>
    public void SetCallBack(CommonDelegate.IntAndStringDelegate func)
    {
        // Assignment replaces any delegates combined by AddTimerCounter.
        _Del = func;
    }
}
