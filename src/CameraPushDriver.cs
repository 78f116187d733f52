/*
 * Moves Camera.main along a chain of path segments, blending position and rotation between
 * consecutive points each LateUpdate. StartPushDriver launches a coroutine that installs the path
 * lists and rewinds the index after an optional delay. LateUpdate then plays the segments in order
 * and fires each segment's callback when it ends. Running state is recomputed every frame, and
 * Reset cancels a pending start and clears the path.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class CameraPushDriver : PelneZo.SingletonMono<CameraPushDriver>
{
    private float mDeltatime = 0;
    private int mCurrentIndex = 0;
    private bool mIsRunning = false;
    private List<Vector3> mPathPoints = new List<Vector3>();    //路径点
    private List<Quaternion> mPathRotate = new List<Quaternion>(); //朝向
    private List<float> mPathTime = new List<float>();   //时间间隔
    private List<float> mPathSpeed = new List<float>();     //速度
    private List<CommonDelegate.VoidDelegate> mDel = new List<CommonDelegate.VoidDelegate>();     //回调

    public bool IsRunning
    {
        get
        {
            return mIsRunning;
        }
    }

    /// <summary>
    /// 创建摄像机运动路线
    /// </summary>
    public bool StartPushDriver(List<Vector3> pathpoints,List<Quaternion> pathRotate,List<float> pathTime,List<float> pathSpeed,List<CommonDelegate.VoidDelegate> dels,float delay,bool force = false)
    {
        if (force)
        {
            Reset();
        }
        else if (mIsRunning)
        {
            return false;
        }
        // Returns true as soon as the coroutine is scheduled, but the path is installed only after
        // the delay, so IsRunning stays false until then.
        StartCoroutine(CreateDriver(pathpoints, pathRotate, pathTime, pathSpeed,dels, delay));
       return true;
        
    }

    /// <summary> 创建摄像机移动轨迹 </summary>
    IEnumerator CreateDriver(List<Vector3> pathpoints, List<Quaternion> pathRotate, List<float> pathTime, List<float> pathSpeed,List<CommonDelegate.VoidDelegate> dels, float delay)
    {
        if (delay > 0)
            yield return new WaitForSeconds(delay);
        // The caller's lists are kept by reference, not copied.
        mPathPoints = pathpoints;
        mPathRotate = pathRotate;
        mPathTime = pathTime;
        mPathSpeed = pathSpeed;
        mDel = dels;
        mCurrentIndex = 0;
        mDeltatime = 0;
    }

    /// <summary>
    /// 重置状态
    /// </summary>
    public void Reset()
    {
        StopAllCoroutines();
        mCurrentIndex = 0;
        mDeltatime = 0;
        mPathPoints = null;
        mPathRotate = null;
        mPathTime = null;
    }

    private void LateUpdate()
    {
        // Cleared every frame and set again only after a segment step, so IsRunning reports
        // whether the camera moved this frame.
        mIsRunning = false;
        if(mPathPoints == null || mPathRotate == null || mPathTime == null || mPathSpeed == null)
        {
            return;
        }
        if (mCurrentIndex >= mPathPoints.Count-1 || mCurrentIndex >= mPathRotate.Count-1 || mCurrentIndex >= mPathTime.Count || mCurrentIndex < 0)
        {
            return;
        }

        // Progress grows by deltaTime divided by the segment's speed value: with speed 2 and a
        // 0.02 s frame, t gains 0.01, so reaching 1 takes 2 seconds.
        mDeltatime += Time.deltaTime*1f / mPathSpeed[mCurrentIndex];
        Camera.main.transform.rotation = Quaternion.Lerp(mPathRotate[mCurrentIndex], mPathRotate[mCurrentIndex + 1], mDeltatime);
        Camera.main.transform.position = Vector3.Lerp(mPathPoints[mCurrentIndex], mPathPoints[mCurrentIndex + 1], mDeltatime);
        // Lerp clamps t at 1, so a path time above 1 holds the camera at the end point until t
        // reaches that time.
        if (mDeltatime >= mPathTime[mCurrentIndex])
        {
            mDeltatime = 0;

            if(mDel != null)
            {
                if (mCurrentIndex < mDel.Count && mDel[mCurrentIndex] != null)
                {
                    mDel[mCurrentIndex]();
                }
            }
             
            ++mCurrentIndex;
        }
        mIsRunning = true;
    }
}
