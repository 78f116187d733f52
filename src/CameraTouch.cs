/*
 * Routes EasyTouch gestures to static subscriber lists and turns swipes and drags into camera
 * movement. The target point is clamped to an X/Z box, and one shared SpringPositionEx eases the
 * camera there. Scene setup methods place Camera.main from per-map BattleDataManager info, and
 * that map info also reloads the clamp box, MoveSpeed and the grid limits used by CheckPos and
 * SetWoldPos. SetWoldPos jumps the world view to a grid cell, informs the map loader and event
 * system, and one frame later replays OnSwipes with a null gesture. All state is static, so every
 * instance and caller shares the same lists, limits and spring.
 */
using UnityEngine;
using System;
using DG.Tweening;
using System.Collections.Generic;
using PelneZo;
using System.Linq;

public class CameraTouch : MonoBehaviour
{
    /// <summary>
    /// Scales the finger delta in On_Swipe; the scene setup methods overwrite it from map info or
    /// with fixed defaults.
    /// </summary>
    public static float MoveSpeed = 1f;

    /// <summary>
    /// Read by GetCurrentPostion, which expects the transform's name to be two integers joined by
    /// an underscore.
    /// </summary>
    public static Transform CurrentClickPos;

    /// <summary>
    /// Grid limits checked by CheckPos and applied by SetWoldPos; the X pair comes straight from
    /// the map field string, while the Y pair is derived from the Z clamp in
    /// SetCameraTouchControlVariable.
    /// </summary>
    public static float MAX_XPOS;
    public static float MAX_YPOS;
    public static float MIN_XPOS;
    public static float MIN_YPOS;

    /// <summary>
    /// When false, On_Swipe ignores every swipe and drag.
    /// </summary>
    public static bool _Swipe = true;
    /// <summary>
    /// When false, the next simple tap is swallowed and the flag is set back to true, so it blocks
    /// exactly one tap.
    /// </summary>
    public static bool _SwipeTap = true;

    #region NEW DEL
    #region 单点
    public delegate void OnSimpleTapDel(Gesture gesture);
    /// <summary>
    /// Static subscriber lists: callers add and remove handlers directly, and each raise method
    /// calls them by index in list order.
    /// </summary>
    public static List<OnSimpleTapDel> OnSimpleTaps = new List<OnSimpleTapDel>();

    public delegate void OnTouchStartDel(Gesture gesture);
    public static List<OnTouchStartDel> OnTouchStarts = new List<OnTouchStartDel>();

    public delegate void OnSwipeDel(Gesture gesture);
    public static List<OnSwipeDel> OnSwipes = new List<OnSwipeDel>();

    public delegate void OnSwipeStartDel(Gesture gesture);
    public static List<OnSwipeStartDel> OnSwipeStarts = new List<OnSwipeStartDel>();

    public delegate void OnSwipeEndDel(Gesture gesture);
    public static List<OnSwipeEndDel> OnSwipeEnds = new List<OnSwipeEndDel>();

    #endregion

    #region 双指
    public delegate void OnDoubleTapDel(Gesture gesture);
    /// <summary>
    /// Handlers here run from On_DoubleTap for each EasyTouch double tap.
    /// </summary>
    public static List<OnDoubleTapDel> OnDoubleTapEnds = new List<OnDoubleTapDel>();
    #endregion

    #region 拖曳
     public delegate void OnDragStartDel(Gesture gesture);
     public static List<OnDragStartDel> OnDragStarts = new List<OnDragStartDel>();

     public delegate void OnDragEndDel(Gesture gesture);
     public static List<OnDragEndDel> OnDragEnds = new List<OnDragEndDel>();
    #endregion
    #endregion

    /// <summary>
    /// Each handler is removed before it is added, so enabling the component again never registers
    /// it twice with EasyTouch.
    /// </summary>
    protected void OnEnable() { 
        EasyTouch.On_TouchStart         -= On_TouchStart;
        EasyTouch.On_Swipe              -= On_Swipe;
        EasyTouch.On_Drag               -= On_Drag;
        EasyTouch.On_SimpleTap          -= On_SimpleTap;
        EasyTouch.On_LongTapStart       -= On_LongTapStart;
        EasyTouch.On_SwipeStart         -= OnSwipeStart;
        EasyTouch.On_SwipeEnd           -= On_SwipeEnd;
        EasyTouch.On_DoubleTap          -= On_DoubleTap;
        EasyTouch.On_DragStart          -= OnDragStart;
        EasyTouch.On_DragEnd            -= On_DragEnd;
        EasyTouch.On_TouchStart         += On_TouchStart;
        EasyTouch.On_Swipe              += On_Swipe;
        EasyTouch.On_Drag               += On_Drag;
        EasyTouch.On_SimpleTap          += On_SimpleTap;
        EasyTouch.On_LongTapStart       += On_LongTapStart;
        EasyTouch.On_SwipeStart         += OnSwipeStart;
        EasyTouch.On_SwipeEnd           += On_SwipeEnd;
        EasyTouch.On_DoubleTap          += On_DoubleTap;
        EasyTouch.On_DragStart          += OnDragStart;
        EasyTouch.On_DragEnd            += On_DragEnd;
    }

