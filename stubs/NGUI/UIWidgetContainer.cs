// Stand-in for NGUI's UIWidgetContainer: the base of scripts that hold widgets (buttons, grids,
// tables, toggles, progress bars).
using UnityEngine;

public abstract class UIWidgetContainer : MonoBehaviour
{
}
