/*
 * Parses an "active" film step from an XML element. When executed, it shows or hides up to two
 * objects after a delay: one looked up by resource id through FilmCtrl, and one found in the scene
 * with GameObject.Find. The step reports itself finished at once, so later steps do not wait for
 * the delayed toggle.
 */
using System;
using System.Security;
using UnityEngine;


public class FilmActiveData : FilmBaseData
{
    /// <summary>
    /// 延迟时间
    /// </summary>   
    public float mDelay;
    /// <summary>
    /// 目标资源id
    /// </summary>      
    public string mResId = string.Empty;
    /// <summary>
    /// 按节点查找目标
    /// </summary>      
    public string mNode = string.Empty;
    /// <summary>
    /// 是否激活
    /// </summary>      
    public bool mActive ;

    public FilmActiveData(SecurityElement node)
    {
        Init(node);
        this.mType = CommonEnum.FilmType.FilmType_Active;

        string attr = node.Attribute("delay");
        if (attr != null)
            if (!float.TryParse(attr, out this.mDelay)) this.mDelay = 0f;

        if (node.Attribute("resid") != null)
            this.mResId = node.Attribute("resid");

        if (node.Attribute("node") != null)
            this.mNode = node.Attribute("node");

        // Only the exact text "1" activates. Any other value, or no attribute at all, leaves
        // mActive false, so the targets are hidden.
        if (node.Attribute("active") != null)
            this.mActive = node.Attribute("active") == "1";
    }

    public override void Excute()
    {
        base.Excute();
        mFinished = true;

        GameObject obj = FilmCtrl.Instance.GetRes(this.mResId);
        if (obj != null)
        {
            FilmCtrl.Instance.DelayFunc(mDelay, delegate()
            {
                UITools.setActive(obj, mActive);
            });
        }

        GameObject obj1 = GameObject.Find(this.mNode);
        if (obj1 != null)
        {
            FilmCtrl.Instance.DelayFunc(mDelay, delegate()
            {
                UITools.setActive(obj1, mActive);
            });
        }
    }
}
