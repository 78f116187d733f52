// Stand-in for NGUI's UICamera: the event system of the interface. Holds the input settings of
// each camera and the shared statics (current touch, hovered, selected and pressed objects, the
// generic event delegates, the input hooks), and sends the interface's events to objects: Notify
// calls the method of that name on every enabled script of an object. There is no touch device
// or mouse here: the Process* passes read nothing, and ProcessTouch runs the press, release and
// click of the current touch when code (or a test, as a touch would) raises them.
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public class UICamera : MonoBehaviour
{
    public enum ControlScheme
    {
        Mouse,
        Touch,
        Controller,
    }

    public enum ClickNotification
    {
        None,
        Always,
        BasedOnDelta,
    }

    public enum EventType
    {
        World_3D,
        UI_3D,
        World_2D,
        UI_2D,
    }

    /// <summary>One pointer: the mouse, a finger or the controller.</summary>
    public class MouseOrTouch
    {
        public int touchID;
        public Vector2 pos;
        public Vector2 lastPos;
        public Vector2 delta;
        public Vector2 totalDelta;
        public GameObject current;
        public GameObject pressed;
        public GameObject dragged;
        public float pressTime = 0f;
        public float clickTime = 0f;
        public ClickNotification clickNotification = ClickNotification.Always;
        public bool touchBegan = true;
        public bool pressStarted = false;
        public bool dragStarted = false;

        public bool isOverUI { get { return current != null && current != fallThrough; } }
    }

    /// <summary>A touch as the input hook reports it.</summary>
    public class Touch
    {
        public int fingerId;
        public Vector2 position;
        public Vector2 deltaPosition;
    }

    public delegate void OnScreenResize();
    public delegate void OnCustomInput();
    public delegate void OnSchemeChange();
    public delegate void MoveDelegate(Vector2 delta);
    public delegate void VoidDelegate(GameObject go);
    public delegate void BoolDelegate(GameObject go, bool state);
    public delegate void FloatDelegate(GameObject go, float delta);
    public delegate void VectorDelegate(GameObject go, Vector2 delta);
    public delegate void ObjectDelegate(GameObject go, GameObject obj);
    public delegate void KeyCodeDelegate(GameObject go, KeyCode key);
    public delegate bool GetKeyStateFunc(KeyCode key);
    public delegate float GetAxisFunc(string name);
    public delegate bool GetAnyKeyFunc();
    public delegate int GetTouchCountCallback();
    public delegate Touch GetTouchCallback(int index);

    public static BetterList<UICamera> list = new BetterList<UICamera>();

    public static GetKeyStateFunc GetKeyDown = delegate { return false; };
    public static GetKeyStateFunc GetKeyUp = delegate { return false; };
    public static GetKeyStateFunc GetKey = delegate { return false; };
    public static GetAxisFunc GetAxis = delegate { return 0f; };
    public static GetAnyKeyFunc GetAnyKeyDown;
    public static GetTouchCountCallback GetInputTouchCount;
    public static GetTouchCallback GetInputTouch;
    public static OnScreenResize onScreenResize;
    public static OnCustomInput onCustomInput;
    public static OnSchemeChange onSchemeChange;

    public static bool showTooltips = true;
    public static Vector3 lastWorldPosition = Vector3.zero;
    public static RaycastHit lastHit;
    public static UICamera current = null;
    public static Camera currentCamera = null;
    public static int currentTouchID = -100;
    public static MouseOrTouch currentTouch = null;
    public static GameObject fallThrough;
    public static MouseOrTouch controller = new MouseOrTouch();
    public static List<MouseOrTouch> activeTouches = new List<MouseOrTouch>();
    public static bool isDragging = false;

    public static VoidDelegate onClick;
    public static VoidDelegate onDoubleClick;
    public static BoolDelegate onHover;
    public static BoolDelegate onPress;
    public static BoolDelegate onSelect;
    public static FloatDelegate onScroll;
    public static VectorDelegate onDrag;
    public static VoidDelegate onDragStart;
    public static ObjectDelegate onDragOver;
    public static ObjectDelegate onDragOut;
    public static VoidDelegate onDragEnd;
    public static ObjectDelegate onDrop;
    public static KeyCodeDelegate onKey;
    public static KeyCodeDelegate onNavigate;
    public static VectorDelegate onPan;
    public static BoolDelegate onTooltip;
    public static MoveDelegate onMouseMove;

    public EventType eventType = EventType.UI_3D;
    public bool eventsGoToColliders = false;
    public LayerMask eventReceiverMask = -1;
    public bool debug = false;
    public bool useMouse = true;
    public bool useTouch = true;
    public bool allowMultiTouch = true;
    public bool useKeyboard = true;
    public bool useController = true;
    public bool stickyTooltip = true;
    public float tooltipDelay = 1f;
    public bool longPressTooltip = false;
    public float mouseDragThreshold = 4f;
    public float mouseClickThreshold = 10f;
    public float touchDragThreshold = 40f;
    public float touchClickThreshold = 40f;
    public float rangeDistance = -1f;
    public string horizontalAxisName = "Horizontal";
    public string verticalAxisName = "Vertical";
    public string horizontalPanAxisName = null;
    public string verticalPanAxisName = null;
    public string scrollAxisName = "Mouse ScrollWheel";
    public bool commandClick = true;
    public KeyCode submitKey0 = KeyCode.Return;
    public KeyCode submitKey1 = KeyCode.None;
    public KeyCode cancelKey0 = KeyCode.Escape;
    public KeyCode cancelKey1 = KeyCode.None;

    static MouseOrTouch[] mMouse = new MouseOrTouch[] { new MouseOrTouch(), new MouseOrTouch(), new MouseOrTouch() };
    static Dictionary<int, MouseOrTouch> mTouches = new Dictionary<int, MouseOrTouch>();
    static ControlScheme mCurrentScheme = ControlScheme.Mouse;
    static KeyCode mCurrentKey = KeyCode.None;
    static Vector2 mLastPos = Vector2.zero;
    static GameObject mHover;
    static GameObject mSelected;
    static GameObject mNavigation;
    static GameObject mTooltip;
    static bool mDisableController = false;

    Camera mCam;

    public static bool disableController
    {
        get { return mDisableController; }
        set { mDisableController = value; }
    }

    public static Vector2 lastEventPosition
    {
        get { return mLastPos; }
        set { mLastPos = value; }
    }

    public static ControlScheme currentScheme
    {
        get { return mCurrentScheme; }
        set
        {
            if (mCurrentScheme == value) return;
            mCurrentScheme = value;
            if (onSchemeChange != null) onSchemeChange();
        }
    }

    public static KeyCode currentKey
    {
        get { return mCurrentKey; }
        set { mCurrentKey = value; }
    }

    /// <summary>The ray from the current camera through the last event position.</summary>
    public static Ray currentRay
    {
        get
        {
            return currentCamera != null && currentTouch != null
                ? currentCamera.ScreenPointToRay(currentTouch.pos)
                : new Ray();
        }
    }

    /// <summary>Whether a selected input field takes the keys.</summary>
    public static bool inputHasFocus
    {
        get
        {
            if (mSelected == null || !mSelected.activeInHierarchy) return false;
            UIInput input = mSelected.GetComponent<UIInput>();
            return input != null && input.isSelected;
        }
    }

    public Camera cachedCamera
    {
        get
        {
            if (mCam == null) mCam = GetComponent<Camera>();
            return mCam;
        }
    }

    public static GameObject tooltipObject { get { return mTooltip; } }

    /// <summary>Whether the current pointer is over an interface object.</summary>
    public static bool isOverUI
    {
        get
        {
            if (currentTouch != null) return currentTouch.isOverUI;
            return mHover != null && mHover != fallThrough;
        }
    }

    /// <summary>The object under the pointer; setting it sends OnHover(false) to the old one and
    /// OnHover(true) to the new one.</summary>
    public static GameObject hoveredObject
    {
        get { return mHover; }
        set
        {
            if (mHover == value) return;
            if (mHover != null) Notify(mHover, "OnHover", false);
            mHover = value;
            if (mHover != null) Notify(mHover, "OnHover", true);
        }
    }

    public static GameObject controllerNavigationObject
    {
        get { return mNavigation; }
        set { mNavigation = value; }
    }

    /// <summary>The object with focus; setting it sends OnSelect(false) to the old one and
    /// OnSelect(true) to the new one.</summary>
    public static GameObject selectedObject
    {
        get { return mSelected; }
        set
        {
            if (mSelected == value) return;
            GameObject old = mSelected;
            mSelected = value;
            if (old != null) Notify(old, "OnSelect", false);
            if (mSelected != null) Notify(mSelected, "OnSelect", true);
        }
    }

    static IEnumerable<MouseOrTouch> AllPointers()
    {
        foreach (MouseOrTouch m in mMouse) yield return m;
        foreach (MouseOrTouch t in activeTouches) yield return t;
        yield return controller;
    }

    /// <summary>Whether some pointer holds the object pressed.</summary>
    public static bool IsPressed(GameObject go)
    {
        if (go == null) return false;
        foreach (MouseOrTouch t in AllPointers())
        {
            if (t.pressed == go) return true;
        }
        return false;
    }

    /// <summary>How many pointers are pressed now.</summary>
    public static int CountInputSources()
    {
        int count = 0;
        foreach (MouseOrTouch t in AllPointers())
        {
            if (t.pressed != null) ++count;
        }
        return count;
    }

    /// <summary>How many pointers drag something now.</summary>
    public static int dragCount
    {
        get
        {
            int count = 0;
            foreach (MouseOrTouch t in AllPointers())
            {
                if (t.dragged != null) ++count;
            }
            return count;
        }
    }

    public static Camera mainCamera
    {
        get { return list.size > 0 ? list[0].cachedCamera : null; }
    }

    public static UICamera eventHandler
    {
        get { return list.size > 0 ? list[0] : null; }
    }

    /// <summary>Finds what the pointer is over. Interface hits need the collider raycast of a
    /// renderer; here nothing is hit, so the pointer is over the fall-through object.</summary>
    public static void Raycast(MouseOrTouch touch)
    {
        if (!Raycast((Vector3)touch.pos)) touch.current = fallThrough;
    }

    public static bool Raycast(Vector3 inPos)
    {
        lastHit = new RaycastHit();
        lastWorldPosition = Vector3.zero;
        return false;
    }

    public static bool IsHighlighted(GameObject go)
    {
        return go != null && mHover == go;
    }

    /// <summary>The interface camera that draws the layer.</summary>
    public static UICamera FindCameraForLayer(int layer)
    {
        int mask = 1 << layer;
        for (int i = 0; i < list.size; ++i)
        {
            UICamera cam = list[i];
            Camera uc = cam.cachedCamera;
            if (uc != null && (uc.cullingMask & mask) != 0) return cam;
        }
        return null;
    }

    /// <summary>Calls the method funcName (taking obj, or nothing) on each enabled script of the
    /// object, then the generic delegate of that event.</summary>
    public static void Notify(GameObject go, string funcName, object obj)
    {
        if (go == null || !go.activeInHierarchy) return;
        foreach (MonoBehaviour mb in go.GetComponents<MonoBehaviour>())
        {
            if (mb == null || !mb.enabled) continue;
            MethodInfo method = FindHandler(mb.GetType(), funcName, obj);
            if (method == null) continue;
            try
            {
                method.Invoke(mb, method.GetParameters().Length == 0 ? null : new object[] { obj });
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
            }
            if (!go.activeInHierarchy) break;
        }
        switch (funcName)
        {
            case "OnClick": if (onClick != null) onClick(go); break;
            case "OnDoubleClick": if (onDoubleClick != null) onDoubleClick(go); break;
            case "OnHover": if (onHover != null) onHover(go, (bool)obj); break;
            case "OnPress": if (onPress != null) onPress(go, (bool)obj); break;
            case "OnSelect": if (onSelect != null) onSelect(go, (bool)obj); break;
            case "OnScroll": if (onScroll != null) onScroll(go, (float)obj); break;
            case "OnDrag": if (onDrag != null) onDrag(go, (Vector2)obj); break;
            case "OnDragStart": if (onDragStart != null) onDragStart(go); break;
            case "OnDragEnd": if (onDragEnd != null) onDragEnd(go); break;
            case "OnDrop": if (onDrop != null) onDrop(go, obj as GameObject); break;
            case "OnKey": if (onKey != null) onKey(go, (KeyCode)obj); break;
            case "OnTooltip": if (onTooltip != null) onTooltip(go, (bool)obj); break;
        }
    }

    static MethodInfo FindHandler(System.Type type, string name, object obj)
    {
        const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
        for (System.Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
        {
            foreach (MethodInfo m in t.GetMethods(flags))
            {
                if (m.Name != name) continue;
                ParameterInfo[] ps = m.GetParameters();
                if (ps.Length == 0) return m;
                if (ps.Length == 1 && (obj == null ? !ps[0].ParameterType.IsValueType : ps[0].ParameterType.IsInstanceOfType(obj))) return m;
            }
        }
        return null;
    }

    public static MouseOrTouch GetMouse(int button)
    {
        return mMouse[button];
    }

    /// <summary>The pointer of that touch, made when missing and createIfMissing.</summary>
    public static MouseOrTouch GetTouch(int id, bool createIfMissing)
    {
        MouseOrTouch touch;
        if (mTouches.TryGetValue(id, out touch)) return touch;
        if (!createIfMissing) return null;
        touch = new MouseOrTouch();
        touch.touchID = id;
        touch.pressTime = Time.unscaledTime;
        touch.touchBegan = true;
        mTouches.Add(id, touch);
        activeTouches.Add(touch);
        return touch;
    }

    public static void RemoveTouch(int id)
    {
        MouseOrTouch touch;
        if (!mTouches.TryGetValue(id, out touch)) return;
        mTouches.Remove(id);
        activeTouches.Remove(touch);
    }

    /// <summary>Reads the mouse: there is none here.</summary>
    public void ProcessMouse()
    {
    }

    /// <summary>Reads the touches that the input hook reports, if one is set: each becomes the
    /// current touch, moves, and is pressed where it lands.</summary>
    public void ProcessTouches()
    {
        int count = GetInputTouchCount != null ? GetInputTouchCount() : 0;
        for (int i = 0; i < count; ++i)
        {
            Touch touch = GetInputTouch(i);
            if (touch == null) continue;
            currentTouchID = allowMultiTouch ? touch.fingerId : 1;
            currentTouch = GetTouch(currentTouchID, true);
            bool pressed = currentTouch.touchBegan;
            currentTouch.touchBegan = false;
            currentTouch.lastPos = currentTouch.pos;
            currentTouch.pos = touch.position;
            currentTouch.delta = touch.deltaPosition;
            lastEventPosition = touch.position;
            if (pressed) Raycast(currentTouch);
            currentScheme = ControlScheme.Touch;
            ProcessTouch(pressed, false);
        }
        currentTouch = null;
    }

    /// <summary>Reads keys and the controller through the key hooks.</summary>
    public void ProcessOthers()
    {
        if (!useKeyboard || inputHasFocus) return;
        if (GetKeyDown(cancelKey0) || GetKeyDown(cancelKey1))
        {
            currentKey = cancelKey0;
            if (mSelected != null) Notify(mSelected, "OnKey", KeyCode.Escape);
        }
        if (GetKeyDown(submitKey0) || GetKeyDown(submitKey1))
        {
            currentKey = submitKey0;
            if (mSelected != null) Notify(mSelected, "OnKey", KeyCode.Return);
        }
    }

    /// <summary>Runs a press, a move or a release of the current touch: a press sends OnPress(true)
    /// to the object under it and selects it; a move (by touch.delta) past the drag threshold
    /// sends OnDragStart, then OnDrag; a release sends OnDragEnd after a drag, OnPress(false) and,
    /// when released over the object it pressed without moving past the click threshold, OnClick
    /// (OnDoubleClick within a quarter second of the last click).</summary>
    public void ProcessTouch(bool pressed, bool released)
    {
        MouseOrTouch touch = currentTouch;
        if (touch == null) return;
        current = this;
        currentCamera = cachedCamera;
        if (pressed)
        {
            touch.pressStarted = true;
            touch.pressed = touch.current;
            touch.dragged = touch.current;
            touch.pressTime = Time.unscaledTime;
            touch.totalDelta = Vector2.zero;
            touch.clickNotification = ClickNotification.Always;
            if (touch.pressed != null)
            {
                Notify(touch.pressed, "OnPress", true);
                selectedObject = touch.pressed;
            }
        }
        else if (touch.pressed != null && touch.delta.sqrMagnitude > 0f)
        {
            touch.totalDelta += touch.delta;
            float threshold = touch == mMouse[0] ? mouseDragThreshold : touchDragThreshold;
            if (!touch.dragStarted && touch.totalDelta.magnitude > threshold)
            {
                touch.dragStarted = true;
                isDragging = true;
                Notify(touch.dragged, "OnDragStart", null);
            }
            if (touch.dragStarted) Notify(touch.dragged, "OnDrag", touch.delta);
        }
        if (released)
        {
            touch.pressStarted = false;
            GameObject was = touch.pressed;
            if (touch.dragStarted)
            {
                Notify(touch.dragged, "OnDragEnd", null);
                isDragging = false;
            }
            if (was != null)
            {
                Notify(was, "OnPress", false);
                float threshold = touch == mMouse[0] ? mouseClickThreshold : touchClickThreshold;
                if (touch.current == was && touch.totalDelta.magnitude <= threshold)
                {
                    float time = Time.unscaledTime;
                    bool doubleClick = touch.clickTime + 0.25f > time;
                    touch.clickTime = time;
                    Notify(was, "OnClick", null);
                    if (doubleClick) Notify(was, "OnDoubleClick", null);
                }
            }
            touch.pressed = null;
            touch.dragged = null;
            touch.dragStarted = false;
        }
        current = null;
    }

    /// <summary>Shows the tooltip of the object (hides the last one first).</summary>
    public static bool ShowTooltip(GameObject go)
    {
        if (mTooltip == go) return go != null;
        if (mTooltip != null) Notify(mTooltip, "OnTooltip", false);
        mTooltip = go;
        if (mTooltip != null) Notify(mTooltip, "OnTooltip", true);
        return go != null;
    }

    public static bool HideTooltip()
    {
        return ShowTooltip(null);
    }

    void Awake()
    {
        list.Add(this);
    }

    void OnDestroy()
    {
        list.Remove(this);
    }
}
