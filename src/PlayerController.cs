/*
 * Drives one army model on the world map. SetPoint starts a linear DOTween move to a target, and
 * AngleChange records that target in _EndPos and sets up a 0.2-second turn of the child "Obj".
 * Each Update then turns the model, aims the child arrow, plays run or idle, and on arrival within
 * 0.1 units fires the pending callback once and hides the world arrow. A double tap on open
 * ground, for the current controllable army, sends a move request through ILDomainManager and
 * drops any pending arrival callback. InitComponent may run from Awake or from either SetPoint,
 * and _IsInit makes it act only once.
 */
using PelneZo.GameEvent;
using System;
using System.Collections;
using DG.Tweening;
using UnityEngine;


/// <summary>
/// 玩家控制脚本
/// </summary>
public class PlayerController : MonoBehaviour
{
    /// <summary>
    /// 回调
    /// </summary>
    /// <param name="guid">军队唯一id</param>
    /// <param name="paramsList">其他参数参数</param>
    public delegate void Del(long guid, object[] paramsList);

    /// <summary>
    /// Length of each turn in seconds; UpdateRot uses it both as the countdown start and as the
    /// divisor for the turn fraction.
    /// </summary>
    private const float ROT_TIME = 0.2f;
    private Animator _Animator;
    public long _ArmyGuid;
    private float _LastSpeed;
    private Del _Finished;
    private object[] _FinishCallParams;
    private Vector3 _LastDestination = Vector3.zero;
    protected Vector3 _StartRot = Vector3.zero;
    protected Vector3 _EndRot = Vector3.zero;
    private Vector3 _EndPos = Vector3.zero;
    private bool _Enable = true;
    private CapsuleCollider _Collider;
    private UIEventListener _Listener;
    private GameObject _Arow;
    private GameObject _CityObj;
    private GameObject _ArmyObj;
    /// <summary>
    /// Seconds of turn left; zero or less means UpdateRot leaves the model's facing unchanged.
    /// </summary>
    protected float _RotTime;
    protected bool _Move = true;
    private DG.Tweening.Tweener _Tweener;
    private bool _IsInit = false;      //防止一个预支上的脚本被初始化2次

    /// <summary>
    /// 总寻路时间
    /// </summary>
    private float _TotalRunTime;

    /// <summary>
    /// 寻路时间记时
    /// </summary>
    private float _RunTime;

    /// <summary>
    /// When on, long moves are periodically re-aimed from the current position toward _EndPos using
    /// the time still left.
    /// </summary>
    private bool _ReviseMove;
    private float _StopReviseTime;
    private float _ReviseTime;

    void Awake()
    {
        // Revision is on unless configured otherwise (default 1), applies only to moves longer
        // than 30 seconds, and runs every 5 seconds by default.
        _ReviseMove = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetIntValueEx("MyArmyReviseMove", 1) == 1;
        _StopReviseTime = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetFloatValueEx("MyArmyStopReviseTime", 30);
        _ReviseTime = PelneZo.Singleton<ConstValueProvider>.GetInstance().GetFloatValueEx("MyArmyReviseTime", 5);

        InitComponent();
    }

    private void InitComponent()
    {
        if (_IsInit)
        {
            return;
        }

        _IsInit = true;

        // The capsule's height is below twice its radius, so it acts as a trigger sphere of radius
        // 3 centred one unit above the pivot.
        gameObject.transform.localScale = PelneZo.Singleton<ConstValueProvider>.GetInstance().WorldArmyScale;
        gameObject.tag = "Player";
        _Animator = GetComponentInChildren<Animator>();
        _ArmyObj = ObjectCommon.GetChild(this.gameObject, "Obj");

        _Collider = gameObject.GetComponent<CapsuleCollider>();
        if (_Collider == null)
        {
            _Collider = gameObject.AddComponent<CapsuleCollider>();
        }
        _Collider.height = 1f;
        _Collider.radius = 3f;

        _Collider.center = new Vector3(0, 1f, 0);
        _Collider.isTrigger = true;
        _Listener = gameObject.GetComponent<UIEventListener>();
        if (_Listener == null)
        {
            _Listener = gameObject.AddComponent<UIEventListener>();
        }
        // A single click opens the world menu; a double tap is handled separately through the
        // CameraTouch subscription below.
        _Listener.onClick = this.OnPlayerClick;

        CameraTouch.OnDoubleTapEnds.Add(new CameraTouch.OnDoubleTapDel(OnDoubleTap));

        //加载自己玩家行军方向箭头
        PelneZo.SingletonMono<ResourceManager>.GetInstance().LoadPrefab("prefab/" + "WorldHeroArrow", "WorldHeroArrow", RecvLoadArrow);
    }

