/*
 * Replays a battle from a server-sent list of commands. SetCommandPB stores the list and
 * GenerateMyTeam and GenerateEnermyTeam build both sides. While IsFighting, the head command is
 * consumed either by Update (action 9) or by animation states calling ExcuteCurrentCommand.
 * GetCurrentCommand only looks at index 0 and discards it when its target or its sponsor already
 * has no troops, so stale commands don't block the queue. Team indices 0 to 8 are looked up in
 * mMyTeam and all others in mEnermyTeam. CheckBattleFinish ends the fight once either side is
 * wiped out and no further replay follows.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using PBClientClass;
using DG.Tweening;

public class CommonFiveBattleManager : MonoBehaviour
{
    /// <summary>
    /// Created on first access to Instance. After the object is destroyed, Unity's null comparison
    /// is true again, so the next access builds a new manager.
    /// </summary>
    private static CommonFiveBattleManager mInstance;
    public static int ChapterId = -1;

    /// <summary>
    /// Gates the per-frame command handling here and the attack state's target checks; ExitBattle
    /// and CheckBattleFinish clear it.
    /// </summary>
    public bool IsFighting;

    public static CheckpointData mCurrentCheckpoing;

    public static BattleMapInfo mCurrentMapInfo;

    public List<CommonFiveTeamInfo> mMyTeam = new List<CommonFiveTeamInfo>();
    public List<CommonFiveTeamInfo> mEnermyTeam = new List<CommonFiveTeamInfo>();

    /// <summary>
    /// Consumed in place: executed or stale commands are removed from the front of commands.
    /// </summary>
    public PBClientClass.PBBattleDungeonResult mCommands;

    /// <summary>
    /// Seconds spent fighting, compared with mMinSkillTime in CanPlaySkill.
    /// </summary>
    float mDeltaTime;
    public float mMinSkillTime = 10;

    public static CommonFiveBattleManager Instance
    {
        get
        {
            if (mInstance == null)
            {
                GameObject obj = new GameObject("CommonFiveBattleManager");
                mInstance = obj.AddComponent<CommonFiveBattleManager>();
            }
            return mInstance;
        }
    }

    void Awake()
    {
        PelneZo.SingletonMono<SdkCallbackManager>.Instance.UploadRoleInfo("USERINFO_STAGE_START_INSTANCE");
    }

    void OnDestroy()
    {
        if (PelneZo.SingletonMono<SdkCallbackManager>.haveInstance)
        {
            PelneZo.SingletonMono<SdkCallbackManager>.Instance.UploadRoleInfo("USERINFO_STAGE_FINISH_INSTANCE");
        }

        mCurrentMapInfo = null;
        mDeltaTime = 0;
        mMinSkillTime = 0;
		PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("ILCommonFiveBattleManagerClear", new object[0]);
    }

    void Update()
    {
        if (IsFighting)
        {
            mDeltaTime += Time.deltaTime;
            PBClientClass.PBBattleComand comand = GetCurrentCommand();
            // Action 9 needs no animation to trigger it: it is run from here each frame with a 0.3
            // s damage delay.
            if (comand != null
                && comand.action == 9)
            {
                ExcuteCurrentCommand(0.3f);
            }
        }
    }

    public List<CommonFiveTeamInfo> MyTeam
    {
        get
        {
            return mMyTeam;
        }
    }

    public List<CommonFiveTeamInfo> EnermyTeam
    {
        get
        {
            return mEnermyTeam;
        }
    }

    public void SetCommandPB(PBClientClass.PBBattleDungeonResult pb)
    {
        mCommands = pb;
        //伤害数字是通过hp的变化显示的，
        //屏蔽后端之前掉伤害数字的服条件
        if (mCommands.commands.Count > 0)
        {
            // Walks backwards so that RemoveAt never skips the element that shifts into the freed
            // slot.
            for (int index = mCommands.commands.Count - 1; index >= 0; index--)
            {
                if (mCommands.commands[index].action == 11)
                {
                    mCommands.commands.RemoveAt(index);
                }

            }
        }
    }

    public PBClientClass.PBBattleComand GetCurrentCommand()
    {
        if (mCommands == null
            || mCommands.commands == null
            || mCommands.commands.Count < 1)
        {
            return null;
        }

        PBClientClass.PBBattleComand comand = mCommands.commands[0];
        if (comand != null)
        {
            //误差矫正，判断某一方数量是不是已经被打光了，如果是，直接移除command集合中的下一条command
            if (comand.action == 3
                || comand.action == 9)
            {
				// Actions 3 and 9 name the target slot in param1 and every other action names it
				// in param2; these are the same params ExcuteCurrentCommandCoroutine hands to
				// GetTeamByIndex.
				CommonFiveTeamInfo team = GetTeamByIndex(comand.param1);
                if (team == null || team.currentNum <= 0)
                {
                    // Only one stale command is dropped per call. The caller gets null, and the
                    // next command is examined on a later call.
                    RemoveCurrentCommand();
                    return null;
                }
            }
            else
            {
				CommonFiveTeamInfo team = GetTeamByIndex(comand.param2);
                if (team == null || team.currentNum <= 0)
                {
                    RemoveCurrentCommand();
                    return null;
                }
            }

            // A command whose sponsor has no troops left is dropped too, whichever side the
            // sponsor is on.
            for (int i = 0; i < mMyTeam.Count; i++)
            {
                if (comand.sponsor == mMyTeam[i].index
                    && mMyTeam[i].currentNum <= 0)
                {
                    RemoveCurrentCommand();
                    return null;
                }
            }

            for (int i = 0; i < mEnermyTeam.Count; i++)
            {
                if (comand.sponsor == mEnermyTeam[i].index
                    && mEnermyTeam[i].currentNum <= 0)
                {
                    RemoveCurrentCommand();
                    return null;
                }
            }
        }

        return comand;
    }

    void RemoveCurrentCommand()
    {
        if (mCommands == null
            || mCommands.commands == null
            || mCommands.commands.Count < 1)
        {
            return;
        }

        mCommands.commands.RemoveAt(0);
    }

    public int GenerateMyTeam(PBClientClass.PBBattleDungeonResult pb)
    {
        if (pb == null
            || pb.self == null
            || pb.self.battle_items == null)
        {
            return 0;
        }

        int totalNpcs = 0;

        // Cleared first, so rebuilding from a new result does not duplicate teams.
        mMyTeam.Clear();

        for (int i = 0; i < pb.self.battle_items.Count; i++)
        {
            CommonFiveTeamInfo team = new CommonFiveTeamInfo(pb.self.battle_items[i], BattleDefaults.Country.Me, pb.self.head_icon, pb.self.name);
            team.AddModel();
            mMyTeam.Add(team);
            // Returns the summed totalNum, so items of 100, 200 and 50 give 350.
            totalNpcs += team.totalNum;
        }

        return totalNpcs;
    }

    public int GenerateEnermyTeam(PBClientClass.PBBattleDungeonResult pb)
    {
        if (pb == null
            || pb.other == null
            || pb.other.battle_items == null)
        {
            return 0;
        }

        int totalNpcs = 0;

        mEnermyTeam.Clear();

        for (int i = 0; i < pb.other.battle_items.Count; i++)
        {
            CommonFiveTeamInfo team = new CommonFiveTeamInfo(pb.other.battle_items[i], BattleDefaults.Country.Enemy, pb.other.head_icon, pb.other.name);
            team.AddModel();
            mEnermyTeam.Add(team);
            totalNpcs += team.totalNum;
        }

        return totalNpcs;
    }

    CommonFiveTeamInfo GetTeamByIndex(int index)
    {
        // Indices 0 to 8 are searched only among my teams, and all other values, negatives
        // included, only among enemies. So an enemy team carrying index 3 is never found.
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

    public CommonFiveHeroModel GetAttackTarget(int index, Transform t)
    {
        if (mCommands == null || mCommands.commands == null)
        {
            return null;
        }
        // Searches the whole queue, not just the head, for this unit's first attack (action 3).
        int failureCommandnIndex = -1;
        for (int i = 0; i < mCommands.commands.Count; i++)
        {
            if (mCommands.commands[i].action == 3 && mCommands.commands[i].sponsor == index)
            {
                int targetIndex = mCommands.commands[i].param1;
				CommonFiveTeamInfo team = GetTeamByIndex(targetIndex);
                if (team != null)
                {
                    if (team.currentNum <= 0)
                    {
                        failureCommandnIndex = i;
                        break;
                    }
                    return team.heroObj;
                }

                // An attack aimed at an unknown slot yields null rather than the nearest target.
                return null;
            }
        }

        // An entry at index 0 stays in place here; GetCurrentCommand drops it once it is examined
        // at the head.
        if (failureCommandnIndex > 0 &&
            failureCommandnIndex < mCommands.commands.Count)
        {
            mCommands.commands.RemoveAt(failureCommandnIndex);
        }
        return GetNearestTarget(index, t);
    }

    public CommonFiveHeroModel GetNearestTarget(int index, Transform t)
    {
        if (t == null)
        {
            return null;
        }

        // Only units closer than 100 can be chosen; if none is that close, null is returned.
        float minDistance = 100;
        int targetIndex = -1;

        // A unit with index 0 to 8 looks for the nearest enemy, and any other index looks for the
        // nearest unit of my side.
        if (index >= 0 && index < 9)
        {
            for (int i = 0; i < mEnermyTeam.Count; i++)
            {
                if (mEnermyTeam[i].heroObj == null)
                {
                    continue;
                }
                // Inactive or disabled models are never chosen.
                if (!mEnermyTeam[i].heroObj.isActiveAndEnabled)
                {
                    continue;
                }

                float distance = Vector3.Distance(t.position, mEnermyTeam[i].heroObj.transform.position);
                if (distance < minDistance)
                {
                    minDistance = distance;
                    targetIndex = i;
                }
            }
            if (targetIndex >= 0 && targetIndex < mEnermyTeam.Count)
            {
                return mEnermyTeam[targetIndex].heroObj;
            }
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

                float distance = Vector3.Distance(t.position, mMyTeam[i].heroObj.transform.position);
                if (distance < minDistance)
                {
                    minDistance = distance;
                    targetIndex = i;
                }
            }
            if (targetIndex >= 0 && targetIndex < mMyTeam.Count)
            {
                return mMyTeam[targetIndex].heroObj;
            }
        }

        return null;
    }

    public void RemoveCommandBySponsor(int index)
    {
        if (mCommands == null || mCommands.commands == null)
        {
            return;
        }

        // Walks backwards for the same reason as in SetCommandPB: removals shift later entries
        // down.
        for (int i = mCommands.commands.Count - 1; i >= 0; i--)
        {
            if (mCommands.commands[i].sponsor == index)
            {
                mCommands.commands.RemoveAt(i);
            }
        }
    }

    /// <summary>
    /// An empty or null list counts as finished, and null entries are ignored.
    /// </summary>
    public bool isMyArmyFinishInit()
    {
        if (mMyTeam == null)
            return true;
        for (int i = 0; i < mMyTeam.Count; i++)
        {
            if (mMyTeam[i] != null && !mMyTeam[i].isFinishInit)
                return false;
        }
        return true;
    }

    public bool IsEnermyArmyFinishInit()
    {
        if (mEnermyTeam == null)
            return true;
        for (int i = 0; i < mEnermyTeam.Count; i++)
        {
            if (mEnermyTeam[i] != null && !mEnermyTeam[i].isFinishInit)
                return false;
        }
        return true;
    }

    /// <summary>
    /// A side counts as alive while any team has currentNum above zero; an empty list counts as
    /// dead.
    /// </summary>
    bool IsMyArmyAlive()
    {
        if (mMyTeam == null)
            return false;
        for (int i = 0; i < mMyTeam.Count; i++)
        {
            if (mMyTeam[i].currentNum > 0)
                return true;
        }

        return false;
    }

    bool IsEnermyArmyAlive()
    {
        if (mEnermyTeam == null)
            return false;
        for (int i = 0; i < mEnermyTeam.Count; i++)
        {
            if (mEnermyTeam[i].currentNum > 0)
                return true;
        }

        return false;
    }

    public void ExitBattle()
    {
		//PVP战斗结束，恢复滑动
		CameraTouch._Swipe = true;
        // Without commands there is no result to show, so it returns before stopping coroutines
        // and leaves IsFighting as it was.
        if (mCommands == null)
        {
            return;
        }
        // Stops pending ShowResult and command coroutines so that the result flow is not started a
        // second time.
        StopAllCoroutines();
        Instance.IsFighting = false;

        PelneZo.SingletonMono<CameraPushDriver>.Instance.Reset();

        UIManager.YanWuOut(mCommands.result, new CommonDelegate.VoidDelegate(OnTryOpenUIResult));
    }

    public void CheckBattleFinish()
    {
        if (!IsMyArmyAlive() || !IsEnermyArmyAlive())
        {
			// The invoked method must return a bool. When it reports a further replay, the fight
			// stays on and no result is shown.
			bool isReplaying = (bool)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("ILCommonFiveBattleManagerGetNextReplay", new object[]{false});
        
            if(!isReplaying)
            { 
				Instance.IsFighting = false;
                StartCoroutine(ShowResult());
            }
        }
    }

    public void OnTryOpenUIResult()
    {
		PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("OnTryOpenPVEResult", new object[]{this.mCommands});
    }

    IEnumerator ShowResult()
    {
        // 目的：用来等待指定单位消灭敌人。 但是总有不确定性，后端也在改，所以等待4秒后强制结束战斗。 配合客户端6秒攻击速度
        yield return new WaitForSeconds(4.0f);

        // If commands were cleared during the wait there is no result to pass on, so the result UI
        // is opened directly.
        if (mCommands == null)
        {
            OnTryOpenUIResult();
            yield break;
        }

        UIManager.YanWuOut(mCommands.result, new CommonDelegate.VoidDelegate(OnTryOpenUIResult));
    }

    public void ExcuteCurrentCommand(float delay)
    {
        StartCoroutine(ExcuteCurrentCommandCoroutine(delay));
    }

    IEnumerator ExcuteCurrentCommandCoroutine(float delay)
    {
        // Lookup and removal run before any yield, and StartCoroutine runs the body up to its
        // first yield at once. So the queue has already moved on when ExcuteCurrentCommand
        // returns.
        PBClientClass.PBBattleComand command = GetCurrentCommand();
        if (command == null)
        {
            yield break;
        }

        RemoveCurrentCommand();

        //收到攻击命令，让对应目标受到伤害
        if (command.action == 3)
        {
			// Attack: param1 is the target slot, and param2 is passed with the delay to
			// CaculateDamage.
			CommonFiveTeamInfo team = GetTeamByIndex(command.param1);
            team.CaculateDamage(command.param2, delay);
            yield break;
        }

        if (command.action == 9)
        {
			CommonFiveTeamInfo team = GetTeamByIndex(command.param1);
            if (team != null)
            {
                team.CaculateDamage(command.param2, delay);
            }
            yield break;
        }


        // Skills use param2 as the target slot and param3 as the value. Following commands from
        // the same sponsor with the same action are chained, so three action 4 commands in a row
        // from sponsor 2 are all applied from one call, with one camera shake each.
        if (command.action == 4)
        {
            ShakeCamera();
			CommonFiveTeamInfo team = GetTeamByIndex(command.param2);
            team.CaculateDamage(command.param3, delay);
            PBClientClass.PBBattleComand nextcommand = GetCurrentCommand();
            if (nextcommand != null
                && nextcommand.sponsor == command.sponsor
                && nextcommand.action == command.action)
            {
                ExcuteCurrentCommand(delay);
            }
            yield break;
        }

        if (command.action == 5)
        {
			CommonFiveTeamInfo team = GetTeamByIndex(command.param2);
            team.CaculateDamage(command.param3, delay);
            PBClientClass.PBBattleComand nextcommand = GetCurrentCommand();
            if (nextcommand != null
                && nextcommand.sponsor == command.sponsor
                && nextcommand.action == command.action)
            {
                ExcuteCurrentCommand(delay);
            }
            yield break;
        }
    }

    void ShakeCamera()
    {
        // Shakes for 0.3 s with strength 1, vibrato 10 and randomness 90, without snapping.
        Camera.main.transform.DOShakePosition(0.3f, 1.0f, 10, 90, false);
    }

    public bool CanPlaySkill()
    {
        // The comparison is strict: with the default of 10, skills open only after more than 10 s
        // of fighting.
        return mMinSkillTime < mDeltaTime;
    }
}
