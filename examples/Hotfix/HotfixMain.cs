using System.Collections.Generic;
using PBClientClass;
using PelneZo;
using UnityEngine;

namespace Hotfix
{
    /// <summary>
    /// The hot-fix scripts' main class: the game calls these by name through
    /// ILDomainManager.InvokeMainMethod. Before a player has signed in there is no role, no server
    /// and no guide, and that is what they answer; what the game asks of the player is answered
    /// as for a new player who has just signed in.
    /// </summary>
    public static class HotfixMain
    {
        public static void OnLoadConfigFinish()
        {
            Debug.Log("Hotfix: config loaded");
        }

        public static bool IsGuide()
        {
            return false;
        }

        public static void GuideStart()
        {
        }

        public static void StartGuide(string panelName)
        {
        }

        public static void StartGuide1(int guideId)
        {
        }

        public static void OnApplicationFocus(bool isFocus)
        {
        }

        public static void OnApplicationPause(bool isPause)
        {
        }

        public static bool RoleInfoIsNull()
        {
            return true;
        }

        public static bool GetCurrentServerInfoValid()
        {
            return false;
        }

        public static void ManagerClear()
        {
        }

        public static void ReloadConnectClear()
        {
        }

        // The heartbeat goes to the game server; there is none here, so it is written to the log.
        // After the missed ones the reconnect prompt opens.
        public static void SendKeepingAlive()
        {
            Debug.Log("Hotfix: keeping alive");
        }

        public static void ShowUIReloadConnectConfirm()
        {
            SingletonMono<GameUIManager>.Instance.ShowPanel(UIName.UIReloadConnectConfirm);
        }

        // The player who has just signed in: server time in this machine's time zone, a new
        // player's city (main building level 1, every building opens), no guild, no camp, no item,
        // no task finished, no bonus, idle armies; no id and no server opening time from a server.
        public static int GetTimeZone()
        {
            return (int)System.TimeZoneInfo.Local.GetUtcOffset(System.DateTime.UtcNow).TotalSeconds;
        }

        public static long GetPlayerId()
        {
            return 0;
        }

        public static int OpenServerTime()
        {
            return 0;
        }

        public static int GetMainBuildingLevel()
        {
            return 1;
        }

        public static int PlayerLevel()
        {
            return 1;
        }

        // The lord chosen at the character's making: the first one.
        public static int GetPlayerHead()
        {
            return (int)CommonEnum.ChengZhu.caocao;
        }

        public static bool IsMyPalyerHero(int heroId)
        {
            return false;
        }

        public static float GetPlayerAddPropsPercentById(CommonEnum.PropertyType type)
        {
            return 0f;
        }

        // The player's city on the world map: no server has placed it.
        public static Vector2 WorldPos()
        {
            return Vector2.zero;
        }

        public static bool BuildingCanOpen(CommonEnum.BuildingType type, bool showTip)
        {
            return true;
        }

        public static bool ShowVitalityAnimation()
        {
            return false;
        }

        public static bool HaveGuild()
        {
            return false;
        }

        public static bool GuildManagerIsMember(long guid)
        {
            return false;
        }

        public static int GetMyCamp()
        {
            return (int)CommonEnum.Camp.NONE;
        }

        public static long GetItemNum(int itemId)
        {
            return 0;
        }

        public static bool CheckTasksIsFinished(List<TaskData> tasks)
        {
            return false;
        }

        public static int GetPropertyMaxNum(int baseNum, CommonEnum.PropertyType type)
        {
            return baseNum;
        }

        public static int GetArmyControlStatus(long guid)
        {
            return (int)CommonEnum.ArmyControlStatus.Idle;
        }

        public static int GetNpcCityStatusConfigId(long guid)
        {
            return 0;
        }

