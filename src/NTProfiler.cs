/*
 * Logs the elapsed real time and Mono heap growth between a BeginSample call and the matching
 * EndSample call.
 */
using UnityEngine;
using PelneZo;

public class NTProfiler {


    /// <summary>
    /// There is only one shared slot, so a nested BeginSample overwrites the outer sample.
    /// </summary>
    static string m_Sample;
    static float m_TimeBegin;
    static uint m_MonoSize;

	static NTProfiler()
	{

	}

	public static void BeginSample ( string sampleName)
	{
        m_Sample = sampleName;
		m_TimeBegin = Time.realtimeSinceStartup;
		m_MonoSize = Profiler.GetMonoUsedSize ();
	}

	public static void EndSample ()
	{
        float time = Time.realtimeSinceStartup - m_TimeBegin;
        uint monoSize = Profiler.GetMonoUsedSize () - m_MonoSize;
        // Bytes are divided by 1000 in integers, e.g. 2500 bytes logs as 2k.
        Debug.LogWarning(m_Sample + "===> time: " + time * 1000 + "ms ===> GC Alloc: " + monoSize / 1000 + "k");
	}

}
