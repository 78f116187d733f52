// Stand-in for NGUI's UIInputOnGUI: hands the editor GUI's key events to the input beside it.
// There are no GUI events here, so it does nothing.
using UnityEngine;

public class UIInputOnGUI : MonoBehaviour
{
}
