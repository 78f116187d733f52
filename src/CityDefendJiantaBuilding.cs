/*
 * Plays the building-side attacks of a city defence battle by reacting to the sponsor of the
 * current battle command. One sponsor starts the FireAttack coroutine, one places a ground effect
 * under a team's hero, and one spawns an effect on each wall object. Two timers pace the first and
 * third branches, while the ground effect waits on no timer. Each branch first asks the battle
 * manager to run the current command after a short delay.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using PelneZo;

public class CityDefendJiantaBuilding : CityDefendBuidling
{
	/// <summary>
	/// Seconds since the last FireAttack start, compared with mJiantaCD; mGunmuDelta does the same
	/// for the wall effects with mGunmuCD.
	/// </summary>
	private float mJiantaDelta = 0;
	private float mGunmuDelta = 0;

	private readonly float mJiantaCD = 2;
	private readonly float mGunmuCD = 4;

	public GameObject mJiantaObj;

	public List<GameObject> mWallObjs = new List<GameObject>();

    // Update is called once per frame
    void Update()
    {
		if (!CityDefendBattleManager.Instance.IsFighting)
		{
			return;
		}

		PBClientClass.PBBattleComand command = CityDefendBattleManager.Instance.GetCurrentCommand();
		if (command == null)
		{
			return;
		}

		// Both timers grow on every fighting frame with a command, whatever its sponsor, so a
		// branch whose cooldown passed earlier fires on the first frame its sponsor appears.
		mJiantaDelta += Time.deltaTime;
		mGunmuDelta += Time.deltaTime;
		if (command.sponsor == 53)
		{
			if (mJiantaDelta >= mJiantaCD)
			{
				//箭塔
				CityDefendBattleManager.Instance.ExcuteCurrentCommand(0.3f);

				StartCoroutine(FireAttack(command.param1));

				mJiantaDelta = 0;
			}
		}
		else if (command.sponsor == 54)
		{
			CityDefendBattleManager.Instance.ExcuteCurrentCommand(0.3f);

			//地刺
			for (int i = 0; i < 1; i++)
			{
				GameObject effectObj = SingletonMono<ObjectPoolManager>.Instance.SpawnSync("particle/gongcheng_dici", "gongcheng_dici");
				if (effectObj != null)
				{
					// Without a team or hero object the pooled effect is returned and the whole
					// Update ends.
					CityDefendTeamInfo defendTeam = CityDefendBattleManager.Instance.GetTeamByIndex(command.param1);
					if (defendTeam == null || defendTeam.heroObj == null)
					{
						SingletonMono<ObjectPoolManager>.Instance.Despawn(effectObj.transform, false);

						return;
					}

					effectObj.transform.position = defendTeam.heroObj.transform.position + new Vector3(0f, 0f, -5f);

                    SingletonMono<MusicManager>.GetInstance().PlaySoundEffect("battle_dici", 0f, false, 0.1f);
				}
			}
		}
		else if (command.sponsor == 52)
		{
			if (mGunmuDelta >= mGunmuCD)
			{
				CityDefendBattleManager.Instance.ExcuteCurrentCommand(0.5f);

				// One effect per wall object; a null entry gets its spawned effect despawned
				// instead of placed.
				for (int i = 0; i < mWallObjs.Count; i++)
				{
					int index = i;

					GameObject effectObj = SingletonMono<ObjectPoolManager>.Instance.SpawnSync("particle/gunmu", "gunmu");
					if (effectObj != null && index < mWallObjs.Count && mWallObjs[index] != null)
					{
						effectObj.transform.position = mWallObjs[index].transform.position;

						CityDefendTeamInfo defendTeam = CityDefendBattleManager.Instance.GetTeamByIndex(command.param1);
						// Returning here also skips the reset of mGunmuDelta below, so this branch
						// stays ready on the next frame.
						if (defendTeam == null || defendTeam.heroObj == null)
						{
							SingletonMono<ObjectPoolManager>.Instance.Despawn(effectObj.transform, false);

							return;
						}
					}
					else if (effectObj != null) 
					{
						SingletonMono<ObjectPoolManager>.Instance.Despawn(effectObj.transform, false);
					}
				}

				mGunmuDelta = 0;
			}
		}
    }


	/// <summary>
	/// 弓箭手开始发射子弹
	/// </summary>
	/// <returns>The attack.</returns>
	private IEnumerator FireAttack(int param)
	{
		// Fifty projectiles, yielding only when i is a multiple of 3, so they spread over 18
		// frames: one in the first, then three per frame, and the last one alone.
		for (int i = 0; i < 50; i++)
		{
			GameObject bulletObj = SingletonMono<ObjectPoolManager>.Instance.SpawnSync("particle/gongjianshou_attack", "gongjianshou_attack");
			if (bulletObj != null && mJiantaObj != null)
			{
				bulletObj.transform.position = mJiantaObj.transform.position;

				BulletFly bulletFly = bulletObj.GetComponent<BulletFly>();
				if (bulletFly == null)
				{
					bulletFly = bulletObj.AddComponent<BulletFly>();
				}

				// The team is looked up again for every projectile, so a hero removed mid-volley
				// makes the remaining spawns despawn at once.
				CityDefendTeamInfo defendTeam = CityDefendBattleManager.Instance.GetTeamByIndex(param);
				if (defendTeam == null || defendTeam.heroObj == null)
				{
					SingletonMono<ObjectPoolManager>.Instance.Despawn(bulletObj.transform, false);

					continue;
				}
				// Aims at a random point up to 10 units behind the hero and up to 10 to either
				// side, so the projectiles scatter around it.
				bulletFly.Set(defendTeam.heroObj.transform.position - defendTeam.heroObj.transform.forward * UnityEngine.Random.Range(0f, 10f) - defendTeam.heroObj.transform.right * UnityEngine.Random.Range(-10f, 10f), 2);
				bulletFly.speed = 50;
			}

			if (i % 3 == 0)
			{
				yield return null;
			}
		}
	}
}
