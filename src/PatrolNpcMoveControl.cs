/*
 * Patrol NPC variant of EntityMoveControl that turns a child model and carries a trigger box. When
 * clicked, it asks GameUIManager to show "UINpcTalk" with a random line from a shared talk list.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 巡逻NPC——冰（被诱惑）
/// </summary>
public class PatrolNpcMoveControl : EntityMoveControl
{
    //随机对话库
    static List<string> mTalkTipsConf = new List<string>();

    public override void Init()
    {
        base.Init();
        // Turning now applies to this child rather than to the root set by base.Init.
        mEntityObj = ObjectCommon.GetChild(this.gameObject, "bing_xunluo_yewai");
        this.gameObject.tag = "NPC";

        var box = this.gameObject.GetComponent<BoxCollider>();
        if(box == null)
        {
            box = this.gameObject.AddComponent<BoxCollider>();
        }

        box.isTrigger = true;
        box.center = new Vector3(0f,0f,-0.1f);
        box.size = new Vector3(2.5f,1f,5.8f);

        //对话库
        mTalkTipsConf.Clear();
        string value = string.Empty;
        for (int i = 0; i < 20; i++)
        {
            value = StringManager.GetInstance().GetValue(string.Format("txt_patrol_arm_talk_{0}", (i+1)), string.Empty);
            if (!string.IsNullOrEmpty(value))
            {
                mTalkTipsConf.Add(value);
            }
        }
    }

    //点击NPC显示对话
    protected override void OnEntityClick(GameObject go)
    {
        string tips = GetRandomTips();
        if (!string.IsNullOrEmpty(tips))
        {
            GameUIManager.GetInstance().ShowPanel("UINpcTalk", new object[] { tips, this.transform });
        }
    }

    string GetRandomTips()
    {
        // Range is exclusive at the top; with an empty list it returns 0, the check fails and no
        // panel is shown.
        int id = UnityEngine.Random.Range(0, mTalkTipsConf.Count);
        if(id >= 0 && id < mTalkTipsConf.Count)
        {
            return mTalkTipsConf[id];
        }
        return string.Empty;
    }

}