    /// <summary>
    /// Also empties the static spring callback lists, which drops registrations made by any other
    /// caller.
    /// </summary>
    protected void OnDestroy(){
        EasyTouch.On_TouchStart -= On_TouchStart;
        EasyTouch.On_Swipe -= On_Swipe;
        EasyTouch.On_Drag -= On_Drag;
        EasyTouch.On_SimpleTap -= On_SimpleTap;
        EasyTouch.On_LongTapStart -= On_LongTapStart;
        EasyTouch.On_SwipeStart -= OnSwipeStart;
        EasyTouch.On_SwipeEnd -= On_SwipeEnd;
        EasyTouch.On_DoubleTap -= On_DoubleTap;
        EasyTouch.On_DragStart -= OnDragStart;
        EasyTouch.On_DragEnd -= On_DragEnd;
        mSpringFuncFinishList.Clear();
        mSpringFuncUpdateList.Clear();
    }
    #region RAISE NEW EVENT

    /// <summary>
    /// Forwards the gesture to each OnDragStarts handler in order; entries must not be null because
    /// no check is made here.
    /// </summary>
    private void OnDragStart(Gesture ges){
        for (int i = 0; i < OnDragStarts.Count;i++ ){
            OnDragStarts[i](ges);
        }
    }

    private void On_DragEnd(Gesture ges){
        for (int i = 0; i < OnDragEnds.Count;i++ ){
            OnDragEnds[i](ges);
        }
    }

    private void OnSwipeStart(Gesture ges){
        for (int i = 0; i < OnSwipeStarts.Count;i++ ){
            OnSwipeStarts[i](ges);
        }
    }

    #endregion
    /// <summary>
    /// One static spring serves all callers. The first call with a resolvable object creates it on
    /// that object with strength 8 and wires its finish and update callbacks to the fan-out lists.
    /// Each later call only retargets that spring, so targetObj matters only on the first call; a
    /// null targetObj falls back to the main camera.
    /// </summary>
    public static void SpringPosBegin(Vector3 targetPos, GameObject targetObj = null)
    {
        if (targetObj == null && Camera.main != null)
            targetObj = Camera.main.gameObject;
        if (mSpring == null && targetObj != null)
        {
            mSpring = SpringPositionEx.Begin(targetObj, targetPos, 8);
            if (mSpring != null)
            {
                mSpring.onFinished = SpringFinish;
                mSpring.onUpdated = SpringUpdate;
            }
        }
        else if (mSpring != null)
        {
            mSpring.Begin(targetPos);
        }
    }

    /// <summary>
    /// Disables the spring component so the glide halts where it is; does nothing before the first
    /// SpringPosBegin.
    /// </summary>
    public static void SpringPosStop()
    {
        if (mSpring != null)
            mSpring.enabled = false;
    }

    /// <summary>
    /// Shared by all instances; assigned once by SpringPosBegin.
    /// </summary>
    private static SpringPositionEx mSpring = null;

    /// <summary>
    /// Finish and update callbacks; the Add methods skip duplicates, and the lists are recreated
    /// lazily if null.
    /// </summary>
    private static List<SpringPositionEx.OnFinished> mSpringFuncFinishList = new List<SpringPositionEx.OnFinished>();

    private static List<SpringPositionEx.OnFinished> mSpringFuncUpdateList = new List<SpringPositionEx.OnFinished>();

    /// <summary>
    /// Called by the spring when it reaches its target; runs each registered finish callback in
    /// order, skipping null entries.
    /// </summary>
    private static void SpringFinish()
    {
        if (mSpringFuncFinishList == null)
            mSpringFuncFinishList = new List<SpringPositionEx.OnFinished>();
        for (int i = 0; i < mSpringFuncFinishList.Count; ++i)
        {
            if (mSpringFuncFinishList[i] == null)
                continue;
            mSpringFuncFinishList[i]();
        }
    }

