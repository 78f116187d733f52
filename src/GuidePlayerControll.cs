/*
 * Moves the player-tagged army marker. A double tap on the world ray-casts to a point and starts a
 * linear DOTween move there at a speed read from ConstValueProvider, and SetPoint does the same
 * for moves started from code. While the marker runs, Update turns the Obj child toward the target
 * and shows a green world arrow. Once it comes within _AttackDistance, Update stops the marker,
 * plays idle, fires a one-shot finish callback with army_guid, raises the run-stop event and hides
 * the arrow. Run-start and run-stop events go out through ClientEventManager.
 */
using UnityEngine;
using System.Collections;
using DG.Tweening;
using System.Collections.Generic;
using PelneZo;

/// <summary>
/// 玩家和部队控制器
/// 区分：玩家
/// </summary>
public class GuidePlayerControll : MonoBehaviour
{
    protected Vector3 _StartRot = Vector3.zero;

    protected Vector3 _EndRot = Vector3.zero;

    private Vector3 _EndPos = Vector3.zero;

    /// <summary>
    /// Arrival radius checked in Update; it starts at 1 and a double tap sets it to 0, so tapped
    /// moves run all the way to the point.
    /// </summary>
    public float _AttackDistance = 1.0f;

    private Animator animator;

    public long army_guid = 0;

    protected float _RotTime;

    protected bool _Move = false;

    const float ROT_TIME = 0.2f;

    Tweener _Tweener;

    private Del _Finished;

    private object[] finishCallParams;

    GameObject _ArmyObj;

    GameObject _CityObj;

    GameObject _Arow;

    private CapsuleCollider _Collider;

    private UIEventListener _Listener;

    private bool _RunStop;

    private float _RunTime;

    private float _MyArmySpeed;

    private bool _Enable = true;

    public delegate void Del(long guid, object[] paramsList);

    public WorldArrowType ArrowType { get; set; }

    void Awake()
    {
        transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
        gameObject.tag = "Player";
        animator = GetComponentInChildren<Animator>();
        _ArmyObj = gameObject.GetChild("Obj");
        // Speed used in OnDoubleTap, as distance per second.
        _MyArmySpeed = Singleton<ConstValueProvider>.GetInstance().GetFloatValueEx("GuidePlayerControllMyArmySpeed", 1.5f);
        // Subscribes to the shared double-tap list; OnDestroy removes the handler, so a destroyed
        // object leaves no handler behind.
        CameraTouch.OnDoubleTapEnds.Add(OnDoubleTap);
    }

    void OnDestroy()
    {
        CameraTouch.OnDoubleTapEnds.Remove(OnDoubleTap);
    }

    void OnDisable()
    {
        // Disabling hides this army's arrow and kills the move, so a re-enabled marker stays where
        // it was until SetPoint is called again.
        SingletonMono<WorldArrowManager>.GetInstance().HideArrowById(army_guid);
        if (_Tweener != null)
            _Tweener.Kill();
        _Move = false;
    }

    private void AngleChange(Vector3 endpos)
    {
        if (_EndPos == endpos)
            return;

        _EndPos = endpos;

        if (_ArmyObj == null)
            return;

        _RotTime = ROT_TIME;

        _StartRot = _ArmyObj.transform.localEulerAngles;
        _StartRot = new Vector3(0, _StartRot.y, 0);
        _ArmyObj.transform.LookAt(endpos);
        _EndRot = _ArmyObj.transform.localEulerAngles;
        _EndRot = new Vector3(0, _EndRot.y, 0);
        float angle = UnityEngine.Mathf.Abs(_EndRot.y - _StartRot.y);
        if (angle > 180 && angle < 360)
        {
            if (_StartRot.y < 180)
                _StartRot.y = _StartRot.y + 360;
            else
                _EndRot.y = _EndRot.y + 360;
        }
    }

    public void SetPoint(Vector3 worldPos, bool clearDel, float runTime)
    {
        _RunTime = runTime;
        // Targets are pinned to height 0.1, so ray hits on raised geometry still give a level
        // destination.
        worldPos.y = 0.1f;
        // clearDel drops any pending finish callback so that a new move does not fire the old one.
        if (clearDel)
        {
            _Finished = null;
            finishCallParams = null;
        }
        if (_Tweener == null)
        {
            _Tweener = transform.DOMove(worldPos, runTime);
            _Tweener.SetEase(Ease.Linear);
        }
        else
        {
            _Tweener.Kill();
            _Tweener = transform.DOMove(worldPos, runTime);
            _Tweener.SetEase(Ease.Linear);
        }
        AngleChange(worldPos);
        _Move = true;
    }

    /// <summary>
    /// 主要用于强制新手任务中的部队的移动和停止
    /// </summary>
    public void SetEnable(bool enable)
    {
        // _Enable gates double-tap moves; true also re-enables the component, while false leaves
        // the component enabled and only blocks taps.
        _Enable = enable;
        // we are trying to "enable" it
        if (_Enable)
        {
            this.enabled = true;
        }
    }

