/*
 * Clips a particle system to its parent UIPanel's clip rectangle. Start switches the particle's
 * shared material to a clipping shader. Before each render, while the panel clips, the panel's
 * clip range and softness are written into that material and its render queue is matched to the
 * parent widget's draw call plus offset.
 */
using UnityEngine;

/// <summary>
/// 放在粒子上面,这样就能遮罩了,注意粒子的Transform的Y轴缩放了永远等于1,不然会不对
/// </summary>
[RequireComponent(typeof(ParticleSystem))]
[ExecuteInEditMode]
public class UIParticleClip : MonoBehaviour
{
    private UIPanel panel;
    private Renderer pRenderer;
    private Material dyMaterial;

    private UIWidget baseWidget;

    public int offset;

    void Start()
    {
        panel = gameObject.GetComponentInParent<UIPanel>();
        pRenderer = gameObject.GetComponent<Renderer>();
        baseWidget = gameObject.GetComponentInParent<UIWidget>();
        dyMaterial = pRenderer.sharedMaterial;
        dyMaterial.shader = Shader.Find("Custom/Particles Additive Clip");
    }

    void OnWillRenderObject()
    {
        if (panel != null && panel.hasClipping)
        {
            if (baseWidget != null && baseWidget.isActiveAndEnabled && baseWidget.drawCall != null)
            {
                dyMaterial.renderQueue = baseWidget.drawCall.renderQueue + offset;
            }

            Vector4 cr = panel.drawCallClipRange;
            Vector2 soft = panel.clipSoftness;

            Vector2 sharpness = new Vector2(1000.0f, 1000.0f);

            // With no softness the sharpness stays at 1000; otherwise it is clip size divided by
            // softness, so width 200 with softness 10 gives 20.
            if (soft.x > 0f) sharpness.x = cr.z / soft.x;
            if (soft.y > 0f) sharpness.y = cr.w / soft.y;

            float width = 320f;
            Vector3 offsetPos = -panel.transform.position * width;

            dyMaterial.SetVector(Shader.PropertyToID("_ClipRange0"),
                new Vector4(-cr.x / cr.z + offsetPos.x / cr.z,
                    -cr.y / cr.w + offsetPos.y / cr.w,
                    1.0f / cr.z * width,
                    1.0f / cr.w * width)
            );
            // The last two components are fixed at 0 and 1.
            dyMaterial.SetVector(Shader.PropertyToID("_ClipArgs0"), new Vector4(sharpness.x, sharpness.y, 0.0f, 1.0f));
        }
    }
}