    /// <summary>
    /// Registers func once; adding the same delegate again is ignored.
    /// </summary>
    public static void AddSpringMoveFinishFunc(SpringPositionEx.OnFinished func)
    {
        if (mSpringFuncFinishList == null)
            mSpringFuncFinishList = new List<SpringPositionEx.OnFinished>();
        if (mSpringFuncFinishList.Contains(func))
            return;
        mSpringFuncFinishList.Add(func);
    }

    /// <summary>
    /// Removes func if present; removing an unknown delegate does nothing.
    /// </summary>
    public static void RemoveSpringMoveFinishFunc(SpringPositionEx.OnFinished func)
    {
        if (mSpringFuncFinishList == null)
            mSpringFuncFinishList = new List<SpringPositionEx.OnFinished>();
        if (mSpringFuncFinishList.Contains(func))
        {
            mSpringFuncFinishList.Remove(func);
        }
    }

    /// <summary>
    /// Called on each spring update; runs every non-null update callback in order.
    /// </summary>
    private static void SpringUpdate()
    {
        if (mSpringFuncUpdateList == null)
            mSpringFuncUpdateList = new List<SpringPositionEx.OnFinished>();
        for (int i = 0; i < mSpringFuncUpdateList.Count; ++i)
        {
            if (mSpringFuncUpdateList[i] == null)
                continue;
            mSpringFuncUpdateList[i]();
        }
    }

    public static void AddSpringMoveUpdateFunc(SpringPositionEx.OnFinished func)
    {
        if (mSpringFuncUpdateList == null)
            mSpringFuncUpdateList = new List<SpringPositionEx.OnFinished>();
        if (mSpringFuncUpdateList.Contains(func))
            return;
        mSpringFuncUpdateList.Add(func);
    }

    public static void RemoveSpringMoveUpdateFunc(SpringPositionEx.OnFinished func)
    {
        if (mSpringFuncUpdateList == null)
            mSpringFuncUpdateList = new List<SpringPositionEx.OnFinished>();
        if (mSpringFuncUpdateList.Contains(func))
        {
            mSpringFuncUpdateList.Remove(func);
        }
    }

    /// <summary>
    /// Drags take the same path as swipes, so both move the camera.
    /// </summary>
    void On_Drag(Gesture gesture)
    {
        On_Swipe(gesture);
    }


    void On_TouchStart(Gesture gesture)
    {
        for (int i = 0; i < OnTouchStarts.Count;i++)
        {
            OnTouchStarts[i](gesture);
        }
    }
    
    /// <summary>
    /// Skipped while the game state is CreateFilm, while _Swipe is false, or while CameraPushDriver
    /// is running.
    /// </summary>
    void On_Swipe(Gesture gesture) {
        if (PelneZo.Singleton<GameStateMachine>.Instance.CurrentState ==
            GameStateType.CreateFilm) {
            return;
        }
        if (_Swipe == false) {
            return;
        }
        if (PelneZo.SingletonMono<CameraPushDriver>.Instance.IsRunning)
            return;

        Vector3 deltaPosition;

        // Keeps only the camera's yaw, so the finger delta moves it across the ground plane rather
        // than along its pitch.
        Quaternion quaRotation = Quaternion.Euler(0, transform.rotation.eulerAngles.y, 0);

        // The delta is negated so the world follows the finger: with yaw 0, MoveSpeed 1 and a
        // finger delta of (10, 5), the target becomes the current position plus (-10, 0, -5).
        deltaPosition = quaRotation * new Vector3(-gesture.deltaPosition.x * MoveSpeed, 0, -gesture.deltaPosition.y * MoveSpeed) + transform.position;

        float checkPosX = deltaPosition.x;
        float checkPosZ = deltaPosition.z;

        // Clamps X and Z separately into the map's box; with the default limits an X of -150
        // becomes -135 and a Z of 210 becomes 202, while Y is kept as is.
        if (deltaPosition.x < XMin)
        {
            checkPosX = XMin;
        }
        else if (deltaPosition.x > XMax)
        {
            checkPosX = XMax;
        }

        if (deltaPosition.z < ZMin)
        {
            checkPosZ = ZMin;
        }
        else if (deltaPosition.z > ZMax)
        {
            checkPosZ = ZMax;
        }
        deltaPosition = new Vector3(checkPosX, deltaPosition.y, checkPosZ);

        if (Camera.main != null)
        {
            // Returns without moving or notifying when the target lies within 0.001 squared units
            // of the world point under the gesture's start position.
            if ((Camera.main.ScreenToWorldPoint(gesture.startPosition) - deltaPosition).sqrMagnitude < 0.001f)
                return;
        }
        
        // The spring eases the camera toward the clamped target over later frames, while OnSwipes
        // handlers run right away, before the move completes.
        SpringPosBegin(deltaPosition, gameObject);
        for(var i = 0 ;i < OnSwipes.Count; i++)
        {
            OnSwipes[i](gesture);
        }
    }

