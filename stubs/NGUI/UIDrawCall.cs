// Stand-in for NGUI's UIDrawCall: the batch a panel draws its widgets in. There is no renderer
// here; the panel keeps it (on no object) and gives it a render queue, which particle and mesh
// helpers copy.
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
