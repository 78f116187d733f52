/*
 * Holds a quality level set by callers and a memory level measured once in the constructor from
 * the device's RAM.
 */
using UnityEngine;

public class GameQualityManager : PelneZo.Singleton<GameQualityManager>
{
    public enum QualityLevel
    {
        High = 0,//高
        Mid,//中
        Low,//低
    }

    public enum MemoryLevel
    {
        Low = 1, //低
        High = 2, //高
    }

    /// <summary>
    /// Starts as High, the enum member with value 0.
    /// </summary>
    private QualityLevel mQuality;
    private MemoryLevel mMemoryLevel = MemoryLevel.High;

    public GameQualityManager()
    {
        SetMemoryLevel();
    }

    public void SetQuality(QualityLevel quality)
    {
        mQuality = quality;
    }

    public QualityLevel GetQuality()
    {
        return mQuality;
    }

    public void SetMemoryLevel()
    {
        Debug.Log("MemortySize:" + SystemInfo.systemMemorySize);
        // systemMemorySize is in megabytes, so 2048 gives High while exactly 1024 or less gives
        // Low.
        if (SystemInfo.systemMemorySize > 1024)
        {//大于1G为高配
            mMemoryLevel = MemoryLevel.High;
        }
        else
        {//小于1G为低配
            mMemoryLevel = MemoryLevel.Low;
        }
    }

    public MemoryLevel GetMemoryLevel()
    {
        return mMemoryLevel;
    }
}
