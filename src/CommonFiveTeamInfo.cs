/*
 * Holds one battle slot's team. It records the identity and troop counts read from a protobuf
 * item, the stats read from the hero and army tables or the monster tables, the hero model, and
 * the list of live soldiers. The constructor computes basePos from the slot. AddModel then spawns
 * the hero model, builds its placement nodes, and has the hero model spawn MAX_Soldier soldiers
 * before isFinishInit is set. CaculateDamage lowers currentNum, culls soldiers in proportion to
 * what remains, shows damage text and raises the HP-change event. DestoryModel returns the models
 * to the pool.
 */
#region


using System.Collections;
using System.Collections.Generic;
using PelneZo.GameEvent;
using PBClientClass;
using UnityEngine;

#endregion

/// <summary>
/// 机制五相关信息
/// </summary>
public class CommonFiveTeamInfo
{
	#region Properties
	/// <summary>
	/// Filled by the hero model's AddSoldiers, with entries removed as soldiers die. After deaths,
	/// a list position no longer matches a soldier's ID.
	/// </summary>
	private List<CommonFiveHeroModel> soldiers = new List<CommonFiveHeroModel>();

	/// <summary>
	/// 队伍中点
	/// </summary>
	public const int FLAG_Index = 2;
	#endregion

	#region Init

	public CommonFiveTeamInfo()
    {
        
    }

	/// <summary>
	/// totalNum is the sum of army_list values, and armyId is the key of the first entry. For
	/// example, values 300 and 200 give 500. Enemy indices are shifted down by 9 before layout, so
	/// index 9 uses slot 0. With a null pb, every count stays 0.
	/// </summary>
	public CommonFiveTeamInfo(PBBattleItem pb, BattleDefaults.Country country, int playerHead, string playerName)
	{
		if (pb != null)
		{
			index = pb.index;
			heroId = pb.heroId;
			isHero = pb.is_hero;

			totalNum = 0;
			for (int i = 0; i < pb.army_list.Count; i++)
			{
				totalNum += pb.army_list[i].value;
			}

			if (pb.army_list.Count > 0)
			{
				armyId = pb.army_list[0].key;
			}
		}

		currentNum = totalNum;
		this.country = country;
		if (country == BattleDefaults.Country.MyCountry)
		{
			basePos = GetCoordinatesBySlot(index, country);
		}
		else
		{
			basePos = GetCoordinatesBySlot(index - 9, country);
		}
		
		this.playerHead = playerHead;
		this.playerName = playerName;
	}

	/// <summary>
	/// 超过这个最大值也算
	/// </summary>
	public static int MAX_Soldier
	{
		// Read anew on every access: 20, 15 or 10 by quality level, and 16 for any other level.
		// The Mid value assigned first is always overwritten.
		get
		{
			GameQualityManager.QualityLevel type = GameQualityManager.QualityLevel.Mid;
			type = GameQualityManager.Instance.GetQuality();
			switch (type)
			{
				case GameQualityManager.QualityLevel.High:
					return 20;
				case GameQualityManager.QualityLevel.Mid:
					return 15;
				case GameQualityManager.QualityLevel.Low:
					return 10;
			}
			return 16;
		}
	}

	Coroutine StartBattleCoroutine(IEnumerator routine)
	{
		return CommonFiveBattleManager.Instance.StartCoroutine(routine);
	}

	/// <summary>
	/// Returns the hero and the soldiers still in the list to the pool, waiting a frame after i =
	/// 0, 20, 40…. Soldiers already removed by deaths are not handled here.
	/// </summary>
	public IEnumerator DestoryModel()
	{
		if(heroObj!=null)
			ObjectPoolManager.Instance.Despawn(heroObj.transform, false);

		if (soldiers != null)
		{
			for (int i = 0; i < soldiers.Count; i++)
			{
				if(soldiers[i]!=null)
					ObjectPoolManager.Instance.Despawn(soldiers[i].transform, false);
				
				if (i % 20 == 0)
				{
					yield return null;
				}
			}
		}
	}

	public void AddModel()
	{
		StartBattleCoroutine(AddModelCoroutine());
	}

