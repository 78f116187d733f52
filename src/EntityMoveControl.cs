/*
 * Moves a scene entity toward target points with a linear DOTween move and turns it to face each
 * target. SetPoint kills any previous tween, starts a new one and, through AngleChange, records
 * the end point and sets up a timed yaw turn. Update then runs that turn and switches the animator
 * between "run" and "idle" until the entity is within 0.15 units of the end point. Init must run
 * first, since it sets the animator, the object that rotates and the click handler.
 */
using UnityEngine;
using DG.Tweening;


public class EntityMoveControl : MonoBehaviour
{
    private const float ROT_TIME = 0.2f;
    //单个实体
    protected GameObject mEntityObj = null;
    /// <summary>
    /// Found among the children by Init; while it is null, no animation is played.
    /// </summary>
    Animator animator = null;
    private Vector3 mStartRot = Vector3.zero;
    private Vector3 mEndRot = Vector3.zero;
    /// <summary>
    /// Seconds left in the current turn; zero or less means no turn is running.
    /// </summary>
    private float mRotTime = 0;
    Vector3 mEndPos = Vector3.zero;
    public long GUID { get; set; }
    protected bool mMove = true;
    private Tweener mTweener;

    public GameObject entityObj
    {
        get
        {
            return mEntityObj;
        }
    }

    public virtual void Init()
    {
        this.gameObject.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);

        animator = this.gameObject.GetComponentInChildren<Animator>();
        mEntityObj = this.gameObject;

        var listener = UIEventListener.Get(this.gameObject);
        if (listener != null)
        {
            listener.onClick = OnEntityClick;
        }
    }

    /// <summary>
    /// 点击实体
    /// </summary>
    protected virtual void OnEntityClick(GameObject go)
    {
    }

    float mSpeed = 0.5f;
    public void SetSpeed(float value)
    {
        mSpeed = value;
    }

    protected virtual void SetPoint(Vector3 point)
    {
        // Duration is distance over speed, so 2 units at the default speed of 0.5 gives a 4 second
        // tween.
        float delay = Vector3.Distance(point, this.transform.position) / mSpeed;

        if (mTweener == null)
        {
            mTweener = this.transform.DOMove(point, delay);
            mTweener.SetEase(Ease.Linear);
            if (mTweener != null)
            {
                // Independent update makes the tween ignore Unity's time scale.
                mTweener.SetUpdate(true);
            }
        }
        else
        {
            mTweener.Kill();
            mTweener = this.transform.DOMove(point, delay);
            mTweener.SetEase(Ease.Linear);
            if (mTweener != null)
            {
                mTweener.SetUpdate(true);
            }
        }

        AngleChange(point);
        mMove = true;
    }


    public virtual void SetPoint(Vector2 point)
    {
        SetPoint(WorldEntityManager.XYToWorldPostion(point));
    }


    private void OnDisable()
    {
        if (mTweener != null)
        {
            mTweener.Kill();
        }
        mMove = false;
    }

    void Update()
    {
        // Cleared on arrival or when the component is disabled, which also stops any turn from
        // advancing.
        if (!mMove)
        {
            return;
        }

        UpdateRot();
        
        if (Vector3.Distance(this.transform.position, mEndPos) <= 0.15f)
        {
            if (animator != null && animator.isInitialized)
            {
                animator.Play("idle");
            }
            mMove = false;
        }
        else 
        {
            if (animator != null && animator.isInitialized)
            {
                animator.Play("run");
            }
        }
    }
    void UpdateRot()
    {
        if (mEntityObj == null)
        {
            return;
        }
        if (mRotTime > 0)
        {
            mRotTime -= Time.deltaTime;
            // Progress runs from 0 to 1 over ROT_TIME; with 0.05 seconds left it is (0.2 - 0.05) /
            // 0.2 = 0.75.
            float val = (ROT_TIME - mRotTime) / ROT_TIME;
            if (val < 0) { val = 0; }
            if (val > 1) { val = 1; }
            mEntityObj.transform.localEulerAngles = Vector3.Lerp(mStartRot, mEndRot, val);
        }
    }
    /// <summary>
    /// 转向
    /// </summary>
    /// <param name="endPos"></param>
    void AngleChange(Vector3 endPos)
    {
        mEndPos = endPos;
        if (mEntityObj == null) { return; }
        Vector3 newPos = mEntityObj.transform.position;
        // Positions are rounded to whole units on x and z, and height is dropped, so a target in
        // the same rounded cell causes no turn.
        newPos.x = Mathf.Round(newPos.x);
        newPos.z = Mathf.Round(newPos.z);
        newPos.y = 0;



        endPos.x = Mathf.Round(endPos.x);
        endPos.z = Mathf.Round(endPos.z);
        endPos.y = 0;

        if (endPos.x == newPos.x && endPos.z == newPos.z)
        {
            //当前是待机，至少保证不会出错
            mRotTime = 0;
        }
        else 
        {
            Vector3 toward = endPos - newPos;
            Quaternion targetRt = Quaternion.LookRotation(toward);

            mStartRot.y = mEntityObj.transform.localEulerAngles.y;
            mEndRot.y = targetRt.eulerAngles.y;

            if (mStartRot.y== mEndRot.y)
            {
                mRotTime = 0;
            }
            else
            {
                // Shifting one end by 360 keeps the lerp on the short way round: from 350 to 10
                // the difference is -340, so the start becomes -10 and the entity turns 20
                // degrees.
                if ((mEndRot.y - mStartRot.y) > 180)
                {
                    mEndRot.y -= 360;
                }
                else if ((mEndRot.y - mStartRot.y) < -180)
                {
                    mStartRot.y -= 360;
                }
                mRotTime = ROT_TIME;
            }
        }
        
    }
}
