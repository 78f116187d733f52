/*
 * Sorts every particle system under this object against its parent UIWidget by setting the render
 * queue of the renderers' shared materials to the widget's draw call queue plus offset. Start
 * waits one frame, takes the material lists once and applies the queue. ForceUpdate reapplies the
 * queue from that saved list, so materials swapped in later are not touched. Two context menu
 * commands replay all child particle systems and Animations, either looping or once.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 粒子的排序功能,调用ForceUpdate来强制更新,主要用于背包的拖拽使用。
/// </summary>
[ExecuteInEditMode]
public class UIParticleSystem : UIParticleBase
{
    private UIWidget baseWidget;

    private List<List<Material>> mMaterials = new List<List<Material>>();

    [SerializeField]
    private int offset = -1;

    IEnumerator Start()
    {
        yield return null;

        ParticleSystem[] ps = gameObject.GetComponentsInChildren<ParticleSystem>();
        if (ps != null && ps.Length > 0)
        {
            for (int i = 0; i < ps.Length; i++)
            {
                // Copies each renderer's sharedMaterials array into a list; the entries are the
                // shared materials themselves, so queue changes affect every user of them.
                var materials = new List<Material>(ps[i].GetComponent<Renderer>().sharedMaterials);
                mMaterials.Add(materials);
            }
        }

        baseWidget = gameObject.GetComponentInParent<UIWidget>();
        if (baseWidget != null && baseWidget.drawCall != null)
        {
            for (int i = 0; i < mMaterials.Count; i++)
            {
                for (int j = 0; j < mMaterials[i].Count; j++)
                {
                    if (mMaterials[i][j] == null)
                        continue;

                    mMaterials[i][j].renderQueue = baseWidget.drawCall.renderQueue + offset;
                }
            }
        }
    }

    public override void ForceUpdate()
    {
        if (baseWidget != null && baseWidget.drawCall != null)
        {
            for (int i = 0; i < mMaterials.Count; i++)
            {
                for (int j = 0; j < mMaterials[i].Count; j++)
                {
                    if (mMaterials[i][j] == null)
                        continue;

                    mMaterials[i][j].renderQueue = baseWidget.drawCall.renderQueue + offset;
                }
            }
        }
        else if (baseWidget == null)
        {
            // Only finds the widget here; the queue is applied on the next ForceUpdate.
            baseWidget = gameObject.GetComponentInParent<UIWidget>();
        }
    }

    [ContextMenu("Play Loop")]
    public void PlayLoop()
    {
        var systems = GetComponentsInChildren<ParticleSystem>(true);
        foreach (var system in systems)
        {
            // Setting loop before Play makes the replay repeat; PlayOnce does the same with loop
            // false and WrapMode.Once.
            system.loop = true;
            system.Play();
        }

        var animations = GetComponentsInChildren<Animation>(true);
        foreach (var anim in animations)
        {
            anim.wrapMode = WrapMode.Loop;
            anim.Play();
        }
    }

    [ContextMenu("Play Once")]
    public void PlayOnce()
    {

        var systems = GetComponentsInChildren<ParticleSystem>(true);
        foreach (var system in systems)
        {
            system.loop = false;
            system.Play();
        }

        var animations = GetComponentsInChildren<Animation>(true);
        foreach (var anim in animations)
        {
            anim.wrapMode = WrapMode.Once;
            anim.Play();
        }
    }

}
