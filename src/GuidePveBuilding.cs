/*
 * Drives an NPC in the guide scene. Awake scales and tags it and sets up a trigger collider and a
 * click listener. Init turns the model toward a target and starts a linear DOTween move there at
 * the given speed. Each Update eases the model's yaw over ROT_TIME and switches the animator
 * between run and idle. On arrival it calls the finish callback once with its GUID. A click opens
 * UIGuidePveMenu with the GUID and name and raises GEGuidePVEDeath.
 */
using UnityEngine;
using System.Collections;
using PelneZo;
using DG.Tweening;

/// <summary>
/// 存档场景NPC
/// </summary>
public class GuidePveBuilding : MonoBehaviour
{
    public int GUID { get; set; }

    public bool _MoveEnd;

    public delegate void Del(long guid, object[] paramsList);

    private const float ROT_TIME = 0.2f;
    Animator animator;

    Del finished;
    object[] finishCallParams;

    string mName;
    UIEventListener mListener;

    CapsuleCollider _Collider;

    public Vector3 mEndPos = Vector3.zero;

    GameObject mArow;
    GameObject mArmyObj;

    protected Vector3 mStartRot = Vector3.zero;
    protected Vector3 mEndRot = Vector3.zero;

    protected float mRotTime;

    private float mRunTime;
    protected bool mMove;

    float mSpeed = 1f;

    void Awake()
    {
        gameObject.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
        gameObject.tag = "Player";
        animator = GetComponentInChildren<Animator>();

        // The child "Obj" is the part that turns. If it is missing, the whole object turns
        // instead.
        mArmyObj = ObjectCommon.GetChild(gameObject, "Obj");
        if (mArmyObj != null)
        {
            mArmyObj.transform.localRotation = Quaternion.Euler(new Vector3(0, -135, 0));
            GameObject tPlayer = ObjectCommon.GetChild(mArmyObj, "player");
            if (tPlayer != null)
            {
                tPlayer.transform.localRotation = Quaternion.Euler(Vector3.zero);
            }
        }

        if (mArmyObj == null)
        {
            mArmyObj = gameObject;
        }

        _Collider = gameObject.GetComponent<CapsuleCollider>();
        if (_Collider == null)
        {
            _Collider = gameObject.AddComponent<CapsuleCollider>();
        }
        // These collider settings are applied even when a collider already existed. isTrigger
        // stops it from physically blocking other colliders.
        _Collider.height = 1f;
        _Collider.radius = 3f;
        _Collider.center = new Vector3(0, 1f, 0);
        _Collider.isTrigger = true;

        mListener = gameObject.GetComponent<UIEventListener>();
        if (mListener == null)
        {
            mListener = gameObject.AddComponent<UIEventListener>();
        }
        // Assigning, rather than adding, replaces any earlier onClick handler on the listener.
        mListener.onClick = OnPlayerClick;
    }

    void AngleChange(Vector3 endpos)
    {
        // A repeated target returns early and leaves any running turn untouched. Init calls this
        // before ArmyMove, which then overwrites mEndPos with its y set to 0.
        if (mEndPos == endpos)
            return;

        mEndPos = endpos;

        if (mArmyObj == null)
        {
            return;
        }

        mRotTime = ROT_TIME;

        mStartRot = mArmyObj.transform.localEulerAngles;
        mStartRot = new Vector3(0, mStartRot.y, 0);

        
        // LookAt sets the rotation so its yaw can be read back as mEndRot. UpdateRot then
        // overrides the rotation each frame by blending from mStartRot.
        mArmyObj.transform.LookAt(endpos);
        mEndRot = mArmyObj.transform.localEulerAngles;
        mEndRot = new Vector3(0, mEndRot.y, 0);

        // Makes the turn take the shorter way. For example, start 10° and end 350° differ by 340,
        // so the start becomes 370 and the blend turns 20° instead of 340°.
        float d = Mathf.Abs(mEndRot.y - mStartRot.y);
        if (d > 180 && d < 360)
        {
            if (mStartRot.y < 180)
            {
                mStartRot.y += 360;
            }
            else
            {
                mEndRot.y += 360;
            }
        }

    }

    public void Init(int guid, Vector3 endPos, float speed,string name)
    {
        GUID = guid;
        mMove = true;
        mSpeed = speed;
        mName = name;
        AngleChange(endPos);

        ArmyMove(endPos);
    }

    public void OnDeath()
    {
        finished = null;
        finishCallParams = null;

        mMove = false;

        Object.Destroy(gameObject);
    }

    public void SetFinishCall(Del del, params object[] paramsList)
    {
        // The callback becomes active only after the coroutine has yielded once. Until then,
        // Update still sees the previous callback.
        StartCoroutine(CallFinish(del, paramsList));
    }

    IEnumerator CallFinish(Del del, object[] paramsList)
    {
        yield return 1;
        finished = del;
        finishCallParams = paramsList;
    }

    void Update()
    {
        // this == null uses Unity's overloaded comparison, which is true once the object has been
        // destroyed.
        if (this == null || animator == null)
        {
            return;
        }

        if (mMove == false)
        {
            return;
        }
        
        UpdateRot();

        // Arrival means a distance of at most 0, which is an exact match between localPosition and
        // mEndPos.
        if (Vector3.Distance(gameObject.transform.localPosition, mEndPos) <= 0)
        {

            mMove = false;
            if (animator.isInitialized)
            {
                animator.Play("idle");
            }
            
            if (finished != null)
            {
                finished(GUID, finishCallParams);
                // The callback is cleared after one call and mMove is already false, so each
                // arrival fires it only once.
                finished = null;
            }
        }
        else
        {
            if (animator.isInitialized)
            {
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
                // p is the elapsed fraction of ROT_TIME, clamped to 0..1. For example, 0.05 s left
                // gives (0.2 − 0.05) / 0.2 = 0.75.
                float p = (ROT_TIME - mRotTime) / ROT_TIME;
                if (p < 0)
                    p = 0;
                if (p > 1)
                    p = 1;
                mArmyObj.transform.localEulerAngles = Vector3.Lerp(mStartRot, mEndRot, p);
            }
        }
    }

    void ArmyMove(Vector3 endPos)
    {
        mEndPos = endPos;

        mEndPos.y = 0;

        // Looks at the target at the object's own height, so the model stays level.
        mArmyObj.transform.LookAt(new Vector3(mEndPos.x, transform.position.y, mEndPos.z));

        Vector3 startPos = gameObject.transform.localPosition;
        float d = Vector3.Distance(startPos, mEndPos);

        // Duration is distance divided by speed, so 10 units at speed 2 gives a 5 s tween.
        mRunTime = d / mSpeed;

        transform.DOMove(mEndPos, mRunTime).SetEase(Ease.Linear);
    }

    private void OnPlayerClick(GameObject obj)
    {
        GameUIManager.GetInstance().ShowPanel("UIGuidePveMenu", GUID,mName);
        ClientEventManager.GetInstance().ActiveEvent(GameEvent.GameEventID.GEGuidePVEDeath, null);
    }
}
