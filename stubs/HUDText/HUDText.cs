// Stand-in for HUD Text's HUDText: floating text over a target (damage numbers, notices). Add
// puts a label child showing the text in the colour; each stays its stay time, then fades out
// over a second and is removed.
using System.Collections.Generic;
using UnityEngine;

public class HUDText : MonoBehaviour
{
    class Entry
    {
        public UILabel label;
        public float time;
        public float stay;
    }

    public int fontSize = 20;

    const float FadeTime = 1f;

    readonly List<Entry> mList = new List<Entry>();

    /// <summary>Shows the text (a number shows with its sign) in the colour for stayDuration seconds.</summary>
    public void Add(object obj, Color c, float stayDuration)
    {
        if (!enabled || obj == null) return;
        string text = obj is float || obj is int ? System.Convert.ToSingle(obj).ToString("+0;-0") : obj.ToString();
        UILabel label = NGUITools.AddChild<UILabel>(gameObject);
        label.overflowMethod = UILabel.Overflow.ResizeFreely;
        label.fontSize = fontSize;
        label.text = text;
        label.color = c;
        mList.Add(new Entry { label = label, time = Time.time, stay = stayDuration });
    }

    void Update()
    {
        float now = Time.time;
        for (int i = mList.Count - 1; i >= 0; --i)
        {
            Entry e = mList[i];
            float age = now - e.time - e.stay;
            if (e.label == null)
            {
                mList.RemoveAt(i);
                continue;
            }
            if (age <= 0f) continue;
            e.label.alpha = Mathf.Clamp01(1f - age / FadeTime);
            if (age >= FadeTime)
            {
                Destroy(e.label.gameObject);
                mList.RemoveAt(i);
            }
        }
    }

    void OnDisable()
    {
        foreach (Entry e in mList)
        {
            if (e.label != null) Destroy(e.label.gameObject);
        }
        mList.Clear();
    }
}
