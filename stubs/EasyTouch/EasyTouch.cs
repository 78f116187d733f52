// Stand-in for EasyTouch's EasyTouch: the touch gesture events (tap, long tap, double tap,
// swipe, drag ...). There is no touch device here: an event is raised only when something calls
// Raise with a gesture, and not while the events are switched off (SetEnabled(false)).
public class EasyTouch
{
    public delegate void TouchStartHandler(Gesture gesture);
    public delegate void SimpleTapHandler(Gesture gesture);
    public delegate void DoubleTapHandler(Gesture gesture);
    public delegate void LongTapStartHandler(Gesture gesture);
    public delegate void DragStartHandler(Gesture gesture);
    public delegate void DragHandler(Gesture gesture);
    public delegate void DragEndHandler(Gesture gesture);
    public delegate void SwipeStartHandler(Gesture gesture);
    public delegate void SwipeHandler(Gesture gesture);
    public delegate void SwipeEndHandler(Gesture gesture);

    public enum EvtType
    {
        On_TouchStart,
        On_SimpleTap,
        On_DoubleTap,
        On_LongTapStart,
        On_DragStart,
        On_Drag,
        On_DragEnd,
        On_SwipeStart,
        On_Swipe,
        On_SwipeEnd,
    }

    public static event TouchStartHandler On_TouchStart;
    public static event SimpleTapHandler On_SimpleTap;
    public static event DoubleTapHandler On_DoubleTap;
    public static event LongTapStartHandler On_LongTapStart;
    public static event DragStartHandler On_DragStart;
    public static event DragHandler On_Drag;
    public static event DragEndHandler On_DragEnd;
    public static event SwipeStartHandler On_SwipeStart;
    public static event SwipeHandler On_Swipe;
    public static event SwipeEndHandler On_SwipeEnd;

    static bool s_Enabled = true;

    public static void SetEnabled(bool enable)
    {
        s_Enabled = enable;
    }

    /// <summary>Raises the event with the gesture to its handlers, when the events are on.</summary>
    public static void Raise(EvtType evt, Gesture gesture)
    {
        if (!s_Enabled) return;
        switch (evt)
        {
            case EvtType.On_TouchStart: if (On_TouchStart != null) On_TouchStart(gesture); break;
            case EvtType.On_SimpleTap: if (On_SimpleTap != null) On_SimpleTap(gesture); break;
            case EvtType.On_DoubleTap: if (On_DoubleTap != null) On_DoubleTap(gesture); break;
            case EvtType.On_LongTapStart: if (On_LongTapStart != null) On_LongTapStart(gesture); break;
            case EvtType.On_DragStart: if (On_DragStart != null) On_DragStart(gesture); break;
            case EvtType.On_Drag: if (On_Drag != null) On_Drag(gesture); break;
            case EvtType.On_DragEnd: if (On_DragEnd != null) On_DragEnd(gesture); break;
            case EvtType.On_SwipeStart: if (On_SwipeStart != null) On_SwipeStart(gesture); break;
            case EvtType.On_Swipe: if (On_Swipe != null) On_Swipe(gesture); break;
            case EvtType.On_SwipeEnd: if (On_SwipeEnd != null) On_SwipeEnd(gesture); break;
        }
    }
}
