/*
 * Describes one team in the city-defend battle, either a hero or a monster leader with its troop,
 * and manages its models and troop count. The constructor copies a PBBattleItem, sums its army
 * counts into totalNum and places the team by slot. AddModel then spawns the leader from the
 * object pool, creates child anchor nodes, spawns the soldiers onto those anchors and sets
 * isFinishInit. Every coroutine runs on CityDefendBattleManager.Instance. CaculateDamage later
 * lowers currentNum, removes soldiers in proportion and raises HP-change events, and DestoryModel
 * returns the models to the pool.
 */
using PelneZo;
using PelneZo.GameEvent;
using PBClientClass;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
    
    public class CityDefendTeamInfo
    {
        /// <summary>
        /// Indexes below 9 mark the attacking side in the HP bar; an enemy team subtracts 9 from
        /// its index to get its grid slot.
        /// </summary>
        public int index;
        public int heroId;
        /// <summary>
        /// Chooses the data tables: true reads hero and army data, false reads PVE monster data for
        /// both the leader and the troop.
        /// </summary>
        public bool isHero = false;
        public int playerHead;
        public string playerName;
        public int totalNum;//总兵力
        public int currentNum;//目前兵力
        /// <summary>
        /// Key of the first army_list entry; the troop models and the speed and range stats come
        /// from this id.
        /// </summary>
        public int armyId;
        public BattleDefaults.Country country;

        public Vector3 basePos;//初始位置
        public CityDefendHeroModel heroObj;//将领模型
        public float moveSpeed;
        public float attackSpeed;
        public float attackRange;
        /// <summary>
        /// Filled by AddHeroModel: mHeroData and mArmyData for heroes, the two monster fields
        /// otherwise; GetArmyType reads the troop ones.
        /// </summary>
        public HeroData mHeroData;
        public PVEMonsterData mMonsterData;
        public ArmysData mArmyData;
        public PVEMonsterData mMonsterArmyData;

        private List<CityDefendHeroModel> soldiers = new List<CityDefendHeroModel>();//小兵模型
        /// <summary>
        /// Set when the spawning coroutine finishes, including when it stopped early because data
        /// or a model was missing.
        /// </summary>
        public bool isFinishInit = false;

        public CityDefendTeamInfo() { }

        public CityDefendTeamInfo(PBBattleItem pb, BattleDefaults.Country country, int playerHead, string playerName)
        {
            if (pb != null)
            {
                this.index = pb.index;
                this.heroId = pb.heroId;
                this.isHero = pb.is_hero;
                this.totalNum = 0;
                // totalNum is the sum of all army_list values, e.g. entries (1001, 300) and (1002,
                // 200) give 500, while armyId takes only the first key, 1001.
                for (int i = 0; i < pb.army_list.Count; i++)
                { 
                    totalNum += pb.army_list[i].value;
                }
                if (pb.army_list.Count > 0)
                {
                    this.armyId = pb.army_list[0].key;
                }
            }
            this.currentNum = this.totalNum;
            this.country = country;

            // Enemy indexes are offset by 9, so enemy index 12 becomes slot 3, the left column of
            // the second row.
            if (country == BattleDefaults.Country.Our)
                this.basePos = GetCoordinatesBySlot(this.index, country);
            else
                this.basePos = GetCoordinatesBySlot(this.index - 9, country);
            this.playerHead = playerHead;
            this.playerName = playerName;
            
        }

        /// <summary>
        /// Returns the leader and each soldier to the pool, yielding a frame after every twentieth
        /// soldier (i = 0, 20, 40...) to spread the work; it must be run as a coroutine, and it
        /// leaves the soldiers list as it is.
        /// </summary>
        public IEnumerator DestoryModel()
        {
            if (heroObj != null)
            {
                SingletonMono<ObjectPoolManager>.Instance.Despawn(heroObj.transform);
            }

            if (soldiers != null)
            {
                for (int i = 0; i < soldiers.Count; ++i)
                {
                    if (soldiers[i] != null)
                    {
                        SingletonMono<ObjectPoolManager>.Instance.Despawn(soldiers[i].transform);
                    }

                    if (i % 20 == 0)
                    {
                        yield return null;
                    }
                }
            }
        }

        /// <summary>
        /// This class is not a MonoBehaviour, so its coroutines run on the battle manager and stop
        /// if that object is deactivated or destroyed.
        /// </summary>
        private Coroutine StartBattleCoroutine(IEnumerator routine)
        {
            return CityDefendBattleManager.Instance.StartCoroutine(routine);
        }

        public void AddModel()
        {
            StartBattleCoroutine(AddModelCoroutine());
        }

        private IEnumerator AddModelCoroutine()
        {
            // Waiting on the nested coroutine keeps isFinishInit false until leader and soldier
            // spawning have fully run.
            yield return StartBattleCoroutine(AddHeroModel());
            this.isFinishInit = true;
        }

        /// <summary>
        /// Loads the leader's data and the troop's move speed, range and attack speed, spawns the
        /// leader from the "heromodel/" bundle, announces its HP bar, then positions, scales and
        /// initialises it. It builds MAX_Soldier anchor children before spawning the soldiers.
        /// </summary>
        private IEnumerator AddHeroModel()
        {
            string heroModelName = string.Empty;
            string soldierIcon = string.Empty;
            float modelScale = 1.5f;

            // Both skills are assigned on every path that reaches their use, since each branch
            // either sets them or exits.
            string skill1;
            string skill2;
            if (isHero)
            {
                var heroData = HeroDataProvider.Instance.GetHeroDataByID(heroId);
                if (heroData == null)
                {
                    yield break;
                }
                heroModelName = heroData.model_id;
                skill1 = heroData.skill1;
                skill2 = heroData.skill2;
                mHeroData = heroData;
                modelScale = heroData.modelScale;

                ArmysData soldier = ArmyDataProvider.Instance.GetDataByID(armyId);
                if (soldier != null)
                {
                    moveSpeed = ArmyDataProvider.Instance.GetProperty(armyId, CommonEnum.PropertyType.MoveSpeed);
                    attackRange = ArmyDataProvider.Instance.GetProperty(armyId, CommonEnum.PropertyType.AttackRange);
                    // The table value is divided by 10, so a stored 15 becomes 1.5.
                    attackSpeed = ArmyDataProvider.Instance.GetProperty(armyId, CommonEnum.PropertyType.AttackSpeed) / 10.0f;
                    mArmyData = soldier;
                    soldierIcon = ClientTools.GetBattleArmyIcon((CommonEnum.ArmySmallType)mArmyData.type_small, true);
                }
            }
            else
            {
                var monsterData = PVEDataProvider.Instance.GetMonsterData(heroId);
                if (monsterData == null)
                {
                    yield break;
                }
                mMonsterData = monsterData;
                heroModelName = monsterData.res;
                skill1 = monsterData.skill1;
                // The monster table does not store skill2 as a string, so it is converted to text
                // here.
                skill2 = monsterData.skill2.ToString();
                modelScale = monsterData.modelScale;

                PVEMonsterData soldier = PVEDataProvider.Instance.GetMonsterData(armyId);
                if (soldier != null)
                {
                    moveSpeed = PVEDataProvider.Instance.GetProperty(armyId, CommonEnum.PropertyType.MoveSpeed);
                    attackRange = PVEDataProvider.Instance.GetProperty(armyId, CommonEnum.PropertyType.AttackRange);
                    attackSpeed = PVEDataProvider.Instance.GetProperty(armyId, CommonEnum.PropertyType.AttackSpeed) / 10.0f;
                    mMonsterArmyData = soldier;
                    soldierIcon = ClientTools.GetBattleArmyIcon((CommonEnum.ArmySmallType)mMonsterArmyData.type_small, false);
                }
            }

            if (string.IsNullOrEmpty(heroModelName))
            {
                yield break;
            }
            string assetbundleName = string.Format("{0}{1}", "heromodel/", heroModelName);
            GameObject model = SingletonMono<ObjectPoolManager>.Instance.SpawnSync(assetbundleName, heroModelName);
            if (model == null)
            {
                yield break;
            }

            ClientEvent eve = new ClientEvent();
            BattleBarInfo info = new BattleBarInfo();
            info.head = soldierIcon;
            info.index = index;
            info.attacker = (index < 9) ? true : false;
            info.follow = model;
            info.heroId = heroId;
            info.num = currentNum;
            eve.AddParameter(info);
            Singleton<ClientEventManager>.Instance.ActiveEvent(GameEventID.GECreateCityDefendHPBar, eve);

            // Our leader starts 10 units further along +z than its slot; the enemy starts 10 units
            // along -z and is turned 180 degrees to face the other way.
            if (this.country == BattleDefaults.Country.Our)
            {
                model.transform.localPosition = this.basePos + new Vector3(0, 0, 10);
            }
            else
            {
                model.transform.localRotation = Quaternion.Euler(new Vector3(0, 180, 0));
                model.transform.localPosition = this.basePos + new Vector3(0, 0, -10);
            }
            
            model.transform.localScale = Vector3.one * modelScale;

            CityDefendHeroModel heromodel = model.GetComponent<CityDefendHeroModel>();
            if (heromodel == null)
            {
                heromodel = model.AddComponent<CityDefendHeroModel>();
            }
            heromodel.mSkill1Str = skill1;
            heromodel.mSkill2Str = skill2;
            heromodel.Init(this, true, heroModelName);

            // Each anchor child is named by its index so AddSoldiers and SetImmdiateSoldiersPos
            // can find it; anchors form rows of five at x = -2..2, the first row at z = -2 and
            // each later row 1.5 further back.
            for (int i = 0; i < CommonFiveTeamInfo.MAX_Soldier; ++i)
            {
                GameObject node = new GameObject(i.ToString());
                node.transform.parent = model.transform;

                // i / 5 is integer division, so i = 7 is in row 1 with zOffset = -2 - 1.5 = -3.5,
                // and i % 5 = 2 gives the anchor (0, 0, -3.5).
                float zOffset = -2 - i / 5 * 1.5f;
                if (i == 0 || i % 5 == 0)
                    node.transform.localPosition = new Vector3(-2, 0, zOffset);
                else if ((i % 5) == 1)
                    node.transform.localPosition = new Vector3(-1, 0, zOffset);
                else if ((i % 5) == 2)
                    node.transform.localPosition = new Vector3(0, 0, zOffset);
                else if ((i % 5) == 3)
                    node.transform.localPosition = new Vector3(1, 0, zOffset);
                else if ((i % 5) == 4)
                    node.transform.localPosition = new Vector3(2, 0, zOffset);
                // Offsets are divided by the leader's scale so world spacing matches a scale of
                // 1.5; with modelScale 3 the anchor (0, 0, -3.5) becomes (0, 0, -1.75).
                node.transform.localPosition *= 1.5f / modelScale;
            }

            // heroObj is set only after the anchors exist, and AddSoldiers needs it to place each
            // soldier on its anchor.
            heroObj = heromodel;
            yield return StartBattleCoroutine(AddSoldiers());
        }

        /// <summary>
        /// Spawns up to MAX_Soldier troop models with the "low_" resource prefix, one per anchor,
        /// and stops at the first missing data or model, keeping those already added.
        /// </summary>
        private IEnumerator AddSoldiers()
        {
            string resName = string.Empty;
            float modelScale = 1.2f;
            for (int i = 0; i < CommonFiveTeamInfo.MAX_Soldier; ++i)
            {
                if (isHero)
                {
                    ArmysData data = ArmyDataProvider.Instance.GetDataByID(armyId);
                    if (data != null)
                    {
                        resName = data.lookface;
                        modelScale = data.modelScale;
                    }
                }
                else
                {
                    PVEMonsterData data = PVEDataProvider.Instance.GetMonsterData(armyId);
                    if (data != null)
                    {
                        resName = data.res;
                        modelScale = data.modelScale;
                    }
                }

                if (string.IsNullOrEmpty(resName))
                {
                    Debuger.LogError(armyId + " not find!");
                    yield break;
                }
                resName = string.Format("low_{0}", resName);
                string assetbundleName = string.Format("{0}{1}", "heromodel/", resName);
                GameObject model = SingletonMono<ObjectPoolManager>.Instance.SpawnSync(assetbundleName, resName);
                if (model == null)
                {
                    yield break;
                }
                model.transform.localScale = Vector3.one * modelScale;

                CityDefendHeroModel heroModel = model.GetComponent<CityDefendHeroModel>();
                if (heroModel == null)
                {
                    heroModel = model.AddComponent<CityDefendHeroModel>();
                }
                // The ID is the soldier's list position at spawn time, which matches the anchor
                // child of the same name; SetSoliderDeath treats ID 2 specially.
                heroModel.ID = this.soldiers.Count;
                heroModel.Init(this, false,resName);
                if (this.country == BattleDefaults.Country.Enemy)
                {
                    model.transform.localRotation = Quaternion.Euler(new Vector3(0, 180, 0));
                }


                // Soldiers are named by side and team index, so all soldiers of one team share a
                // name.
                model.gameObject.name = ((country != BattleDefaults.Country.Our) ? "EnemySoldier" : "MySoldier") + "_" + index;

                if (heroObj != null)
                {
                    GameObject node = ObjectCommon.GetChild(heroObj.gameObject, heroModel.ID.ToString());
                    if (node != null)
                    {
                        model.transform.position = node.transform.position;
                    }
                }

                soldiers.Add(heroModel);
            }
        }

        /// <summary>
        /// Maps a slot onto a 3x3 grid: slot % 3 picks the column (-BattlePosX, 0, +BattlePosX) and
        /// slot / 3 the row, stepping BattlePosZ along +z for the enemy and -z for us. Row values
        /// other than 0, 1 and 2 leave z at 0. For example, our slot 5 gives x = BattlePosX, z =
        /// -BattlePosZ, added to MyDefault.
        /// </summary>
        private Vector3 GetCoordinatesBySlot(int slot, BattleDefaults.Country type)
        {
            // Without current map info every team is placed at the origin.
            if (CityDefendBattleManager.mCurrentMapInfo == null) return Vector3.zero;
            //放置基本坐标
            Vector3 playerCoordinatesDefault = Vector3.zero;
            float x = 0f;
            float z = 0f;

            if (slot == 0)
            {
                x = -CityDefendBattleManager.mCurrentMapInfo.BattlePosX;
            }
            else if (slot % 3 == 0)
            {
                x = -CityDefendBattleManager.mCurrentMapInfo.BattlePosX;
            }
            else if (slot % 3 == 1)
            {
                x = 0f;
            }
            else if (slot % 3 == 2)
            {
                x = CityDefendBattleManager.mCurrentMapInfo.BattlePosX;
            }

            if (type == BattleDefaults.Country.Enemy)
            {
                if (slot / 3 == 0)
                {
                    z = 0f;
                }
                else if (slot / 3 == 1)
                {
                    z = CityDefendBattleManager.mCurrentMapInfo.BattlePosZ;
                }
                else if (slot / 3 == 2)
                {
                    z = 2 * CityDefendBattleManager.mCurrentMapInfo.BattlePosZ;
                }

                playerCoordinatesDefault = CityDefendBattleManager.mCurrentMapInfo.EnermyDefault;
            }
            else
            {
                if (slot / 3 == 0)
                {
                    z = 0f;
                }
                else if (slot / 3 == 1)
                {
                    z = -CityDefendBattleManager.mCurrentMapInfo.BattlePosZ;
                }
                else if (slot / 3 == 2)
                {
                    z = -2 * CityDefendBattleManager.mCurrentMapInfo.BattlePosZ;
                }


                // When this call reports the current battle as a wall attack, our side is based at
                // (0, 0, -30) instead of the map's MyDefault.
                bool bool_curattackflag = (bool)Singleton<ILDomainManager>.Instance.InvokeMainMethod("ILCityDefendBattleManagerCurIsAttackWall");
                if (bool_curattackflag)
                {
                    playerCoordinatesDefault = new Vector3(0, 0, -30);
                }
                else
                {
                    playerCoordinatesDefault = CityDefendBattleManager.mCurrentMapInfo.MyDefault;
                }
            }

            playerCoordinatesDefault += new Vector3(x, 0, z);

            return playerCoordinatesDefault;
        }

        /// <summary>
        /// Damage is applied after delayShow seconds, and the same delay is passed to the floating
        /// damage text.
        /// </summary>
        public void CaculateDamage(int damage, float delayShow)
        {
            StartBattleCoroutine(CaculateDamageCoroutine(damage, delayShow));
        }

        private IEnumerator CaculateDamageCoroutine(int damage, float timeDelay)
        {
            if (timeDelay > 0f)
            {
                yield return new WaitForSeconds(timeDelay);
            }

            // currentNum is clamped at 0, e.g. 120 left with 150 damage becomes 0.
            currentNum -= damage;
            if (currentNum < 0)
            {
                currentNum = 0;
            }

            // Soldier models are removed based on the updated count before any HP event is sent.
            SetSoliderDeath();

            if (heroObj != null)
            {
                if (this.country == BattleDefaults.Country.Our)
                {
                    SingletonMono<GameUIManager>.Instance.AddHudText(heroObj.mDamageHudTextNode, -damage, Color.red, Random.Range(1.0f, 2.0f), timeDelay, true);
                }
                else
                {
                    SingletonMono<GameUIManager>.Instance.AddHudText(heroObj.mDamageHudTextNode, -damage, Color.white, Random.Range(1.0f, 2.0f), timeDelay, true);
                }
            }

            // A team reaching 0 asks the battle manager whether the battle is over; the events
            // below are still sent afterwards.
            if (currentNum <= 0)
            {
                CityDefendBattleManager.Instance.CheckBattleFinish();
            }

            // Three events follow: the team's bar by index with the new count, the top bar by
            // side, and a PVP change that carries this object.
            ClientEvent eve = new ClientEvent();
            eve.AddParameter(this.index);
            eve.AddParameter(this.currentNum);
            Singleton<ClientEventManager>.Instance.ActiveEvent(GameEventID.GECityDefendHPChange, eve);

            ClientEvent eve2 = new ClientEvent();
            eve2.AddParameter(this.country);
            Singleton<ClientEventManager>.Instance.ActiveEvent(GameEventID.GECityDefendHPChangeTopBar, eve2);

            ClientEvent evePVP = new ClientEvent();
            evePVP.AddParameter(this);
            Singleton<ClientEventManager>.Instance.ActiveEvent(GameEventID.GEPVPHPChange, evePVP);
        }


        /// <summary>
        /// Keeps the soldier models in proportion to remaining troops. Taking MAX_Soldier as 20 for
        /// the example, with totalNum 500 and currentNum 130 the rate is 0.26 and 20 * 0.26 = 5.2
        /// truncates to 5, so with 20 soldiers alive 15 are removed.
        /// </summary>
        private void SetSoliderDeath()
        {
            if (soldiers == null || soldiers.Count < 1) return;

            float rate = (float)currentNum / (float)totalNum;

            int iSoldierCounts = (int)((float)CommonFiveTeamInfo.MAX_Soldier * rate);
            // A team with any troops left keeps at least one model.
            if (iSoldierCounts < 1 && currentNum != 0)
            {
                iSoldierCounts = 1;
            }

            int deathCount = soldiers.Count - iSoldierCounts;
            if (deathCount <= 0) return;
            int sum = 0;
            // Picks are random: a null entry counts as a death without removal, and the soldier
            // with ID 2 is skipped while any survivors should remain, so it is removed only when
            // the count reaches zero.
            while (sum < deathCount)
            {
                int random = Random.Range(0, soldiers.Count);
                if (soldiers[random] == null)
                {
                    sum++;
                    continue;
                }

                if (soldiers[random].ID == 2 && iSoldierCounts > 0)
                {
                    continue;
                }

                CityDefendSoldierFollow soldierFollow = soldiers[random].GetComponent<CityDefendSoldierFollow>();
                if (soldierFollow != null)
                {
                    // The follow component, if present, gets SetDeath(1.0f); the model leaves the
                    // list either way, so GetSoldierPos and SetImmdiateSoldiersPos no longer see
                    // it.
                    soldierFollow.SetDeath(1.0f);
                }
                soldiers.RemoveAt(random);
                sum++;
            }
        }

        /// <summary>
        /// The index is the list position, not the soldier ID, and the two differ once soldiers are
        /// removed; out-of-range or null entries give Vector3.zero.
        /// </summary>
        public Vector3 GetSoldierPos(int index)
        {
            if (soldiers == null || index >= soldiers.Count)
                return Vector3.zero;

            if (soldiers[index] == null)
                return Vector3.zero;

            return soldiers[index].transform.position;
        }

        /// <summary>
        /// 归位后的坐标
        /// </summary>
        public void SetImmdiateSoldiersPos()
        {
            if (heroObj == null) return;

            // Each soldier snaps to the anchor named by its ID, so survivors keep their original
            // places in the formation after others are removed.
            for (int i = 0; i < soldiers.Count; ++i)
            {
                if (soldiers[i] == null) continue;
                GameObject node = ObjectCommon.GetChild(heroObj.gameObject, soldiers[i].ID.ToString());
                if (node != null)
                {
                    soldiers[i].transform.position = node.transform.position;
                }
            }
        }

        /// <summary>
        /// Uses the hero army data first, then the monster troop data, and returns Unknown if
        /// AddHeroModel found neither.
        /// </summary>
        public CommonEnum.ArmyType GetArmyType()
        {
            if (this.mArmyData != null)
            {
                return (CommonEnum.ArmyType)this.mArmyData.type;
            }
            else if (this.mMonsterArmyData != null)
            {
                return (CommonEnum.ArmyType)this.mMonsterArmyData.type;
            }

            return CommonEnum.ArmyType.Unknown;
        }
    }