    /// <summary>
    /// Defaults kept until SetCameraTouchControlVariable reads a map field string; of these, only
    /// XMin through ZMax are used for clamping in this class.
    /// </summary>
    static float CameraFiledMin = 40f;
    static float CameraFiledMax = 80f;
    static float CameraRotateMin = 140f;
    static float CameraRotateMax = 220f;

    static float XMin = -135f;
    static float XMax = 200f;
    static float ZMin = -40f;
    static float ZMax = 202f;


    /// <summary>
    /// Taps over GUI are ignored; subscribers are called in order and null entries are skipped.
    /// </summary>
    void On_SimpleTap(Gesture gesture){
        if( gesture.isOverGui ){
            return;
        }
        
        if (_SwipeTap == false) {
            _SwipeTap = true;
            return;
        }
        for (int i = 0; i < OnSimpleTaps.Count; i++) {
            if (OnSimpleTaps[i] != null ){
                OnSimpleTaps[i](gesture);
            }
            
        }
    }
    
    void On_LongTapStart(Gesture gesture){

    }

    void On_SwipeEnd(Gesture gesture){
        for (int i = 0; i < OnSwipeEnds.Count; i++){
            OnSwipeEnds[i](gesture);
        }
    }
    
    void On_DoubleTap(Gesture gesture){
        for (int i = 0; i < OnDoubleTapEnds.Count; i++){
            OnDoubleTapEnds[i](gesture);
        }
    }
    
    /// <summary>
    /// Parses the name of CurrentClickPos as "x_y": a name of "12_7" yields (12, 7) and true. A
    /// missing transform, a name without exactly two parts, or a non-integer part yields false with
    /// pos left at zero.
    /// </summary>
    public static bool GetCurrentPostion(out Vector2 pos) {

        pos = Vector2.zero;
        if (CurrentClickPos == null) {
            return false;
        }
        var param = CurrentClickPos.name.Split('_');
        if (param.Length == 2) {
            int x = 0;
            int y = 0;
            if (!int.TryParse(param[0], out x)) {
                return false;
            }
            if (!int.TryParse(param[1], out y)) {
                return false;
            }
            pos.x = x;
            pos.y = y;
            return true;
        } else {
            return false;
        }
    }

    /// <summary>
    /// Removes the camera's spring component first, then sets the pose directly. If mapId has no
    /// entry, it uses fixed defaults with MoveSpeed 0.1 and leaves the clamp box as it was.
    /// </summary>
    public static void SetSceneCameraPos(Vector3 offset, int mapId) {
        if (Camera.main == null) {
            return;
        }
        Destroy(Camera.main.gameObject.GetComponent<SpringPositionEx>());
        var info = Singleton<BattleDataManager>.Instance.GetMapInfoByID(mapId);
        if (info == null) {
            Camera.main.transform.position = new Vector3(-66f, 34.5f, 42.9f) + offset;
            Camera.main.transform.rotation = Quaternion.Euler(new Vector3(47f, 140f, 0f));
            Camera.main.nearClipPlane = 3f;
            Camera.main.farClipPlane = 10000f;
            MoveSpeed = 0.1f;
        } else {
            Camera.main.transform.position = info.CameraP + offset;
            Camera.main.transform.rotation = Quaternion.Euler(info.CameraR);
            Camera.main.nearClipPlane = 3f;
            Camera.main.farClipPlane = 10000f;
            MoveSpeed = info.MoveSpeed;
            SetCameraTouchControlVariable(info.Field);
        }
        // Field of view uses the map's DefaultSize when it is positive, otherwise 60.
        if (info != null && info.DefaultSize > 0) {
            Camera.main.fieldOfView = info.DefaultSize;
        } else {
            Camera.main.fieldOfView = 60f;
        }
    }
    /// <summary>
    /// Looks up the world-scene map id through ILDomainManager. The clip planes set first survive
    /// only for the fallback pose, since a found map resets them to 3 and 10000; field of view
    /// always ends at 60.
    /// </summary>
    public static void SetWorldSceneCameraPos(Vector3 offset) {
        if (Camera.main == null) {
            return;
        }
        Destroy(Camera.main.gameObject.GetComponent<SpringPositionEx>());
        Camera.main.nearClipPlane = 0.3f;
        Camera.main.farClipPlane = 1000f;
        int mapId = (int)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetWorldSceneMapId");
        var info = Singleton<BattleDataManager>.Instance.GetMapInfoByID(mapId);
        // 未找到的，恢复默认值
        if (info == null) {
            Camera.main.transform.rotation = Quaternion.Euler(new Vector3(55f, 150f, 0f));
            Camera.main.transform.position = new Vector3(-3f, 8f, 5f) + offset;
            MoveSpeed = 0.01f;
        } else {
            Camera.main.transform.position = info.CameraP + offset;
            Camera.main.transform.rotation = Quaternion.Euler(info.CameraR);
            Camera.main.nearClipPlane = 3f;
            Camera.main.farClipPlane = 10000f;
            MoveSpeed = info.MoveSpeed;
            SetCameraTouchControlVariable(info.Field);
        }
        Camera.main.fieldOfView = 60;
    }

