/*
 * Sets the render queue of the shared materials on the MeshRenderers and SpriteRenderers under
 * this object, inactive ones included, relative to a UIWidget's draw call. ForceUpdate takes the
 * assigned widget's draw call queue, or a depth stored by SetBaseDepth when no draw call exists.
 * FreshDepth then writes that depth plus offset and reports it to UIAdaptRenderQueue.
 * _preBaseDrawCall holds the last applied depth, so repeated calls do nothing. SetWidget,
 * InitRenderAddFresh and SetBaseDepth reset it to -1 so that the next write happens.
 */
using UnityEngine;

/// <summary>
/// MeshRenderParticle的排序功能,现在改成MR的,不用每次都去改层次了
/// </summary>
public class UIMeshRendererParticleEx : UIParticleBase
{
    private MeshRenderer[] renders;
    private SpriteRenderer[] _spriteRenders;

    [SerializeField]
    public int offset = 0;

    [SerializeField]
    public UIWidget baseWidget;

    [HideInInspector]
    public int _preBaseDrawCall = -1;

    [HideInInspector]
    public int _curBaseDrawCall = -1;

    void Start()
    {
        renders = gameObject.GetComponentsInChildren<MeshRenderer>(true);
        _spriteRenders = gameObject.GetComponentsInChildren<SpriteRenderer>(true);
    }

    public override void ForceUpdate()
    {
        if (baseWidget != null && baseWidget.drawCall != null)
        {
            if (_preBaseDrawCall == baseWidget.drawCall.renderQueue)
            {
                return;
            }

            FreshDepth(baseWidget.drawCall.renderQueue);
        }
        else if (_curBaseDrawCall > 0)
            FreshDepth(_curBaseDrawCall);
    }

    void FreshDepth(int depth)
    {
        if (_preBaseDrawCall == depth)
        {
            return;
        }

        for (int i = 0; i < renders.Length; i++)
        {
            if (renders[i] == null)
                continue;

            // Writes the shared material, so every renderer using that material moves too; for
            // example depth 3000 with offset 2 gives queue 3002.
            renders[i].sharedMaterial.renderQueue = depth + offset;
        }

        for (int i = 0; i < _spriteRenders.Length; i++)
        {
            if (_spriteRenders[i] == null || _spriteRenders[i].sharedMaterial == null)
                continue;

            _spriteRenders[i].sharedMaterial.renderQueue = depth + offset;
        }

        _preBaseDrawCall = depth;

        UIAdaptRenderQueue.SetCurDrawCallDepth(_preBaseDrawCall);
    }

    /// <summary>
    /// 会自动刷新深度
    /// </summary>
    /// <param name="widget"></param>
    public void SetWidget(UIWidget widget)
    {
        renders = gameObject.GetComponentsInChildren<MeshRenderer>(true);
        _spriteRenders = gameObject.GetComponentsInChildren<SpriteRenderer>(true);

        // Clearing the cache makes the next ForceUpdate rewrite the queue even when the new
        // widget's draw call has the same value as before.
        ClearDepth();
        baseWidget = widget;
    }
    public void InitRenderAddFresh()
    {
        renders = gameObject.GetComponentsInChildren<MeshRenderer>(true);
        _spriteRenders = gameObject.GetComponentsInChildren<SpriteRenderer>(true);

        ClearDepth();
        ForceUpdate();
    }

    public void SetBaseDepth(int depth)
    {
        if (renders == null)
        {
            renders = gameObject.GetComponentsInChildren<MeshRenderer>(true);
        }

        if (_spriteRenders == null)
        {
            _spriteRenders = gameObject.GetComponentsInChildren<SpriteRenderer>(true);
        }

        for (int i = 0; i < renders.Length; i++)
        {
            if (renders[i] == null || renders[i].sharedMaterial == null)
                continue;

            renders[i].sharedMaterial.renderQueue = depth + offset;
        }

        for (int i = 0; i < _spriteRenders.Length; i++)
        {
            if (_spriteRenders[i] == null || _spriteRenders[i].sharedMaterial == null)
                continue;

            _spriteRenders[i].sharedMaterial.renderQueue = depth + offset;
        }

        // Resets the cache so that a later ForceUpdate with a widget draw call reapplies its queue
        // over this one.
        ClearDepth();

        _curBaseDrawCall = depth;
    }

    void ClearDepth()
    {
        _preBaseDrawCall = -1;
    }

}