    private void RecvLoadArrow(UnityEngine.Object obj)
    {
        if (obj == null)
        {
            return;
        }

        // The load completes later, so this uses Unity's overloaded null test, which is true once
        // the component has been destroyed.
        if ((UnityEngine.Object)this == null)
        {
            return;
        }

        _Arow = obj as GameObject;
        _Arow.transform.SetParent(this.gameObject.transform);

        //注意一下，军队的三位父结点的localPosition.y不等于0
        _Arow.transform.localPosition = new Vector3(0, 0.21f, 0);
        _Arow.transform.localEulerAngles = Vector3.zero;
        _Arow.transform.localScale = Vector3.one;
    }

    void OnDestroy()
    {
        CameraTouch.OnDoubleTapEnds.Remove(new CameraTouch.OnDoubleTapDel(OnDoubleTap));
    }

    void OnDisable()
    {
        // Disabling also happens on arrival when _Enable is false, so this hides the arrow, stops
        // the tween and halts Update's movement logic.
        PelneZo.SingletonMono<WorldArrowManager>.GetInstance().HideArrowById(_ArmyGuid);

        if (_Tweener != null)
        {
            _Tweener.Kill();
        }

        _Move = false;
    }

    private void AngleChange(Vector3 endPos)
    {
        // 保存一份
        _EndPos = endPos;

        if (_ArmyObj == null)
        {
            return;
        }

        Vector3 startPos = _ArmyObj.transform.position;
        // Positions are rounded to whole units on the ground plane, so a target within the same
        // rounded cell causes no turn.
        startPos.x = Mathf.Round(startPos.x);
        startPos.z = Mathf.Round(startPos.z);
        startPos.y = 0;
        endPos.x = Mathf.Round(endPos.x);
        endPos.z = Mathf.Round(endPos.z);
        endPos.y = 0;
        if (endPos.x == startPos.x && endPos.z == startPos.z)
        {
            _RotTime = 0;
            return;
        }
        Vector3 dir = endPos - startPos;
        Quaternion rot = Quaternion.LookRotation(dir);
        _StartRot.y = _ArmyObj.transform.localEulerAngles.y;
        _EndRot.y = rot.eulerAngles.y;
        if (_StartRot.y == _EndRot.y)
        {
            _RotTime = 0;
            return;
        }
        // The pair is adjusted so the Lerp takes the short way round: start 350 and end 10 gives
        // -340, so start becomes -10 and the model turns 20 degrees instead of 340.
        if (_EndRot.y - _StartRot.y > 180)
        {
            _EndRot.y -= 360;
        }
        else if (_EndRot.y - _StartRot.y < -180)
        {
            _StartRot.y -= 360;
        }
        _RotTime = ROT_TIME;
    }

    public void SetPoint(float x, float y, bool clearDel, float totalRunTime)
    {
        // Restarts the revision clock; a new order always replaces the previous tween.
        _RunTime = 0;
        _TotalRunTime = totalRunTime;

        //先初始化脚本
        InitComponent();

        if (clearDel)
        {
            _Finished = null;
            _FinishCallParams = null;
        }

        // 为什么是y取负在赋值? 因为两种模式画地图的时候，y轴偏移都加了符号
        // 但是自己军队使用的是画点(y需要取负)，怪物和其他玩家采用的是画矩形(不需要取负)
        Vector3 destPos = new Vector3(x, 0f, -Mathf.Abs(y));
        if (_Tweener == null)
        {
            _Tweener = transform.DOMove(destPos, totalRunTime);
            _Tweener.SetEase(DG.Tweening.Ease.Linear);
            // SetUpdate(true) lets the tween run on unscaled time, ignoring Time.timeScale.
            _Tweener.SetUpdate(true);
        }
        else
        {
            _Tweener.Kill();
            _Tweener = transform.DOMove(destPos, totalRunTime);
            _Tweener.SetEase(DG.Tweening.Ease.Linear);
            _Tweener.SetUpdate(true);
        }

        AngleChange(destPos);

        _Move = true;
    }