    /// <summary>
    /// Returns how far the main camera sits from the map's base position, so passing the result
    /// back to SetWorldSceneCameraPos restores the same spot; returns zero when the map info or
    /// camera is missing.
    /// </summary>
    public static Vector3 GetWorldSceneCameraOffset() {
        int mapId = (int)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetWorldSceneMapId");
        var info = Singleton<BattleDataManager>.Instance.GetMapInfoByID(mapId);
        if(info == null || Camera.main == null) {
            return Vector3.zero;
        }
        return Camera.main.transform.position - info.CameraP;
    }


    /// <summary>
    /// Places another camera at the world map's base position, shifted by focusPos plus 1.8 on Z.
    /// It copies the main camera's field of view when one exists; without map info the camera is
    /// left untouched.
    /// </summary>
    public static void SetCameraToWolrdCamera(Camera camera, Vector3 focusPos) {
        if(camera == null) {
            return;
        }
        int mapId = (int)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("GetWorldSceneMapId");
        var info = Singleton<BattleDataManager>.Instance.GetMapInfoByID(mapId);
        if(info != null) {
            camera.transform.position = info.CameraP + focusPos + new Vector3(0, 0, 1.8f);
            camera.transform.localEulerAngles = info.CameraR;
            camera.nearClipPlane = 3f;
            if(Camera.main != null) {
                camera.fieldOfView = Camera.main.fieldOfView;
            }
            camera.farClipPlane = 10000f;
        }
    }

    /// <summary>
    /// Takes the map info directly; the fallback pose keeps the current MoveSpeed and clamp box,
    /// and field of view always ends at 60.
    /// </summary>
    public static void SetBattleCameraPos(Vector3 offset, BattleMapInfo info) {
        if (Camera.main == null) {
            return;
        }

        Destroy(Camera.main.gameObject.GetComponent<SpringPositionEx>());
        // 未找到的，恢复默认值
        if (info == null) {
            Camera.main.nearClipPlane = 0.3f;
            Camera.main.farClipPlane = 1000f;
            Camera.main.transform.position = new Vector3(0f, 19f, -12f) + offset;
            Camera.main.transform.rotation = Quaternion.Euler(new Vector3(26f, 0f, 0f));
        } else {
            Camera.main.transform.position = info.CameraP + offset;
            Camera.main.transform.rotation = Quaternion.Euler(info.CameraR);
            Camera.main.nearClipPlane = 3f;
            Camera.main.farClipPlane = 10000f;
            MoveSpeed = info.MoveSpeed;
            SetCameraTouchControlVariable(info.Field);
        }
        Camera.main.fieldOfView = 60;
    }

    /// <summary>
    /// Both getters return fixed positions, or zero when there is no main camera.
    /// </summary>
    public static Vector3 GetMainSceneCameraPos() {

        if (Camera.main == null) {
            return Vector3.zero;

        }
        return new Vector3(-402.7f, 560.54f, -124.5f);
    }

    public static Vector3 GetWorldSceneCameraPos() {
        if (Camera.main == null) {
            return Vector3.zero;
        }
        return new Vector3(5f, 7f, -10f);

    }

