/*
 * Sets the render queue of every material on the MeshRenderers under this object to the draw call
 * queue of the nearest parent UIWidget plus a serialized offset, each time ForceUpdate is called
 * after Start has run.
 */
using System.Collections;
using UnityEngine;

/// <summary>
/// MeshRenderParticle的排序功能,现在改成MR的,不用每次都去改层次了
/// </summary>
[ExecuteInEditMode]
public class UIMeshRendererParticle : UIParticleBase
{
    private MeshRenderer[] renders;

    [SerializeField]
    private int offset = 0;

    private UIWidget baseWidget;

    IEnumerator Start()
    {
        // Waits one frame before collecting the renderers and the parent widget.
        yield return null;

        renders = gameObject.GetComponentsInChildren<MeshRenderer>();

        baseWidget = gameObject.GetComponentInParent<UIWidget>();
    }

    public override void ForceUpdate()
    {
        if (baseWidget != null && baseWidget.drawCall != null)
        {
            for (int i = 0; i < renders.Length; i++)
            {
                if (renders[i] == null)
                    continue;

                for (int j = 0; j < renders[i].materials.Length; j++)
                {
                    renders[i].materials[j].renderQueue = baseWidget.drawCall.renderQueue + offset;
                }
            }
        }
    }

}