    /// <summary>
    /// Same as the other overload, but the world position is used exactly as given, with no sign
    /// change on z.
    /// </summary>
    public void SetPoint(Vector3 worldPos, bool clearDel, float totalRunTime)
    {
        _RunTime = 0;
        _TotalRunTime = totalRunTime;

        InitComponent();

        if (clearDel)
        {
            _Finished = null;
            _FinishCallParams = null;
        }


        if (_Tweener == null)
        {
            _Tweener = transform.DOMove(worldPos, totalRunTime);
            _Tweener.SetEase(DG.Tweening.Ease.Linear);
            _Tweener.SetUpdate(true);
        }
        else
        {
            _Tweener.Kill();
            _Tweener = transform.DOMove(worldPos, totalRunTime);
            _Tweener.SetEase(DG.Tweening.Ease.Linear);
            _Tweener.SetUpdate(true);
        }

        AngleChange(worldPos);

        _Move = true;
    }
    /// <summary>
    /// Setting true re-enables the component at once; setting false only takes effect at the next
    /// arrival, where enabled is set from _Enable.
    /// </summary>
    public void SetEnable(bool enable)
    {
        _Enable = enable;
        if (_Enable)
        {
            this.enabled = true;
        }
    }

    public void SetFinishCall(Del del, params object[] paramsList)
    {
        // The callback is stored one frame later, so a SetPoint with clearDel in the same frame
        // cannot erase it.
        StartCoroutine(CallFinish(del, paramsList));
    }

    IEnumerator CallFinish(Del del, object[] paramsList)
    {
        yield return 1;

        _Finished = del;
        _FinishCallParams = paramsList;
    }

    void Update()
    {
        if (!_Move)
        {
            return;
        }

        // Outside MainGame, turning, arrival detection and callbacks wait, but the tween itself
        // keeps moving the transform.
        if (PelneZo.Singleton<GameStateMachine>.Instance.CurrentState != GameStateType.MainGame)
        {
            return;
        }

        // 修正路线
        if (_ReviseMove && _TotalRunTime > _StopReviseTime)
        {
            // Example: a 60-second move is re-aimed at 55, 50, 45, 40, 35 and 30 seconds left; at
            // 30 the test "> _StopReviseTime" fails and revising stops.
            _RunTime += Time.deltaTime;
            if (_RunTime >= _ReviseTime)
            {
                _TotalRunTime -= _RunTime;
                _RunTime = 0f;
                // The revised tween starts from wherever the transform is now and reaches _EndPos
                // in the remaining time.
                if (_Tweener != null && _TotalRunTime > 0 && transform != null)
                {
                    _Tweener.Kill();
                    _Tweener = transform.DOMove(_EndPos, _TotalRunTime);
                    _Tweener.SetEase(DG.Tweening.Ease.Linear);
                }
            }

        }

        UpdateRot();
        UpdateArrow();

        // Arrival uses a 0.1-unit radius; _Move goes false first, so the callback and the idle
        // switch happen once per move.
        if (Vector3.Distance(this.transform.position, _EndPos) <= 0.1f)
        {
            _Move = false;
            if (_Animator != null && _Animator.isInitialized)
            {
                _Animator.Play("idle");
            }
            if (_Finished != null)
            {
                _Finished(_ArmyGuid, _FinishCallParams);
                // Cleared after the call so a later arrival does not repeat it; the callback can
                // set a new one through SetFinishCall.
                _Finished = null;
            }

            this.enabled = _Enable;

            //到终点，隐藏箭头
            PelneZo.SingletonMono<WorldArrowManager>.GetInstance().HideArrowById(_ArmyGuid);
        }
        else
        {
            if (_Animator != null && _Animator.isInitialized)
            {
                _Animator.Play("run");
            }

            //行军中，更新箭头
            //更新军队的箭头信息（对于跑回家的情况加以限制）
            if (PelneZo.SingletonMono<ObjectPoolManager>.Instance.IsInDespawn(this.transform) == false)
            {
                PelneZo.SingletonMono<WorldArrowManager>.GetInstance().UpdateArrowInfo(_ArmyGuid, this.transform.position, _EndPos, WorldArrowType.green, this.gameObject);
            }
        }
    }

    /// <summary>
    /// 行军方向箭头
    /// </summary>
    void UpdateArrow()
    {
        if (_Arow == null)
        {
            return;
        }

        // The arrow's target keeps the arrow's own height, so LookAt only turns it horizontally.
        Vector3 ppos = (Vector3)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("PlayerWorldPos");
        ppos.y = _Arow.transform.position.y;
        _Arow.transform.LookAt(ppos);
    }