	/// <summary>
	/// isFinishInit is set even when AddHeroModel stopped early because data or a model was
	/// missing.
	/// </summary>
	IEnumerator AddModelCoroutine()
	{
		yield return StartBattleCoroutine(AddHeroModel());
		isFinishInit = true;
	}

	/// <summary>
	/// Reads the model, skills and scale from the hero table for hero teams and from the monster
	/// table otherwise. Move speed and attack range come from the matching army data only when that
	/// data exists; otherwise they keep their previous values.
	/// </summary>
	IEnumerator AddHeroModel()
	{
		string modelID = string.Empty;
        float modelScale = 1.5f;
		string skill1;
		string skill2;
		if (isHero)
		{//有武将，加载武将模型
			HeroData data = HeroDataProvider.Instance.GetHeroDataByID(heroId);
			if (data == null)
			{
				yield break;
			}
            modelID = data.model_id;
            skill1 = data.skill1;
            skill2 = data.skill2;
			mHeroData = data;
            modelScale = data.modelScale;
			ArmysData soldierData = ArmyDataProvider.Instance.GetDataByID(armyId);
			if (soldierData != null)
			{
				moveSpeed = ArmyDataProvider.Instance.GetProperty(armyId, CommonEnum.PropertyType.MoveSpeed);
				attackRange = ArmyDataProvider.Instance.GetProperty(armyId, CommonEnum.PropertyType.AttackRange);
				attackSpeed = 0;
				mArmyData = soldierData;
			}
		}
		else
		{
			PVEMonsterData data = PVEDataProvider.Instance.GetMonsterData(heroId);
			if (data == null)
			{
				yield break;
			}
			mMonsterData = data;
			modelID = data.res;
			skill1 = data.skill1;
			skill2 = data.skill2.ToString();
			modelScale = data.modelScale;
			PVEMonsterData soldierData = PVEDataProvider.Instance.GetMonsterData(armyId);
			if (soldierData != null)
			{
				moveSpeed = PVEDataProvider.Instance.GetProperty(armyId, CommonEnum.PropertyType.MoveSpeed);
				attackRange = PVEDataProvider.Instance.GetProperty(armyId, CommonEnum.PropertyType.AttackRange);
				attackSpeed = 0;
				mMonsterArmyData = soldierData;
			}
		}

		if (string.IsNullOrEmpty(modelID))
		{
			yield break;
		}
		string assetbundleName = string.Format("{0}{1}", "heromodel/", modelID);
		GameObject model = ObjectPoolManager.Instance.SpawnSync(assetbundleName, modelID);

		if (model == null)
		{
			yield break;
		}
		// The hero stands 2 units ahead of basePos along +z for the player's side and along -z for
		// the enemy, and enemies are turned 180 degrees.
		if (country == BattleDefaults.Country.MyCountry)
		{
			model.transform.localRotation = Quaternion.Euler(Vector3.zero);
			model.transform.localPosition = basePos + new Vector3(0, 0, 2);
		}
		else
		{
			model.transform.localRotation = Quaternion.Euler(new Vector3(0, 180, 0));
			model.transform.localPosition = basePos + new Vector3(0, 0, -2);
		}
		model.transform.localScale = Vector3.one * modelScale;
		
		CommonFiveHeroModel heromodel = model.GetComponent<CommonFiveHeroModel>();
		if (heromodel == null)
		{
			heromodel = model.AddComponent<CommonFiveHeroModel>();
		}
		// These are assigned before Init because Init parses them and OverrideActions compares
		// them.
		heromodel.mSkill1Str = skill1;
		heromodel.mSkill2Str = skill2;
		heromodel.Init(this, true, modelID);

		
		//add empty node
		for (int i = 0; i < MAX_Soldier; i++)
		{
			GameObject node = new GameObject(i.ToString());
			node.transform.parent = model.transform;

			// i / 5 is integer division, so each row of five nodes steps 1.5 further back. For
			// example, i = 7 is row 1, column 2, at x 0 and z -3.5.
			float zOffset = -2- i / 5 * 1.5f;
			if (i == 0 || i % 5 == 0)
			{

				node.transform.localPosition = new Vector3(-2, 0, zOffset);
			}
			else if (i % 5 == 1)
			{

				node.transform.localPosition = new Vector3(-1, 0, zOffset);
			}
			else if (i % 5 == 2)
			{

				node.transform.localPosition = new Vector3(0, 0, zOffset);
			}
			else if (i % 5 == 3)
			{

				node.transform.localPosition = new Vector3(1, 0, zOffset);
			}
			else if (i % 5 == 4)
			{

				node.transform.localPosition = new Vector3(2, 0, zOffset);
			}
			// Dividing by the model's scale cancels the parent's scale. Node spacing in the world
			// is therefore always 1.5 times the layout, whatever the model's scale.
			node.transform.localPosition *= 1.5f/modelScale;

		}
		
		// heroObj is assigned before soldiers spawn, because each soldier's Init reads it to
		// resolve the flag name.
		heroObj = heromodel;
		yield return StartBattleCoroutine(heromodel.AddSoldiers(isHero, armyId, MAX_Soldier, soldiers, country, index));
	}
	#endregion