        // An item's type, from the item table (Unknown when the table lacks the id).
        public static int ItemWrapGetItemTypeByID(int itemId)
        {
            ItemData data = DaojuDataProvider.Instance.GetItemDataByID(itemId);
            return data == null ? (int)CommonEnum.ItemType.Unknown : data.type;
        }

        // The world map is the map config's map named after the world scene (none: 0).
        public static int GetWorldSceneMapId()
        {
            BattleMapInfo map = Singleton<BattleDataManager>.Instance.GetMapInfoByName(SceneTransUtil.WorldScene);
            return map == null ? 0 : map.id;
        }


        // The battle replays. The game hands over the server's result and the map; the scripts
        // place the map, give the commands to the replay, make both sides and start the fight.
        // There is never a further replay queued, and the result screen is written to the log.
        public static void ILCityDefendBattleManagerStartBattle(PBBattleDungeonResult pb, BattleMapInfo map)
        {
            CityDefendBattleManager.mCurrentMapInfo = map;
            CityDefendBattleManager manager = CityDefendBattleManager.Instance;
            manager.SetCommandPB(pb);
            manager.GenerateMyTeam(pb);
            manager.GenerateEnermyTeam(pb);
            manager.IsFighting = true;
        }

        public static bool ILCityDefendBattleManagerCurIsAttackWall()
        {
            return false;
        }

        public static bool ILCityDefendBattleManagerGetNextReplay(bool next)
        {
            return false;
        }

        public static void OnTryOpenUIResult(PBBattleDungeonResult pb)
        {
            Debug.Log("Hotfix: city-defend result " + pb.result);
        }

        public static void ILCityDefendBattleManagerClear()
        {
        }

        public static void ILCommonFiveBattleManagerStartBattle(PBBattleDungeonResult pb, BattleMapInfo map)
        {
            CommonFiveBattleManager.mCurrentMapInfo = map;
            CommonFiveBattleManager manager = CommonFiveBattleManager.Instance;
            manager.SetCommandPB(pb);
            manager.GenerateMyTeam(pb);
            manager.GenerateEnermyTeam(pb);
            manager.IsFighting = true;
        }

        public static bool ILCommonFiveBattleManagerGetNextReplay(bool next)
        {
            return false;
        }

        public static void OnTryOpenPVEResult(PBBattleDungeonResult pb)
        {
            Debug.Log("Hotfix: five-hero result " + pb.result);
        }

        public static void ILCommonFiveBattleManagerClear()
        {
        }

        // The world map. The army that the player picked (a click on its marker opens the world
        // menu) is the current one; before that there is none. A move order goes to the game
        // server; there is none here, so it is written to the log.
        private static long sCurrentArmy = StringDefine.NoArmy;

        public static long CurrentArmy()
        {
            return sCurrentArmy;
        }

        public static bool IsControllable(long guid)
        {
            return true;
        }

        public static Vector3 PlayerWorldPos()
        {
            return Vector3.zero;
        }

        public static void OpenWorldMenu(GameObject obj)
        {
            PlayerController army = obj.GetComponent<PlayerController>();
            if (army != null)
            {
                sCurrentArmy = army.GetGuid();
            }
        }

        public static void SendMoveArmy(long guid, Vector2 from, Vector2 to)
        {
            Debug.Log("Hotfix: move army " + guid + " from " + from + " to " + to);
        }

        // The story progress goes to the server; there is none here, so the request is written to
        // the log.
        public static void SendSaveStory(List<int> finished)
        {
            Debug.Log("Hotfix: save story " + string.Join(",", finished));
        }

        // An item's icon description, from the item table (no icon when the table lacks the id).
        public static ItemIconInfo ItemWrapGetItemIconInfo(int itemId)
        {
            ItemIconInfo info = new ItemIconInfo();
            info._ItemID = itemId;
            ItemData data = DaojuDataProvider.Instance.GetItemDataByID(itemId);
            if (data != null)
            {
                info._Name = data.name;
                info._Icon = data.icon;
            }
            return info;
        }
    }
}
