/*
 * Spawns pooled skill2 particle effects at a caster and schedules their despawn. Asset names
 * matched by mSpecialHero get two effects, "_skill2_01" at the caster and "_skill2_02" at the
 * target, and then the method returns; any other name gets one "_skill2" effect at the caster.
 * Lifetimes come from SkillEffectDataProvider.GetSkillTime and fall back to a share of stateLenght
 * when that time is not positive.
 */
using UnityEngine;

public class BattleSkill2Loader
{

    static string[] mSpecialHero = new string[] { "liubei" };

    public static void LoadSkill2(GameObject go, GameObject target, string assetName, float stateLenght)
    {
        if (go == null || string.IsNullOrEmpty(assetName))
        {
            return;
        }

        for (int i = 0; i < mSpecialHero.Length; i++)
        {
            // Containment runs this way round: the lowered name must occur inside an entry, so
            // "LiuBei" matches "liubei", and so would a fragment such as "bei".
            if (mSpecialHero[i].Contains(assetName.ToLower()))
            {
				// Both special effects use the time stored under the plain "_skill2" key, not
				// under their _01 or _02 names.
				float skillTime = PelneZo.Singleton<SkillEffectDataProvider>.Instance.GetSkillTime(string.Format("{0}_skill2", assetName));
                GameObject goEffect = PelneZo.SingletonMono<ObjectPoolManager>.Instance.SpawnSync(StringDefine.ParticlePrefab + string.Format("{0}_skill2_01", assetName), string.Format("{0}_skill2_01", assetName));
                if (goEffect != null && go != null)
                {
                    goEffect.transform.position = go.transform.position;
                    // Keeps the caster's x and z but pins the effect at a fixed height of y = 0.1.
                    goEffect.transform.position = new Vector3(goEffect.transform.position.x, 0.1f, goEffect.transform.position.z);
                    goEffect.transform.rotation = go.transform.rotation;
                    goEffect.SetActive(true);

					if (skillTime > 0)
					{
						PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(goEffect.transform, skillTime);
					}
					else
					{
						// The fallback is half the state length plus 0.1 s, so a 2 s state
						// despawns the effect after 1.1 s.
						PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(goEffect.transform, stateLenght / 2 + 0.1f);
					}
                }
                if (target != null)
                {
                    GameObject goEffectTarget = PelneZo.SingletonMono<ObjectPoolManager>.Instance.SpawnSync(StringDefine.ParticlePrefab + string.Format("{0}_skill2_02", assetName), string.Format("{0}_skill2_02", assetName));
                    if (goEffectTarget != null && target != null)
                    {
                        goEffectTarget.transform.position = target.transform.position;
                        goEffectTarget.transform.position = new Vector3(goEffectTarget.transform.position.x, 0.1f, goEffectTarget.transform.position.z);
                        goEffectTarget.transform.rotation = target.transform.rotation;
                        goEffectTarget.SetActive(true);

						if (skillTime > 0)
						{
							PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(goEffectTarget.transform, skillTime);
						}
						else
						{
							PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(goEffectTarget.transform, stateLenght / 2 + 0.1f);
						}
                    }
                }
                // Returns whether or not a target effect was spawned, so a special hero never also
                // gets the generic effect below.
                return;
            }
        }

        GameObject goEffectSkill = PelneZo.SingletonMono<ObjectPoolManager>.Instance.SpawnSync(StringDefine.ParticlePrefab + string.Format("{0}_skill2", assetName), string.Format("{0}_skill2", assetName));
        if (goEffectSkill != null && go != null)
        {
            goEffectSkill.transform.position = go.transform.position;
            goEffectSkill.transform.position = new Vector3(goEffectSkill.transform.position.x, 0.1f, goEffectSkill.transform.position.z);
            goEffectSkill.transform.rotation = go.transform.rotation;

            float fDelay = PelneZo.Singleton<SkillEffectDataProvider>.Instance.GetSkillTime(string.Format("{0}_skill2", assetName));
            if (fDelay > 0)
            {
                PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(goEffectSkill.transform, fDelay);
            }
            else
            {
                // Here the fallback is the full state length plus 0.1 s, so 2 s gives 2.1 s.
                PelneZo.SingletonMono<ObjectPoolManager>.Instance.DespawnDelay(goEffectSkill.transform, stateLenght + 0.1f);
            }
        }
    }
}