	#region Method Implement
	/// <summary>
	/// 根据布局获取坐标的类（小兵主要用）
	/// </summary>
	/// <param name="slot"></param>
	/// <param name="type"></param>
	/// <returns></returns>
	Vector3 GetCoordinatesBySlot(int slot, BattleDefaults.Country type)
	{
		if (CommonFiveBattleManager.mCurrentMapInfo == null)
		{
			return Vector3.zero;
		}


		Vector3 result = Vector3.zero;
		float xOffset = 0;
		float zOffset = 0;

		if (slot == 0)
		{
			xOffset = -CommonFiveBattleManager.mCurrentMapInfo.BattlePosX;
		}
		else if (slot % 3 == 0)
		{
			xOffset = -CommonFiveBattleManager.mCurrentMapInfo.BattlePosX;
		}
		else if (slot % 3 == 1)
		{
			xOffset = 0;
		}
		else if (slot % 3 == 2)
		{
			xOffset = CommonFiveBattleManager.mCurrentMapInfo.BattlePosX;
		}

		if (type == BattleDefaults.Country.Enemy)
		{
			if (slot / 3 == 0)
			{
				zOffset = 0;
			}
			else if (slot / 3 == 1)
			{
				zOffset = CommonFiveBattleManager.mCurrentMapInfo.BattlePosZ;
			}
			else if (slot / 3 == 2)
			{
				zOffset = 2 * CommonFiveBattleManager.mCurrentMapInfo.BattlePosZ;
			}

			result = CommonFiveBattleManager.mCurrentMapInfo.EnermyDefault;
		}
		else
		{
			if (slot / 3 == 0)
			{
				zOffset = 0;
			}
			else if (slot / 3 == 1)
			{
				zOffset = -CommonFiveBattleManager.mCurrentMapInfo.BattlePosZ;
			}
			else if (slot / 3 == 2)
			{
				zOffset = -2 * CommonFiveBattleManager.mCurrentMapInfo.BattlePosZ;
			}

			result = CommonFiveBattleManager.mCurrentMapInfo.MyDefault;
		}

		result += new Vector3(xOffset, 0, zOffset);

		return result;
	}

	/// <summary>
	/// currentNum is clamped at 0. Soldiers are culled before the damage text is shown, the
	/// battle-end check runs once troops reach 0, and the HP-change event fires on every call.
	/// </summary>
	public void CaculateDamage(int damage, float delayShow)
	{
		currentNum -= damage;
		if (currentNum < 0)
		{
			currentNum = 0;
		}
		
		SetSoliderDeath();

		if (heroObj != null)
		{
            if (country == BattleDefaults.Country.MyCountry)
			{
                // Damage to the player's side is shown in red and damage to the enemy in white.
                // The value passed between 1 and 2 is chosen at random for each hit.
                GameUIManager.Instance.AddHudText(heroObj.mDamageHudTextNode, -damage, Color.red, Random.Range(1.0f, 2.0f), delayShow, true);
			}
			else
			{
                GameUIManager.Instance.AddHudText(heroObj.mDamageHudTextNode, -damage, Color.white, Random.Range(1.0f, 2.0f), delayShow, true);
			}
		}

		//触发死亡逻辑
		if (currentNum <= 0)
		{
			CommonFiveBattleManager.Instance.CheckBattleFinish();
		}

		ClientEvent evt = new ClientEvent();
		evt.AddParameter(this);
		ClientEventManager.Instance.ActiveEvent(GameEventID.GEPVEHPChange, evt);
	}