    public void SetFinishCall(Del del, params object[] paramsList)
    {
        // Coroutines cannot start on an inactive object, so the callback is skipped while the
        // object is inactive.
        if (this.gameObject.activeSelf)
        {
            StartCoroutine(CallFinish(del, paramsList));
        }
    }

    IEnumerator CallFinish(Del del, object[] paramsList)
    {
        // Waits one frame before storing the callback, so an arrival during that frame fires
        // nothing.
        yield return 1;
        _Finished = del;
        finishCallParams = paramsList;
    }

    public void Stop()
    {
        // Stop raises the run-stop event every time, whereas Update raises it once per arrival
        // through _RunStop.
        OnArmyRunStop();
        if (_Tweener != null)
            _Tweener.Kill();
        _Move = false;
        if (animator.isInitialized)
        {
            animator.Play("idle");
        }
        SingletonMono<WorldArrowManager>.GetInstance().HideArrowById(army_guid);
    }

    void Update()
    {
        if (!this._Move)
            return;

        if (this == null || this.gameObject == null || animator == null) return;

        UpdateRot();

        UpdateArrow();

        // With the default radius of 1, a move ends once the marker is within 1 unit, before the
        // tween finishes, and the tween is killed so the marker stops there.
        if (Vector3.Distance(transform.position, _EndPos) <= _AttackDistance)
        {
            _Move = false;
            if (_Tweener != null)
                _Tweener.Kill();
            if (animator.isInitialized)
                animator.Play("idle");
            if (_Finished != null)
            {
                _Finished(army_guid, finishCallParams);
                _Finished = null;
            }
            // _RunStop makes the stop event fire once per arrival, and it is reset as soon as the
            // marker runs again.
            if (!_RunStop)
            {
                OnArmyRunStop();
                _RunStop = true;
            }
            SingletonMono<WorldArrowManager>.GetInstance().HideArrowById(army_guid);
        }
        else
        {
            _RunStop = false;
            if (animator.isInitialized)
                animator.Play("run");
            // Called on every running frame, but OnArmyRunStart raises its event only when the
            // target differs from the last one it announced.
            OnArmyRunStart();

            if (!SingletonMono<ObjectPoolManager>.Instance.IsInDespawn(transform))
            {
                SingletonMono<WorldArrowManager>.GetInstance().UpdateArrowInfo(army_guid, transform.position, _EndPos, WorldArrowType.green, gameObject);
            }
        }
    }

    void UpdateArrow()
    {
        if (_Arow == null) return;

        Vector3 lookAt = (Vector3)Singleton<ILDomainManager>.Instance.InvokeMainMethod("PlayerWorldPos");

        lookAt.y = _Arow.transform.position.y;
        _Arow.transform.LookAt(lookAt);
    }

    private void UpdateRot()
    {
        if (_RotTime > 0)
        {
            _RotTime -= Time.deltaTime;
            if (_ArmyObj != null)
            {
                float val = (ROT_TIME - _RotTime) / ROT_TIME;
                if (val < 0)
                    val = 0;
                if (val > 1)
                    val = 1;
                _ArmyObj.transform.localEulerAngles = Vector3.Lerp(_StartRot, _EndRot, val);
            }
        }
    }

    void OnDoubleTap(Gesture gesture)
    {
        if (this == null || !this.gameObject.activeSelf) return;

        if (!gesture.IsOverUIElement() && _Enable)
        {
            _Finished = null;
            Ray ray = Camera.main.ScreenPointToRay(gesture.position);
            RaycastHit[] list = Physics.RaycastAll(ray, Mathf.Infinity);
            if (list.Length > 0)
            {
                _AttackDistance = 0;
                Vector3 start = transform.position;
                Vector3 end = list[0].point;
                float distance = Vector3.Distance(start, end);
                // Run time keeps the speed fixed: a hit 6 units away at speed 1.5 gives a 4-second
                // tween.
                float runTime = distance / _MyArmySpeed;
                SetPoint(end, true, runTime);
            }
        }
    }

    void OnPlayerClick(GameObject obj)
    {
    }

    public long GetGuid()
    {
        return army_guid;
    }

    void OnArmyRunStart()
    {
        // Comparing against the last announced target means repeated frames of the same move raise
        // GEFlushArmyRunStart only once; the event carries the run time.
        if (_LastEndPos == _EndPos)
            return;
        _LastEndPos = _EndPos;
        ClientEvent _Parmas = new ClientEvent();
        _Parmas.AddParameter(_RunTime);
        PelneZo.Singleton<ClientEventManager>.GetInstance().ActiveEvent(PelneZo.GameEvent.GameEventID.GEFlushArmyRunStart, _Parmas);
    }

    void OnArmyRunStop()
    {
        ClientEvent _Parmas = new ClientEvent();
        _Parmas.AddParameter(army_guid);
        PelneZo.Singleton<ClientEventManager>.GetInstance().ActiveEvent(PelneZo.GameEvent.GameEventID.GEFlushArmyRunStop, _Parmas);
    }

    public float GetRunTime()
    {
        return _RunTime;
    }

    private Vector3 _LastEndPos = Vector3.zero;
}
