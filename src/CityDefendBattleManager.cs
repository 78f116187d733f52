/*
 * Drives a city-defense battle replay from a server result. SetCommandPB stores the command queue
 * and prepares the wall, and GenerateMyTeam and GenerateEnermyTeam rebuild the two team lists.
 * ExcuteCurrentCommand pops the head command and applies it to a team or the wall, while
 * GetCurrentCommand discards a head whose sponsor or target team has no units left. Teams are
 * looked up by position index, with 0 to 8 on the own side and every other index on the enemy
 * side. CheckBattleFinish and ExitBattle end the replay: they ask an IL domain method whether
 * another replay follows and then open the result UI. Skills are gated on a fighting-time timer
 * through CanPlaySkill.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using PBClientClass;
using PelneZo.GameEvent;
using PelneZo;
using DG.Tweening;

public class CityDefendBattleManager : MonoBehaviour
{

    #region 静态 

    /// <summary>
    /// Holds the one manager that Instance hands out.
    /// </summary>
    private static CityDefendBattleManager mInstance;
    /// <summary>
    /// Created lazily, so the first read builds a new GameObject carrying this component. Unity's
    /// overloaded null check makes a destroyed instance read as null, so a read after destruction
    /// creates a fresh manager with empty teams and no commands.
    /// </summary>
    public static CityDefendBattleManager Instance
    {
        get
        {
            if (mInstance == null)
            {
                GameObject obj = new GameObject("CityDefendBattleManager");
                mInstance = obj.AddComponent<CityDefendBattleManager>();
            }
            return mInstance;
        }
    }

    /// <summary>
    /// Values run from 50 to 55, with Begin and End around the four building entries. As indexes
    /// they are 9 or above, so GetTeamByIndex would search only the enemy list for them.
    /// </summary>
    public enum SpecialIndex
    {
        Begin = 50,
        WallIndex = 51,
        GunmuIndex = 52,
        JiantaIndex = 53,
        TrapIndex = 54,
        End = 55
    }
    #endregion

    #region 全局变量
    /// <summary>
    /// 当前地图信息
    /// </summary>
    public static BattleMapInfo mCurrentMapInfo;
    /// <summary>
    /// 是否正在战斗
    /// </summary>
    public bool IsFighting = false;
    /// <summary>
    /// 后台返回的战斗命令
    /// </summary>
    public PBBattleDungeonResult mCommands;
    /// <summary>
    /// 自己这边队伍信息
    /// </summary>
    public List<CityDefendTeamInfo> mMyTeam = new List<CityDefendTeamInfo>();
    /// <summary>
    /// 敌人队伍信息
    /// </summary>
    public List<CityDefendTeamInfo> mEnermyTeam = new List<CityDefendTeamInfo>();

    /// <summary>
    /// Seconds of fighting time. It grows in Update only while IsFighting is true and is compared
    /// with mMinSkillTime in CanPlaySkill, so pauses such as the fade in SetArmyCityPos do not
    /// count.
    /// </summary>
    float mDeltaTime = 0;
    /// <summary>
    /// 放技能的最小时间
    /// </summary>
    public float mMinSkillTime = 10;

    /// <summary>
    /// Found by name in SetCommandPB and used for HITWALL targeting and damage. When no wall object
    /// exists those paths do nothing, and a later SetCommandPB that finds no WallObj leaves the
    /// earlier value in place.
    /// </summary>
    private CityDefendWallBuilding mWall;
    private CityDefendGunmuBuilding mGunmu;
    private CityDefendJiantaBuilding mJianta;

    #endregion

    #region public method
    /// <summary>
    /// 最后清掉缓存
    /// </summary>
    void OnDestroy()
    {
        // The static map info outlives this object, so it is cleared here. The IL domain's clear
        // method is then invoked with no arguments.
        mCurrentMapInfo = null;
        mDeltaTime = 0;
        mMinSkillTime = 0;

        PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("ILCityDefendBattleManagerClear", new object[] {});
    }

    void Update()
    {
        if (IsFighting)
        {
            mDeltaTime += Time.deltaTime;
        }
    }

    /// <summary>
    /// 获得自己这边团队信息（供外调用）
    /// </summary>
    public List<CityDefendTeamInfo> MyTeam
    {
        get
        {
            return mMyTeam;
        }
    }

    /// <summary>
    /// 获得敌方团队信息（供外调用）
    /// </summary>
    public List<CityDefendTeamInfo> EnermyTeam
    {
        get
        {
            return mEnermyTeam;
        }
    }

    /// <summary>
    /// 设置战斗指令
    /// </summary>
    /// <param name="pb"></param>
    public void SetCommandPB(PBBattleDungeonResult pb)
    {
        // A null result is ignored, which keeps any earlier command list and wall.
        if (pb == null)
        {
            return;
        }
        // Only the reference is stored, so the filtering below edits pb's own command list.
        mCommands = pb;

        if (mCommands.commands.Count > 0)
        {
            // Walks backward so that RemoveAt does not shift entries not yet visited. Every
            // command with action code 11 is dropped before playback.
            for (int i = mCommands.commands.Count - 1; i >= 0; i--)
            {
                if (mCommands.commands[i].action == 11 )
                {
                    mCommands.commands.RemoveAt(i);
                }
            }
        }

        // The wall component is fetched, or added, on the scene object named WallObj and given an
        // HP bar. It is then linked to the objects named WallObj1 and WallObj2 as its left and
        // right walls.
        GameObject objWall = GameObject.Find("WallObj");
        if (objWall != null)
        {
            mWall = objWall.GetComponent<CityDefendWallBuilding>();
            if (mWall == null)
            {
                mWall = objWall.AddComponent<CityDefendWallBuilding>();
            }
            
            if (mWall != null)
            {
                mWall.CreateHPBar();
            }
            mWall.leftWall = GameObject.Find("WallObj1");
            mWall.rightWall = GameObject.Find("WallObj2");
        }
    }

    /// <summary>
    /// 取得当前指令
    /// </summary>
    public PBBattleComand GetCurrentCommand()
    {
        // Peeks at the head without removing it, except that a stale head is discarded. Only that
        // one command goes, and null is returned for this call even if the next command is valid.
        if (mCommands == null || mCommands.commands == null || mCommands.commands.Count < 1)
        {
            return null;
        }

        PBBattleComand cmd = mCommands.commands[0];
        if (cmd != null)
        {
            // Attack-type actions target the team at param1, while CURE and RESURGENCE target
            // param2. A missing or emptied target team makes the command stale.
            if (cmd.action == (int)BattleDefaults.BattleActionCode.ARROW
                || cmd.action == (int)BattleDefaults.BattleActionCode.GUARDARM
                || cmd.action == (int)BattleDefaults.BattleActionCode.SKILL1 
                || cmd.action == (int)BattleDefaults.BattleActionCode.SKILL2)
            {
                CityDefendTeamInfo info = GetTeamByIndex(cmd.param1); // 目标是否全灭
                if (info == null || info.currentNum <= 0)
                {
                    RemoveCurrentCommand();
                    return null;
                }
            }
            else if (cmd.action == (int)BattleDefaults.BattleActionCode.CURE
                || cmd.action == (int)BattleDefaults.BattleActionCode.RESURGENCE)
            {
                CityDefendTeamInfo info = GetTeamByIndex(cmd.param2); // 目标是否全灭
                if (info == null || info.currentNum <= 0)
                {
                    RemoveCurrentCommand();
                    return null;
                }
            }

            //已死亡的释放者的动作也要移除
            for (int i = 0; i < mMyTeam.Count; i++)
            {
                // A command whose sponsor team has no units left is also stale. Both lists are
                // checked because a sponsor index can belong to either side.
                if (cmd.sponsor == mMyTeam[i].index && mMyTeam[i].currentNum <= 0)
                {
                    RemoveCurrentCommand();
                    return null;
                }
            }

            for (int i = 0; i < mEnermyTeam.Count; i++)
            {
                if (cmd.sponsor == mEnermyTeam[i].index && mEnermyTeam[i].currentNum <= 0)
                {
                    RemoveCurrentCommand();
                    return null;
                }
            }
        }

        return cmd;
    }

    private void RemoveCurrentCommand()
    {
        // Removing from an empty or missing queue is a no-op.
        if (mCommands == null || mCommands.commands == null || mCommands.commands.Count < 1)
        {
            return;
        }
        mCommands.commands.RemoveAt(0);
    }

    /// <summary>
    /// 根据服务器数据拿到我方tema伤兵数
    /// </summary>
    public int GenerateMyTeam(PBBattleDungeonResult pb)
    {
        // Returns 0 and leaves mMyTeam untouched when pb or pb.self is null. When battle_items is
        // null the list is still cleared and 0 is returned. Each item becomes a team whose model
        // is added right away, and the result is the sum of their totalNum; for example, items of
        // 300 and 200 give 500.
        if (pb == null || pb.self == null)
        {
            return 0;
        }
        int totalNum = 0;
        mMyTeam.Clear();
        if (pb.self.battle_items != null)
        {
            for (int i = 0; i < pb.self.battle_items.Count; i++)
            {
                var info = new CityDefendTeamInfo(pb.self.battle_items[i], BattleDefaults.Country.Me, pb.self.head_icon, pb.self.name);
                info.AddModel();
                mMyTeam.Add(info);
                totalNum += info.totalNum;
            }
        }
        return totalNum;
    }

    /// <summary>
    /// 根据服务器数据拿到敌方team伤兵数
    /// </summary>
    public int GenerateEnermyTeam(PBBattleDungeonResult pb)
    {
        // Mirrors GenerateMyTeam for pb.other, building teams with the Enemy country.
        if (pb == null || pb.other == null)
        {
            return 0;
        }

        int totalNum = 0;
        mEnermyTeam.Clear();
        if (pb.other.battle_items != null)
        {
            for (int i = 0; i < pb.other.battle_items.Count; i++)
            {
                var info = new CityDefendTeamInfo(pb.other.battle_items[i], BattleDefaults.Country.Enemy, pb.other.head_icon, pb.other.name);
                info.AddModel();
                mEnermyTeam.Add(info);
                totalNum += info.totalNum;
            }
        }

        return totalNum;
    }

    /// <summary>
    /// 根据位置索引取得一个teaminfo，先自己这边,index是0~8，敌方是51~69
    /// </summary>
    public CityDefendTeamInfo GetTeamByIndex(int index)
    {
        // Only 0 to 8 search the own team; any other value, including negatives or 52, searches
        // the enemy list. Returns the first team with that index, or null.
        if (index >= 0 && index < 9)
        {
            for (int i = 0; i < mMyTeam.Count; i++)
            {
                if (mMyTeam[i].index == index)
                {
                    return mMyTeam[i];
                }
            }
        }
        else
        {
            for (int i = 0; i < mEnermyTeam.Count; i++)
            {
                if (mEnermyTeam[i].index == index)
                {
                    return mEnermyTeam[i];
                }
            }
        }
        
        return null;
    }

    /// <summary>
    /// 获得一个gameobject伤害对象
    /// </summary>
    public GameObject GetAttackTarget(int index)
    {
        // Scans the queue in order for this sponsor index. An ARROW from this sponsor decides at
        // once: it returns the living target's hero object, or null if the target team or hero is
        // missing. If that target is dead, the command's position is kept, the scan stops, and the
        // command is removed after the loop. The first HITWALL met, whatever its sponsor, returns
        // the wall nearest this sponsor's hero.
        int removeCmdIndex = -1;

        // 目标死了，就找一个活着的目标
        if (mCommands == null || mCommands.commands == null)
        {
            return null;
        }

        GameObject firstSkillHero = null;
        for (int i = 0; i < mCommands.commands.Count; i++)
        {
            if (mCommands.commands[i].action == (int)BattleDefaults.BattleActionCode.ARROW)
            {
                if (mCommands.commands[i].sponsor == index)
                {
                    int targetIndex = mCommands.commands[i].param1;
                    var info = GetTeamByIndex(targetIndex);
                    if (info != null)
                    {
                       // 如果目标死亡，先保存指令索引，等下再移除
                        if (info.currentNum <= 0)
                        {
                            removeCmdIndex = i;
                            break;
                        }

                        if (info.heroObj != null)
                        {
                            return info.heroObj.gameObject;
                        }
                    }
                    return null;
                }
            }
            else if (mCommands.commands[i].action == (int)BattleDefaults.BattleActionCode.HITWALL)
            {
                var info = GetTeamByIndex(index);
                if (info == null || mWall == null)
                {
                    return null;
                }
                return mWall.GetNearestWall(info.heroObj.transform);
            }
            else
            {
                // Other actions by this sponsor record the hero of the team at param2 from the
                // first such command whose hero exists; later ones are skipped.
                if (mCommands.commands[i].sponsor == index)
                {
                    if (firstSkillHero != null)
                    {
                        continue;
                    }
                    var benfitInfo = GetTeamByIndex(mCommands.commands[i].param2);
                    if (benfitInfo != null && benfitInfo.heroObj != null)
                    {
                        firstSkillHero = benfitInfo.heroObj.gameObject;
                    }
                }
            }
        }

        // 死亡目标，移除
        if (removeCmdIndex >= 0 && removeCmdIndex < mCommands.commands.Count)
        {
            mCommands.commands.RemoveAt(removeCmdIndex);
        }

        //如果会死，则用第一个技能的目标
        if (firstSkillHero == null)
        {
            // With no recorded skill target, this falls back to the nearest active hero of the
            // opposite side. For example, sponsor 4 whose ARROW target died gets the closest enemy
            // hero.
            var info = GetTeamByIndex(index);
            if (info != null && info.heroObj != null)
            {
                var hero = GetNearestTarget(index, info.heroObj.transform);
                if (hero != null)
                {
                    return hero.gameObject;
                }
            }
        }
        return firstSkillHero;
    }

    /// <summary>
    /// Picks the closest active hero on the side opposite to index (enemies for 0 to 8, the own
    /// team otherwise) by straight-line distance from t. Missing or inactive heroes are skipped,
    /// and the starting distance of 10000 means only closer heroes count. Returns null when none
    /// qualify.
    /// </summary>
    public CityDefendHeroModel GetNearestTarget(int index, Transform t)
    {
        if (t == null)
        {
            return null;
        }
        float dis = 10000;
        int nearestIndex = -1;

        if (index >= 0 && index < 9)
        {
            for (int i = 0; i < mEnermyTeam.Count; i++)
            {
                if (mEnermyTeam[i].heroObj == null)
                {
                    continue;
                }
                if (!mEnermyTeam[i].heroObj.isActiveAndEnabled)
                {
                    continue;
                }
                float disTemp = Vector3.Distance(t.position, mEnermyTeam[i].heroObj.transform.position);
                if (disTemp < dis)
                {
                    dis = disTemp;
                    nearestIndex = i;
                }
            }
            if (nearestIndex >= 0 && nearestIndex < mEnermyTeam.Count)
                return mEnermyTeam[nearestIndex].heroObj;
        }
        else
        {
            for (int i = 0; i < mMyTeam.Count; i++)
            {
                if (mMyTeam[i].heroObj == null)
                {
                    continue;
                }
                if (!mMyTeam[i].heroObj.isActiveAndEnabled)
                {
                    continue;
                }
                float disTemp = Vector3.Distance(t.position, mMyTeam[i].heroObj.transform.position);
                if (disTemp < dis)
                {
                    dis = disTemp;
                    nearestIndex = i;
                }
            }
            if (nearestIndex >= 0 && nearestIndex < mMyTeam.Count)
                return mMyTeam[nearestIndex].heroObj;
        }
        return null;
    }

    /// <summary>
    /// 主动释放技能后，清除该释放者剩余的所有指令
    /// </summary>
    public void RemoveCommandBySponsor(int index)
    {
        if (mCommands == null || mCommands.commands == null)
        {
            return;
        }
        // Walks backward so that each RemoveAt leaves the unvisited indexes valid.
        for (int i = mCommands.commands.Count - 1; i >= 0; i--)
        {

            if (mCommands.commands[i].sponsor == index)
            {
                mCommands.commands.RemoveAt(i);
            }
        }
    }

    /// <summary>
    /// 己方武将是否加载完毕
    /// </summary>
    public bool isMyArmyFinishInit()
    {
        // A null or empty list counts as loaded, and null entries are skipped. Only a team whose
        // isFinishInit is false holds the result back.
        if (mMyTeam == null) 
        {
            return true;
        }

        for (int i = 0; i < mMyTeam.Count; i++)
        {
            if (mMyTeam[i] != null && mMyTeam[i].isFinishInit == false)
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// 敌方武将是否加载完毕
    /// </summary>
    public bool IsEnermyArmyFinishInit()
    {
        // Same rule as isMyArmyFinishInit, applied to the enemy list.
        if (mEnermyTeam == null)
        {
            return true;
        }

        for (int i = 0; i < mEnermyTeam.Count; i++)
        {
            if (mEnermyTeam[i] != null && mEnermyTeam[i].isFinishInit == false)
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// True when any team still has units; a null or empty list counts as wiped out.
    /// </summary>
    bool IsMyArmyAlive()
    {
        if (mMyTeam == null)
        {
            return false;
        }

        for (int i = 0; i < mMyTeam.Count; i++)
        {
            if (mMyTeam[i].currentNum > 0)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Same rule as IsMyArmyAlive, applied to the enemy list.
    /// </summary>
    bool IsEnermyArmyAlive()
    {
        if (mEnermyTeam == null)
        {
            return false;
        }

        for (int i = 0; i < mEnermyTeam.Count; i++)
        {
            if (mEnermyTeam[i].currentNum > 0)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// 检测战斗是否结束
    /// </summary>
    public void CheckBattleFinish()
    {
        // Ends only an active battle. An empty queue or a wiped-out side asks the IL domain for
        // the next replay, passing false. When it reports none, ExitBattle(true) shows the result
        // after a delay.
        if (IsFighting == false)
        {
            return;
        }

        if (mCommands == null || mCommands.commands == null || mCommands.commands.Count == 0 || IsMyArmyAlive() == false || IsEnermyArmyAlive() == false)
        {
            bool thereAreMoreFighting = (bool)(PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("ILCityDefendBattleManagerGetNextReplay", new object[] { false }));
            if (thereAreMoreFighting == false)
            {
                ExitBattle(true);
            }
        }
    }

    /// <summary>
    /// TryOpenResult 的一种版本
    /// </summary>
    void OnTryOpenUIResult()
    {
        // Hands the remaining command result object to the IL domain method that opens the result
        // UI.
        PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("OnTryOpenUIResult", new object[] { mCommands });
    }

    /// <summary>
    /// 延迟显示，方便看到飘血
    /// </summary>
    IEnumerator ShowResult()
    {
        // StartCoroutine runs this body up to its first yield, so IsFighting turns false and the
        // camera resets at once. The result UI opens 4 seconds later.
        IsFighting = false;
        SingletonMono<CameraPushDriver>.Instance.Reset();
        
        yield return new WaitForSeconds(4.0f);

        OnTryOpenUIResult();
    }

    /// <summary>
    /// 退出战斗
    /// </summary>
    public void ExitBattle(bool delay = false)
    {
        // Does nothing before SetCommandPB has stored commands. StopAllCoroutines stops every
        // coroutine running on this manager, including hero models' loading coroutines started
        // through it and any pending camera-shake callback from SetArmyCityPos.
        if (mCommands == null)
        {
            return;
        }
        StopAllCoroutines();

        if (delay)
        {
            StartCoroutine(ShowResult());
        }
        else
        {
            IsFighting = false;
            SingletonMono<CameraPushDriver>.Instance.Reset();
            OnTryOpenUIResult();
        }
    }

    /// <summary>
    /// 执行当前指令
    /// </summary>
    public void ExcuteCurrentCommand(float delay)
    {
        // GetCurrentCommand may discard a stale head and return null, in which case nothing runs
        // on this call. The command is removed before it is applied, so the recursive calls below
        // see the next one.
        PBBattleComand cmd = GetCurrentCommand();
        if (cmd == null)
        {
            return;
        }
        RemoveCurrentCommand();

        switch (cmd.action)
        {
            // Attack-type actions apply param2 to the team at param1, and are skipped when that
            // team is missing.
            case (int)BattleDefaults.BattleActionCode.ARROW:
            case (int)BattleDefaults.BattleActionCode.SKILL2:
            case (int)BattleDefaults.BattleActionCode.SKILL1:
            case (int)BattleDefaults.BattleActionCode.GUARDARM:
                CityDefendTeamInfo cmdInfo1 = GetTeamByIndex(cmd.param1);
                if (cmdInfo1 != null)
                {
                    cmdInfo1.CaculateDamage(cmd.param2, delay);
                }
                break;
            // CURE and RESURGENCE apply param3 to the team at param2. They keep executing while
            // the next command has the same sponsor and action, so three queued CURE commands from
            // sponsor 2 all resolve in one call. CURE also shakes the camera.
            case (int)BattleDefaults.BattleActionCode.CURE:
                ShakeCamera();
                var cmdInfo = GetTeamByIndex(cmd.param2);
                cmdInfo.CaculateDamage(cmd.param3, delay);
                var nextCmd = GetCurrentCommand();
                if( nextCmd != null && nextCmd.sponsor == cmd.sponsor && nextCmd.action == cmd.action)
                {
                    ExcuteCurrentCommand(delay);
                }
                break;
            case (int)BattleDefaults.BattleActionCode.RESURGENCE:
                var cmdInfo2 = GetTeamByIndex(cmd.param2);
                cmdInfo2.CaculateDamage(cmd.param3, delay);
                var nextCmd2 = GetCurrentCommand();
                if (nextCmd2 != null && nextCmd2.sponsor == cmd.sponsor && nextCmd2.action == cmd.action)
                {
                    ExcuteCurrentCommand(delay);
                }
                break;
            // Wall hits pass param2 and param3 as damage and leftPercent; without a wall the
            // command is consumed with no effect.
            case (int)BattleDefaults.BattleActionCode.HITWALL:
                if (mWall != null)
                {
                    mWall.CalculateDamage(cmd.param2, cmd.param3);
                }
                break;
        }
    }

    void ShakeCamera()
    {
        // A 0.3-second DOTween position shake of strength 1 on the main camera.
        Camera.main.transform.DOShakePosition(0.3f, 1);
    }

    public bool CanPlaySkill()
    {
        // The comparison is strict: with mMinSkillTime at 6, skills become available once more
        // than 6 seconds of fighting time have passed. mMinSkillTime starts at 10 and
        // CityDefendHeroModel.Init lowers it to the smallest skill1 time.
        return mMinSkillTime < mDeltaTime;
    }

    public void SetArmyCityPos()
    {
        // With no commands left, this resets the camera and, if still fighting, ends the battle
        // with the delayed result. Otherwise it shakes the camera for 0.3 seconds, then 0.45
        // seconds later pauses fighting and starts a black fade whose callback resumes it. Each
        // own hero moves to its base position pushed 80 units along z, and the camera gets the
        // same offset so both keep their base arrangement.
        if (mCommands == null || mCommands.commands == null || mCommands.commands.Count == 0)
        {
            SingletonMono<CameraPushDriver>.Instance.Reset();
            if (IsFighting)
            {
                ExitBattle(true);
            }
            return;
        }

        StartCoroutine(ShakeCamera(0.3f, delegate
        {
            // Clearing IsFighting during the fade also halts mDeltaTime and the hero models'
            // timers.
            IsFighting = false;
            CameraFade.StartAlphaFade(Color.black, true, 1f, 0f, () =>
            {
                IsFighting = true;
            });
            Vector3 offsetTip = new Vector3(0, 0, 80);
            for (int i = 0; i < mMyTeam.Count; i++)
            {
                mMyTeam[i].heroObj.transform.position = mMyTeam[i].basePos + offsetTip;
                mMyTeam[i].SetImmdiateSoldiersPos();
            }

            if (mCurrentMapInfo != null && Camera.main != null)
            {
                Camera.main.transform.position = mCurrentMapInfo.CameraP + offsetTip;
            }
        }));
    }



    /// <summary>
    /// Returns at once, without calling del, when time is 0 or less. Otherwise it waits 1.5 times
    /// the shake length, so 0.3 gives 0.45 seconds, and del runs after the shake has ended.
    /// </summary>
    IEnumerator ShakeCamera(float time, CommonDelegate.VoidDelegate del)
    {
        if (time <= 0)
        {
            yield break;
        }
        Camera.main.transform.DOShakePosition(time, 1);
        yield return new WaitForSeconds(time * 1.5f);
        if (del != null)
        {
            del();
        }
    }
    #endregion
}
