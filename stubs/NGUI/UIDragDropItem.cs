// Stand-in for NGUI's UIDragDropItem.
using UnityEngine;

public class UIDragDropItem : MonoBehaviour
{
    protected virtual void OnDragDropStart()
    {
    }

    protected virtual void OnDragDropRelease(GameObject surface)
    {
    }
}
