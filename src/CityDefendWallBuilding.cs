/*
 * Represents the city wall in the city-defend battle: it takes damage and reports its remaining
 * percentage. CreateHPBar registers a bar under index 51 starting at 100, and each CalculateDamage
 * call shows the damage, stores the percentage in HP and sends index 51 with the new value so the
 * UI updates that bar. At zero it plays the break effect, hides the object named "chengmen",
 * raises the wall-destroyed event and asks the battle manager to check for an end. GetNearestWall
 * picks the closest of the wall and its two side pieces.
 */
using PelneZo;
using PelneZo.GameEvent;
using PBClientClass;
using UnityEngine;

public class CityDefendWallBuilding : CityDefendBuidling
{
    public GameObject leftWall;
    public GameObject rightWall;
    public GameObject fireParticle;

    public int HP = 100;

    public override void CalculateDamage(int damage,int leftPercent)
    {
        // The floating number is damage divided by the "walldamagescale" constant (default 1) with
        // integer division, e.g. 250 with scale 100 shows -2.
        SingletonMono<GameUIManager>.Instance.AddHudText(this.gameObject, -damage / Singleton<ConstValueProvider>.Instance.GetIntValueEx("walldamagescale", 1), Color.white, Random.Range(1.0f, 2.0f), 0f);
        // HP takes the given percentage, with negatives clamped to 0; the damage value itself
        // never changes HP.
        leftPercent = leftPercent >= 0? leftPercent : 0;
        HP = leftPercent;

        ClientEvent eve = new ClientEvent();
        eve.AddParameter(51);
        eve.AddParameter(leftPercent);
        Singleton<ClientEventManager>.Instance.ActiveEvent(GameEventID.GECityDefendHPChange, eve);
        
        if (HP <= 0)
        {
            SingletonMono<ModelEffectManager>.GetInstance().PlayCommonEffect(this.gameObject, "chengmenposui",null,5.0f,new Vector3(0,0,-3));
            GameObject chengmen = GameObject.Find("chengmen");
            if (chengmen != null)
            {
                chengmen.SetActive(false);
            }

            Singleton<ClientEventManager>.Instance.ActiveEvent(GameEventID.GECityDefendWallDestroy, null);
            CityDefendBattleManager.Instance.CheckBattleFinish();
        }

        // The first hit switches the fire effect on, and it stays on.
        if (fireParticle != null && !fireParticle.activeSelf)
        {
            fireParticle.SetActive(true);
        }
    }
    
    /// <summary>
    /// When no fire effect was assigned, one is looked up by name and hidden until the first hit.
    /// </summary>
    void Start()
    {
        if (fireParticle == null)
        {
            fireParticle = GameObject.Find("gongcheng_zhanhuo");
            if (fireParticle != null && fireParticle.activeSelf)
            {
                fireParticle.SetActive(false);
            }
        }
    }

    public void CreateHPBar()
    {
        ClientEvent eve = new ClientEvent();
        BattleBarInfo info = new BattleBarInfo();
        info.head = "city_icon";
        info.index = 51;
        info.attacker = false;
        info.follow = this.gameObject;
        info.heroId = -1;
        info.num = 100;
        info.localscale = Vector3.one * 30;
        eve.AddParameter(info);
        Singleton<ClientEventManager>.Instance.ActiveEvent(GameEventID.GECreateCityDefendHPBar, eve);
    }

    public GameObject GetNearestWall(Transform t)
    {
        // Starting at 1000 means pieces 1000 or more units away are ignored, so null comes back if
        // all three are that far.
        float distance = 1000f;
        GameObject nearestObj = null;
        float distanceZero = Vector3.Distance(this.transform.position, t.position);
        if (distanceZero < distance)
        {
            distance = distanceZero;
            nearestObj = this.gameObject;
        }

        if (leftWall != null)
        {
            distanceZero = Vector3.Distance(leftWall.transform.position, t.position);
            if (distanceZero < distance)
            {
                distance = distanceZero;
                nearestObj = leftWall;
            }
        }

        if (rightWall != null)
        {
            distanceZero = Vector3.Distance(rightWall.transform.position, t.position);
            if (distanceZero < distance)
            {
                distance = distanceZero;
                nearestObj = rightWall;
            }
        }
        return nearestObj;
    }
}