    void UpdateRot()
    {
        if (_ArmyObj == null)
        {
            return;
        }

        if (_RotTime > 0)
        {
            _RotTime -= Time.deltaTime;
            // Fraction of the turn done: with 0.1 seconds left it is (0.2 - 0.1) / 0.2 = 0.5; it
            // is clamped to 0..1 because _RotTime can drop below zero.
            float scale = (ROT_TIME - _RotTime) / ROT_TIME;
            if (scale < 0)
            {
                scale = 0;
            }
            if (scale > 1)
            {
                scale = 1;
            }
            _ArmyObj.transform.localEulerAngles = Vector3.Lerp(_StartRot, _EndRot, scale);
        }
    }

    void OnDoubleTap(Gesture gesture)//只允许操作自己玩家的军队
    {
        // Only the army that ILDomainManager reports as current reacts; every other army instance
        // ignores the tap.
        if ((long)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("CurrentArmy") != this._ArmyGuid)
        {
            return;
        }

        if ((bool)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("IsControllable", this._ArmyGuid) == false)
        {
            // An uncontrollable army shows a status-specific tip and ignores the tap.
            CommonEnum.ArmyControlStatus eControlStatus = (CommonEnum.ArmyControlStatus)(int)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetArmyControlStatus", this._ArmyGuid);
            switch (eControlStatus)
            {
                case CommonEnum.ArmyControlStatus.TradeOnTheWay: //商队
                case CommonEnum.ArmyControlStatus.TradeIdle:
                case CommonEnum.ArmyControlStatus.TradeBackCityOnTheWay:
                    UITemplate.ShowLangTips("txt_Trade");
                    break;
                case CommonEnum.ArmyControlStatus.ExploreHeroIdle: //探索英雄
                case CommonEnum.ArmyControlStatus.ExploreHeroOnTheWay:
                case CommonEnum.ArmyControlStatus.ExploreHeroBackCityOnTheWay:
                    UITemplate.ShowLangTips("txt_ExploreHero");
                    break;
                case CommonEnum.ArmyControlStatus.BackCityOnTheWayNoCtrl: //军队过来占领村落的情况
                    UITemplate.ShowLangTips("txt_army_NoControllable2");
                    break;
                default:
                    UITemplate.ShowLangTips("txt_army_NoControllable");
                    break;
            }
            return;
        }

        if (!this.gameObject.activeSelf)
        {
            this.gameObject.SetActive(true);
        }

        Gesture ges = gesture;
        // Taps over UI, or when _Enable is false, send no order.
        if (!ges.IsOverUIElement() && _Enable)
        {
            Ray ray = UnityEngine.Camera.main.ScreenPointToRay(ges.position);


            RaycastHit[] hits;
            hits = Physics.RaycastAll(ray, Mathf.Infinity);
            // Any hit on a layer other than river, plane, planecast or map box, such as a city or
            // another army, cancels the order.
            for (int i = 0; i < hits.Length; i++)
            {
                if (hits[i].collider.gameObject.layer != LayerManger.RiverLayer
                    && hits[i].collider.gameObject.layer != LayerManger.GetLayer("Plane")
                    && hits[i].collider.gameObject.layer != LayerManger.GetLayer("Planecast")
                    && hits[i].collider.gameObject.layer != LayerManger.GetLayer("MapBox"))
                {
                    return;
                }
            }

            // The target is the first hit's point, sent with the army's current position as x/z
            // pairs.
            if (hits.Length > 0)
            {
                // A new order replaces the pending arrival callback; a tap that sends none keeps it.
                _Finished = null;
                _FinishCallParams = null;
                Vector3 pos = hits[0].point;
                PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("SendMoveArmy", this._ArmyGuid, new Vector2(this.gameObject.transform.position.x, this.gameObject.transform.position.z), new Vector2(pos.x, pos.z));
            }
        }
    }

    void OnPlayerClick(GameObject obj)
    {
        PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("OpenWorldMenu", obj);
    }

    public long GetGuid()
    {
        return _ArmyGuid;
    }

    /// <summary>
    /// 军队加速之后结束， 用于开启军队下的点击屏蔽
    /// </summary>
    void OnArmyRunStop()
    {
        // Sends GEFlushArmyRunStop with this army's guid and lets Update resume movement handling.
        ClientEvent ev = new ClientEvent();
        ev.AddParameter(this._ArmyGuid);
        PelneZo.Singleton<ClientEventManager>.GetInstance().ActiveEvent(PelneZo.GameEvent.GameEventID.GEFlushArmyRunStop, ev);
        _Move = true;
    }
}