	/// <summary>
	/// The number of visible soldiers follows the share of troops left: capacity =
	/// (int)(MAX_Soldier × current / total), with a minimum of 1 while any troops remain. For
	/// example, with MAX 15 and 230 of 500 left, 15 × 0.46 = 6.9 gives 6, so a full list of 15
	/// loses 9. Soldiers are picked at random. Picking the flag soldier repeats the draw unless
	/// capacity is 0.
	/// </summary>
	private void SetSoliderDeath()
	{
		if (soldiers == null || soldiers.Count <1)
		{
			return;
		}
		float percent = (float)currentNum / (float)totalNum;
		int capacity = (int) (MAX_Soldier * percent);
		if (capacity < 1 && currentNum != 0)
		{
			capacity = 1;
		}
		int killCount = soldiers.Count - capacity;
		if (killCount <= 0)
		{
			return;
		}
		
		for (int i = 0; i < killCount; i++)
		{
			int index = Random.Range(0, soldiers.Count);
			if (soldiers[index].ID == FLAG_Index && capacity > 0)
			{
				i--;
				continue;
			}

			CommonFiveSoldierFollow script = soldiers[index].GetComponent<CommonFiveSoldierFollow>();
			if (script != null)
			{
				script.SetDeath(1f);
			}
			soldiers.RemoveAt(index);
		}
	}

	/// <summary>
	/// The index refers to the current list, which shifts as soldiers die. An index past the end of
	/// the list, or a destroyed entry, gives Vector3.zero.
	/// </summary>
	public Vector3 GetSoldierPos(int index)
	{
		if(soldiers == null || index >=soldiers.Count )
		{
			return Vector3.zero;
		}
		if(soldiers[index] == null)
		{
			return Vector3.zero;
		}

		return soldiers[index].transform.position;
	}

	/// <summary>
	/// Army table data is preferred over monster army data. Unknown is returned when neither was
	/// loaded.
	/// </summary>
	public CommonEnum.ArmyType GetArmyType()
	{
		if (mArmyData != null)
		{
			return (CommonEnum.ArmyType)mArmyData.type;
		}
		if (mMonsterArmyData != null)
		{
			return (CommonEnum.ArmyType)mMonsterArmyData.type;
		}
		return CommonEnum.ArmyType.Unknown;
	}
	#endregion

	#region Public Property - 一些队伍的基本属性
	/// <summary>
	/// 当前武将的index
	/// </summary>
	public int index;
    /// <summary>
    /// 武将Id
    /// </summary>
    public int heroId;
    /// <summary>
    /// 这个 id是否是武将的id
    /// </summary>
    public bool isHero;

    /// <summary>
    /// 战斗头像
    /// </summary>
	public int playerHead;
    /// <summary>
    /// 玩家名字
    /// </summary>
	public string playerName;
    /// <summary>
    /// 总值
    /// </summary>
	public int totalNum;
    /// <summary>
    /// 当前兵力
    /// </summary>
	public int currentNum;

    /// <summary>
    /// 兵种ID
    /// </summary>
	public int armyId;

    /// <summary>
    /// 敌我
    /// </summary>
	public BattleDefaults.Country country;

    /// <summary>
    /// 站位坐标
    /// </summary>
	public Vector3 basePos;
    /// <summary>
    /// 武将对象
    /// </summary>
	public CommonFiveHeroModel heroObj;


    //heroData和monsterdata互斥
	public float moveSpeed;

	/// <summary>
	/// Every path of AddHeroModel sets this to 0.
	/// </summary>
	public float attackSpeed;

	public float attackRange;

	public HeroData mHeroData;

	public PVEMonsterData mMonsterData;

	public ArmysData mArmyData;

	public PVEMonsterData mMonsterArmyData;


	/// <summary>
	/// Set by AddModelCoroutine once the hero and soldiers have been spawned or spawning has given
	/// up.
	/// </summary>
	public bool isFinishInit = false;
	
	#endregion
}
