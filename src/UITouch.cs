using UnityEngine;

/// <summary>
/// The interface's touch switch on GameUIManager's object: GameUIManager turns it on and off
/// through its enabled flag, which is its whole state.
/// </summary>
public class UITouch : MonoBehaviour
{
}
