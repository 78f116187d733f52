/*
 * Moves a team marker to a target point with a linear DOTween move while a child named Obj turns
 * to face the target over 0.2 seconds. Update plays run until the object sits on the target, then
 * plays idle and fires a one-shot finish callback with ID. SetFinishCall installs that callback
 * one frame late, and disabling the object kills the move.
 */
using UnityEngine;
using System.Collections;
using DG.Tweening;

/// <summary>
/// 玩家和部队控制器
/// </summary>
public class GuideMyTeamControll : MonoBehaviour
{
    protected Vector3 mStartRot = Vector3.zero;

    protected Vector3 mEndRot = Vector3.zero;

    private Vector3 mEndPos = Vector3.zero;

    private Animator animator;

    protected float mRotTime;

    protected bool mMove = false;

    const float ROT_TIME = 0.2f;

    Tweener _Tweener;

    GameObject mArmyObj;

    private CapsuleCollider _Collider;

    private UIEventListener _Listener;

    public delegate void Del(long guid, object[] paramsList);

    private Del finished;

    private object[] finishCallParams;

    public long ID { get; set; }

    public WorldArrowType ArrowType { get; set; }

    public long PlayerId { get; set; }

    void Awake()
    {
        // Half scale and the OtherPlayer tag are applied on creation; the Obj child is the part
        // that rotates.
        transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
        gameObject.tag = "OtherPlayer";
        animator = GetComponentInChildren<Animator>();
        mArmyObj = gameObject.GetChild("Obj");
    }

    void OnDisable()
    {
        if (_Tweener != null)
            _Tweener.Kill();
        mMove = false;
    }

    public long GetGuid()
    {
        return ID;
    }

    public void SetFinishCall(Del del, params object[] paramsList)
    {
        StartCoroutine(CallFinish(del, paramsList));
    }

    IEnumerator CallFinish(Del del, object[] paramsList)
    {
        // Yielding a plain value waits one frame, so the callback is stored only on the next
        // frame, and an arrival before then finds no callback to call.
        yield return 1;
        finished = del;
        finishCallParams = paramsList;
        yield return null;
    }
    public void SetPoint(Vector3 point, float runTime)
    {
        // A running move is killed before a new one starts, so only the latest target is followed.
        if (_Tweener == null)
        {
            _Tweener = transform.DOMove(point, runTime);
            _Tweener.SetEase(Ease.Linear);
        }
        else
        {
            _Tweener.Kill();
            _Tweener = transform.DOMove(point, runTime);
            _Tweener.SetEase(Ease.Linear);
        }
        AngleChange(point);
        mMove = true;
    }

    void Update()
    {
        if (!mMove)
            return;

        if (animator == null || animator.runtimeAnimatorController == null)
            return;

        UpdateRot();

        if (animator.isInitialized)
        {
            // Arrival needs the distance to reach zero, which happens once the tween ends exactly
            // on the target.
            if (Vector3.Distance(transform.position, mEndPos) <= 0)
            {
                if (animator.isInitialized)
                    animator.Play("idle");
                mMove = false;
                if (finished != null)
                {
                    finished(ID, finishCallParams);
                    finished = null;
                }
            }
            else
            {
                if (animator.isInitialized)
                    animator.Play("run");
            }
        }
    }

    private void UpdateRot()
    {
        if (mRotTime > 0)
        {
            mRotTime -= Time.deltaTime;
            if (mArmyObj != null)
            {
                // Fraction of the 0.2-second turn that is done: with 0.15 s left, (0.2 - 0.15) /
                // 0.2 = 0.25; the clamp keeps the last frame from overshooting.
                float val = (ROT_TIME - mRotTime) / ROT_TIME;
                if (val < 0)
                    val = 0;
                if (val > 1)
                    val = 1;
                mArmyObj.transform.localEulerAngles = Vector3.Lerp(mStartRot, mEndRot, val);
            }
        }
    }

    private void AngleChange(Vector3 endpos)
    {
        // A repeated target keeps the current turn instead of restarting it.
        if (mEndPos == endpos)
            return;

        mEndPos = endpos;

        if (mArmyObj == null)
            return;

        mRotTime = ROT_TIME;
        mStartRot = mArmyObj.transform.localEulerAngles;
        mStartRot = new Vector3(0, mStartRot.y, 0);
        mArmyObj.transform.LookAt(endpos);
        mEndRot = mArmyObj.transform.localEulerAngles;
        mEndRot = new Vector3(0, mEndRot.y, 0);
        float angle = UnityEngine.Mathf.Abs(mEndRot.y - mStartRot.y);
        // Unwraps the yaw so the lerp takes the short way: a start of 10 and an end of 350 differ
        // by 340, so the start becomes 370 and the marker turns 20 degrees instead of 340.
        if (angle > 180 && angle < 360)
        {
            if (mStartRot.y < 180)
                mStartRot.y = mStartRot.y + 360;
            else
                mEndRot.y = mEndRot.y + 360;
        }
    }
}
