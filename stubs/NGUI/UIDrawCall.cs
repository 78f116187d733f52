// Stand-in for NGUI's UIDrawCall: the batch a panel draws its widgets in. There is no renderer
// here; it holds the render queue that the panel gives it, which particle and mesh helpers copy.
using UnityEngine;

public class UIDrawCall : MonoBehaviour
{
    public enum Clipping
    {
        None = 0,
        TextureMask = 1,
        SoftClip = 3,
        ConstrainButDontClip = 4,
    }

    public UIPanel manager;

    public int renderQueue { get; set; }
}
