/*
 * Animates UISlider experience bars as coroutines on this singleton. The bar fills from its start
 * value to 1 once per level gained, resets to 0 each time, then fills up to the final value. The
 * hero variant also rewrites a name-and-level label and a current/total label every frame from
 * HerolevelInfo. StopExpAnimation stops every coroutine on this component, which cancels all
 * running bar animations at once.
 */
using UnityEngine;
using System.Collections;
using PelneZo;

public class ExpAnimationManager : SingletonMono<ExpAnimationManager>
{
    /// <summary>
    /// 用户经验条动画
    /// </summary>
    /// <param name="sliderObj">循环更新的进度条gameObject</param>
    /// <param name="sliderCurValue">当前进度条数值</param>
    /// <param name="sliderMaxValue">进度条更新数值</param>
    /// <param name="playerNum">更新次数</param>
    public void ExpAnimation(GameObject sliderObj, float sliderCurValue,float sliderMaxValue,int playerNum) {
       
        StartCoroutine(PlayerExpAnimation(sliderObj, sliderCurValue,sliderMaxValue, playerNum));
    }
    /// <summary>
    /// 中止动画
    /// </summary>
    public void StopExpAnimation() {
        StopAllCoroutines();
    }
    IEnumerator PlayerExpAnimation(GameObject sliderObj,float sliderCurValue,float sliderMaxValue,int playerNum) {
        UISlider slider = sliderObj.GetComponent<UISlider>();
        if (slider == null) {
            yield break;
        }
        slider.value = sliderCurValue;
        // Each frame adds Time.deltaTime, so one full bar takes about one second. For example,
        // start 0.4 with playerNum 2 fills 0.4→1, resets, fills 0→1, resets, then fills
        // 0→sliderMaxValue.
        for (int i = 0; i < playerNum; i++) {

            while (slider.value < 1) {
                slider.value += Time.deltaTime;
                yield return 0;
            }
            //在经验条循环完后，将经验条数值值设为0
            slider.value = 0;
        }
        //将循环完毕后剩余的经验更新到slider中
        while (slider.value < sliderMaxValue)
        {
            slider.value += Time.deltaTime;
            yield return 0;
        }
    }
    /// <summary>
    /// 英雄经验条动画
    /// </summary>
    /// <param name="sliderObj">循环更新的进度条gameObject</param>
    /// <param name="sliderCurValue">当前进度条数值</param>
    /// <param name="sliderMaxValue">进度条更新数值</param>
    /// <param name="playerNum">更新次数</param>
    public void ExpHeroUpLevelAnimation(GameObject sliderObj, float sliderCurValue, float sliderMaxValue, int playerNum,UILabel lab,string name,int level,UILabel desc,int id)
    {

        StartCoroutine(PlayerHeroUpLevelExpAnimation(sliderObj, sliderCurValue, sliderMaxValue, playerNum,lab,name,level,desc,id));
    }
    IEnumerator PlayerHeroUpLevelExpAnimation(GameObject sliderObj, float sliderCurValue, float sliderMaxValue, int playerNum,UILabel lab,string name,int level,UILabel desc,int id)
    {//name 英雄名称
        // cur stays 0 and is passed to every HerolevelInfo built here.
        int cur = 0;
        UISlider slider = sliderObj.GetComponent<UISlider>();
        if (slider == null)
        {
            yield break;
        }
        
        HerolevelInfo mCurHero = new HerolevelInfo(id, level,cur);
        // top is the experience needed for the next level. The desc label shows ceil(top × bar
        // value), so top 200 at value 0.42 shows "84/200".
        int top=mCurHero.getUpNextTotalExp();
        slider.value = sliderCurValue;
        UITools.SetLabText(lab, string.Format("{0} {1}",name, ClientTools.GetLevel(level)));
        UITools.SetLabText(desc, string.Format("{0}/{1}", Mathf.CeilToInt(top * slider.value), top));
        for (int i = 0; i < playerNum; i++)
        {

            while (slider.value < 1)
            {
                slider.value += Time.deltaTime;
                UITools.SetLabText(lab, string.Format("{0} {1}",name, ClientTools.GetLevel(level)));
                top = mCurHero.getUpNextTotalExp();
                UITools.SetLabText(desc, string.Format("{0}/{1}", Mathf.CeilToInt(top * slider.value), top));
                yield return 0;
            }
            //在经验条循环完后，将经验条数值值设为0
            slider.value = 0;
            // After each full bar the level goes up and HerolevelInfo is rebuilt. The labels then
            // show the new level with its own total and a current value of 0.
            level++;
            mCurHero = new HerolevelInfo(id, level, cur);
            UITools.SetLabText(lab, string.Format("{0} {1}",name, ClientTools.GetLevel(level)));
            top = mCurHero.getUpNextTotalExp();
            UITools.SetLabText(desc, string.Format("{0}/{1}", Mathf.CeilToInt(top * slider.value), top));
        }
        mCurHero = new HerolevelInfo(id, level, cur);
        top = mCurHero.getUpNextTotalExp();
        //将循环完毕后剩余的经验更新到slider中
        while (slider.value < sliderMaxValue)
        {
            slider.value += Time.deltaTime;
            UITools.SetLabText(lab, string.Format("{0} {1}",name, ClientTools.GetLevel(level)));
            UITools.SetLabText(desc, string.Format("{0}/{1}", Mathf.CeilToInt(top * slider.value), top));
            yield return 0;
        }
        // Sets the bar and the label to exactly sliderMaxValue, so the final display does not
        // depend on the size of the last frame's step.
        UITools.SetSlider(slider, sliderMaxValue);
        UITools.SetLabText(desc, string.Format("{0}/{1}", Mathf.CeilToInt(top * sliderMaxValue), top));
    }

}