    /// <summary>
    /// Expects exactly eight comma-separated floats in this order: field min, field max, rotate
    /// min, rotate max, X min, X max, Z min, Z max. Any other count changes nothing, and an entry
    /// that fails to parse keeps its old value.
    /// </summary>
    private static void SetCameraTouchControlVariable(string filed) {
        if (!string.IsNullOrEmpty(filed)) {
            string[] splitField = filed.Split(',');
            if (splitField.Length == 8) {
                for (int i = 0; i < splitField.Length; ++i) {
                    float fieldValue = 0f;
                    if (float.TryParse(splitField[i], out fieldValue)) {
                        switch (i) {
                            case 0:
                                CameraFiledMin = fieldValue;
                                break;
                            case 1:
                                CameraFiledMax = fieldValue;
                                break;
                            case 2:
                                CameraRotateMin = fieldValue;
                                break;
                            case 3:
                                CameraRotateMax = fieldValue;
                                break;
                            case 4:
                                XMin = fieldValue;
                                MIN_XPOS = fieldValue;
                                break;
                            case 5:
                                XMax = fieldValue;
                                MAX_XPOS = fieldValue;
                                break;
                            case 6:
                                ZMin = fieldValue;
                                break;
                            case 7:
                                ZMax = fieldValue;
                                break;
                        }
                    }
                }
            }
        }
        // Runs even when the string was empty or rejected, so the Y limits always follow the
        // current Z clamp: with a ZMin of -40, MAX_YPOS becomes 40.
        MAX_YPOS = Mathf.Abs(ZMin);
        MIN_YPOS = ZMax + 40f;
    }

    /// <summary>
    /// A position is valid when x lies in 0..MAX_XPOS and y in 0..MAX_YPOS, both inclusive.
    /// Otherwise it returns false and shows the "world_pos_error" tip unless showtip is false.
    /// </summary>
    public static bool CheckPos(int x, int y, bool showtip = true)
    {
        if (x < 0 || x > MAX_XPOS || y < 0 || y > MAX_YPOS)
        {
            if (showtip)
                UITemplate.ShowLangTips("world_pos_error");
            return false;
        }
        return true;
    }

    /// <summary>
    /// The steps run in order: the cell is validated and clamped, converted to map coordinates for
    /// MapSplitLoader, then converted back to a world position used as the camera offset. The move
    /// is then announced through GEUpdateCameraPos and WorldMapRayPosition, and OnSwipes listeners
    /// are replayed after a frame's delay.
    /// </summary>
    public static bool SetWoldPos(int x, int y)
    {
        if (CheckPos(x, y) == false) {
            return false;
        }
        // After CheckPos passes, x can still be raised to MIN_XPOS and y to MIN_YPOS when those
        // minimums exceed zero.
        if (x < MIN_XPOS) {
            x = (int)MIN_XPOS;
        }
        if (x > MAX_XPOS) {
            x = (int)MAX_XPOS;
        }
        if (y < MIN_YPOS) {
            y = (int)MIN_YPOS;
        }

        if (y > MAX_YPOS) {
            y = (int)MAX_YPOS;
        }

        Vector2 posXY = WorldEntityManager.WorldPostionToXY(new Vector3(x, 0, y));
        SingletonMono<MapSplitLoader>.Instance.ChangePos(posXY);

        Vector3 position = WorldEntityManager.XYToWorldPostion(posXY);
        SetWorldSceneCameraPos(position);

        ClientEvent ev = new ClientEvent();
        ev.AddParameter(posXY);
        Singleton<ClientEventManager>.Instance.ActiveEvent(GameEvent.GameEventID.GEUpdateCameraPos, ev);
        WorldMapRayPosition.CurrentXY = posXY;
        WorldMapRayPosition.ForceCheckPosData();
        SingletonMono<CorountineCaller>.Instance.CallDelay(Time.deltaTime,  Changed);
        return true;
    }

    /// <summary>
    /// Calls every OnSwipes handler with a null gesture, so handlers must cope with null when the
    /// move came from SetWoldPos rather than a finger.
    /// </summary>
    public static void Changed() {
        for (int i = 0; i < OnSwipes.Count; i++) {
            OnSwipes[i](null);
        }
    }

    /// <summary>
    /// Shakes the main camera's position with DOTween using the given duration, strength, vibrato,
    /// randomness and snapping; does nothing without a main camera.
    /// </summary>
    public static void ShakeMainCamera(float duration = 1, float strength = 1, int vibrato = 10, float randomness = 90f, bool snapping = false)
    {
        if (Camera.main == null)
            return;
        Camera.main.transform.DOShakePosition(duration, strength, vibrato, randomness, snapping);
    }
}
