/*
 * Animator state for a unit's first skill. On entry it spawns the skill and aura effects. When the
 * current command is this unit's action 4, it schedules that command and broadcasts a hero-skill
 * event. The state returns to idle after one pass of the clip and restarts the skill cooldown on
 * exit.
 */
using UnityEngine;
using PelneZo;

public class CityDefendSkill1State : CityDefendStateMachine
{
    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (mHost != null)
        {
            // Path and pool key both come from AssetName: an AssetName of abc gives
            // "particle/abc_skill1" and key "abc_skill1".
            GameObject effectObj = SingletonMono<ObjectPoolManager>.Instance.SpawnSync(string.Format("{0}{1}_skill1", "particle/", mHost.AssetName), string.Format("{0}_skill1", mHost.AssetName));
            if (effectObj != null && mHost != null)
            {
                effectObj.transform.position = mHost.transform.position;
                // Keeps the host's x and z but pins the height at 0.1.
                effectObj.transform.position = new Vector3(effectObj.transform.position.x, 0.1f, effectObj.transform.position.z);

                effectObj.transform.rotation = mHost.transform.rotation;

                effectObj.SetActive(true);

                float time = PelneZo.Singleton<SkillEffectDataProvider>.Instance.GetSkillTime(string.Format("{0}_skill1", mHost.AssetName));
                // A configured skill time wins; otherwise the effect lives one clip length plus
                // 0.1 s, e.g. 1.6 s for a 1.5 s clip.
                if (time > 0)
                {
	                SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(effectObj.transform, time);
				}
				else
				{
	                SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(effectObj.transform, stateInfo.length + 0.1f);
				}
            }

            GameObject baoqiyEffectObj = SingletonMono<ObjectPoolManager>.Instance.SpawnSync(string.Format("{0}{1}",
                "particle/", "skill_baoqi1"), "skill_baoqi1");
            if (baoqiyEffectObj != null && mHost != null)
            {
                baoqiyEffectObj.transform.position = mHost.transform.position;
                baoqiyEffectObj.transform.position = new Vector3(baoqiyEffectObj.transform.position.x, 0.1f, baoqiyEffectObj.transform.position.z);

                baoqiyEffectObj.transform.rotation = mHost.transform.rotation;
                SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(baoqiyEffectObj.transform, 2f);
            }

            if (mHost.Host != null)
            {
                PBClientClass.PBBattleComand battleInfo = CityDefendBattleManager.Instance.GetCurrentCommand();
                if (battleInfo != null)
                {
                    if (battleInfo.sponsor == mHost.Host.index && battleInfo.action == 4)
                    {
	                    // The command is run a fifth of the way into the clip, e.g. after 0.3 s
	                    // for a 1.5 s clip.
	                    CityDefendBattleManager.Instance.ExcuteCurrentCommand(stateInfo.length * 0.2f);

	                    // Listeners of GEShowHeroSkill get the parameters in this order: isHero,
	                    // skill name from param1, heroId, country, playerHead.
	                    ClientEvent heroSkillBroadcast = new ClientEvent();
						heroSkillBroadcast.AddParameter(mHost.Host.isHero);
						heroSkillBroadcast.AddParameter(Singleton<HeroDataProvider>.Instance.GetHeroSkillName(battleInfo.param1));
		                heroSkillBroadcast.AddParameter(mHost.Host.heroId);
		                heroSkillBroadcast.AddParameter(mHost.Host.country);
		                heroSkillBroadcast.AddParameter(mHost.Host.playerHead);

						Singleton<ClientEventManager>.GetInstance().ActiveEvent(PelneZo.GameEvent.GameEventID.GEShowHeroSkill, heroSkillBroadcast);
					}
                }
            }
        }
    }

    public override void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        // normalizedTime reaches 1 once the clip has played through once.
        if (stateInfo.normalizedTime >= 1)
        {
            if (mHost != null)
            {
                mHost.ChangeState(BattleDefaults.StateChangeType.Idle);
            }
        }
    }

    public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (mHost != null)
        {
            // Zeroing restarts the cooldown that idle compares against mSkill1Time.
            mHost.mSkill1DeltaTime = 0;
        }
    }
}
