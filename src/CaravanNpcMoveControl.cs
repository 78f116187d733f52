/*
 * Sets up a clickable caravan NPC on the world map and, on a click, shows one random line from a
 * talk pool shared by all instances in the UINpcTalk panel.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 商队NPC移动控制
/// </summary>
public class CaravanNpcMoveControl : EntityMoveControl
{
    /// <summary>
    /// 对话book
    /// </summary>
    private static List<string> mTalkTipsConf = new List<string>();

    public override void Init()
    {
        base.Init();
        this.gameObject.tag = "NPC";
        BoxCollider tempCollider = this.gameObject.GetComponent<BoxCollider>();
        if (tempCollider == null)
        {
            tempCollider = this.gameObject.AddComponent<BoxCollider>();
        }
        // A trigger collider registers contact without physically blocking other bodies; an
        // existing BoxCollider is reused instead of adding a second one.
        tempCollider.isTrigger = true;
        tempCollider.center = new Vector3(0, 0, -1.6f);
        tempCollider.size = new Vector3(3.6f, 2, 12f);

        {
            string value = string.Empty;
            for (int i = 0; i < 20; ++i)
            {
                // Reads keys txt_business_team_talk_1 through _20 and keeps only non-empty values,
                // appending them to the static pool.
                value = PelneZo.Singleton<StringManager>.GetInstance().GetValue(string.Format("txt_business_team_talk_{0}", i + 1), string.Empty);
                if (!string.IsNullOrEmpty(value))
                {
                    mTalkTipsConf.Add(value);
                }
            }
        }
    }

    protected override void OnEntityClick(GameObject go)
    {
        string tips = GetRandomTips();
        if (!string.IsNullOrEmpty(tips))
        {
            PelneZo.SingletonMono<GameUIManager>.GetInstance().ShowPanel("UINpcTalk", new object[] { tips, base.transform });
        }
    }

    /// <summary>
    /// 随机对白
    /// </summary>
    /// <returns>The random tips.</returns>
    private string GetRandomTips()
    {
        // Random.Range with int bounds excludes the maximum, so the index is in [0, Count). With
        // an empty pool the index is 0, the check fails, and the empty string means the click
        // shows nothing.
        int index = Random.Range(0, mTalkTipsConf.Count);
        if (index >= 0 && index < mTalkTipsConf.Count)
        {
            return mTalkTipsConf[index];
        }
        return string.Empty;
    }
}
