/*
 * Holds scene references to the main-city building objects and resource-node slots, and answers
 * which object stands for a given building type. GetJianzhuByType finds the object tagged
 * "BuildNode" and takes its MainSceneBuild component. On the first call it builds the wood, farm
 * and mine slot lists, then maps the type through a switch. Fixed buildings map to a single field,
 * while farmland, logging camps and oil fields take the first slot in their list that is free or
 * already bound to the same building guid. SetQizhiActive hides child objects whose names contain
 * "qizi" on the listed buildings.
 */
using UnityEngine;
using System.Collections.Generic;

public class MainSceneBuild : MonoBehaviour
{
    //主基地（4000001_主城J）
    public GameObject Zhudian;
    //马厩
    public GameObject Majiu1;
    //青骑兵
    public GameObject Qingqibing;
    //跑场
    public GameObject Bachang1;
    //情报阁
    public GameObject Qingbaoge;
    //兵营
    public GameObject Bingying1;
    //枪兵
    public GameObject Qiangbingying;
    //训练营
    public GameObject Xunlianying;
    //攻城器械
    public GameObject Gongchengqixie2;
    //医馆
    public GameObject Yiguan;
    //酒馆
    public GameObject Jiuguan;
    //铸造厂
    public GameObject Zhuzaochang;
    //仓库
    public GameObject Cangku;
    //中军营
    public GameObject Zhongjunying;
    //守城大厅
    public GameObject Shouchengdating;
    //研究院
    public GameObject Yanjiuyuan;
    //协防大厅
    public GameObject Xiefangdating;
    //市集
    public GameObject Shiji;
    //铁匠铺
    public GameObject Tiejiangpu;
    //活动大厅
    public GameObject Huodongdating;
    //教场
    public GameObject Jiaochang;
    //集结大厅
    public GameObject Jijiedating;
    //哨所
    public GameObject Shaosuo;
    //告示
    public GameObject Gaoshi;
    //城墙
    public GameObject Chengqiang;
    //军旗
    public GameObject Flag;
    
    //地牢
    public GameObject Dungeon;

    //伐木场节点
    public GameObject Wood1;
    public GameObject Wood2;
    public GameObject Wood3;
    public GameObject Wood4;
    public GameObject Wood5;
    public GameObject Wood6;
    public GameObject Wood7;
    public GameObject Wood8;
    /// <summary>
    /// Slots wrapping Wood1 to Wood8 in that order, filled by Init; a slot whose buildGuid is 0 is
    /// free.
    /// </summary>
    private List<BuildNodeInfo> Wood;

    //农田节点
    public GameObject Farm1;
    public GameObject Farm2;
    public GameObject Farm3;
    public GameObject Farm4;
    public GameObject Farm5;
    public GameObject Farm6;
    public GameObject Farm7;
    public GameObject Farm8;
    /// <summary>
    /// Same slot scheme as Wood, over Farm1 to Farm8.
    /// </summary>
    private List<BuildNodeInfo> Farm;


    //矿场节点
    public GameObject Kuang1;
    public GameObject Kuang2;
    public GameObject Kuang3;
    public GameObject Kuang4;
    public GameObject Kuang5;
    public GameObject Kuang6;
    public GameObject Kuang7;
    public GameObject Kuang8;
    /// <summary>
    /// Same slot scheme as Wood, over Kuang1 to Kuang8; GetJianzhuByType uses it for the OilField
    /// type.
    /// </summary>
    private List<BuildNodeInfo> Kuang;


    /// <summary>
    /// Set by GetJianzhuByType just before it calls Init, so the slot lists are built once per
    /// component instance.
    /// </summary>
    bool _InitComplete = false;
    /// <summary>
    /// 开始初始化
    /// </summary>
    private void Init()
    {
        // Each node gets its own BuildNodeInfo instance, so binding a guid to one slot leaves the
        // others untouched; an unassigned field still yields a slot, whose obj is null.
        Wood = new List<BuildNodeInfo>();
        BuildNodeInfo info = new BuildNodeInfo();
        // obj is the scene object handed back to callers once the slot is claimed.
        info.obj = Wood1;
        Wood.Add(info);
        info = new BuildNodeInfo();
        info.obj = Wood2;
        Wood.Add(info);
        info = new BuildNodeInfo();
        info.obj = Wood3;
        Wood.Add(info);
        info = new BuildNodeInfo();
        info.obj = Wood4;
        Wood.Add(info);
        info = new BuildNodeInfo();
        info.obj = Wood5;
        Wood.Add(info);
        info = new BuildNodeInfo();
        info.obj = Wood6;
        Wood.Add(info);
        info = new BuildNodeInfo();
        info.obj = Wood7;
        Wood.Add(info);
        info = new BuildNodeInfo();
        info.obj = Wood8;
        Wood.Add(info);

        Farm = new List<BuildNodeInfo>();
        info = new BuildNodeInfo();
        info.obj = Farm1;
        Farm.Add(info);
        info = new BuildNodeInfo();
        info.obj = Farm2;
        Farm.Add(info);
        info = new BuildNodeInfo();
        info.obj = Farm3;
        Farm.Add(info);
        info = new BuildNodeInfo();
        info.obj = Farm4;
        Farm.Add(info);
        info = new BuildNodeInfo();
        info.obj = Farm5;
        Farm.Add(info);
        info = new BuildNodeInfo();
        info.obj = Farm6;
        Farm.Add(info);
        info = new BuildNodeInfo();
        info.obj = Farm7;
        Farm.Add(info);
        info = new BuildNodeInfo();
        info.obj = Farm8;
        Farm.Add(info);

        Kuang = new List<BuildNodeInfo>();
        info = new BuildNodeInfo();
        info.obj = Kuang1;
        Kuang.Add(info);
        info = new BuildNodeInfo();
        info.obj = Kuang2;
        Kuang.Add(info);
        info = new BuildNodeInfo();
        info.obj = Kuang3;
        Kuang.Add(info);
        info = new BuildNodeInfo();
        info.obj = Kuang4;
        Kuang.Add(info);
        info = new BuildNodeInfo();
        info.obj = Kuang5;
        Kuang.Add(info);
        info = new BuildNodeInfo();
        info.obj = Kuang6;
        Kuang.Add(info);
        info = new BuildNodeInfo();
        info.obj = Kuang7;
        Kuang.Add(info);
        info = new BuildNodeInfo();
        info.obj = Kuang8;
        Kuang.Add(info);
    }
    /// <summary>
    /// 隐藏冲突旗子
    /// </summary>
    private void SetQizhiActive()
    {
        // When AssetLoadPath.IsUniBase() returns true, no flags are hidden.
        if (AssetLoadPath.IsUniBase())
        {
            return;
        }
        // Covers the 24 building fields from Zhudian to Gaoshi; Chengqiang, Flag, Dungeon and the
        // resource nodes are not passed.
        SetQizhiActive(Zhudian);
        SetQizhiActive(Majiu1);
        SetQizhiActive(Qingqibing);
        SetQizhiActive(Bachang1);
        SetQizhiActive(Qingbaoge);
        SetQizhiActive(Bingying1);
        SetQizhiActive(Qiangbingying);
        SetQizhiActive(Xunlianying);
        SetQizhiActive(Gongchengqixie2);
        SetQizhiActive(Yiguan);
        SetQizhiActive(Jiuguan);
        SetQizhiActive(Zhuzaochang);
        SetQizhiActive(Cangku);
        SetQizhiActive(Zhongjunying);
        SetQizhiActive(Shouchengdating);
        SetQizhiActive(Yanjiuyuan);
        SetQizhiActive(Xiefangdating);
        SetQizhiActive(Shiji);
        SetQizhiActive(Tiejiangpu);
        SetQizhiActive(Huodongdating);
        SetQizhiActive(Jiaochang);
        SetQizhiActive(Jijiedating);
        SetQizhiActive(Shaosuo);
        SetQizhiActive(Gaoshi);
    }

    /// <summary>
    /// 隐藏冲突旗子
    /// </summary>
    private void SetQizhiActive(GameObject obj)
    {
        // A field left unassigned is skipped.
        if (obj == null)
        {
            return;
        }
        // Only direct children are checked, so a flag nested deeper stays active; the match is a
        // case-sensitive substring test on the name.
        int num = obj.transform.childCount;
        for (int i = 0; i < num; i++)
        {
            GameObject goQizi = obj.transform.GetChild(i).gameObject;
            // Every child's name is logged, not just the ones that match.
            Debuger.Log(goQizi.name);
            if (goQizi != null && goQizi.name.Contains("qizi"))
            {
                goQizi.SetActive(false);
            }
        }
    }
    /// <summary>
    /// 获取空闲节点，并给节点复制唯一key（建筑guid）
    /// </summary>
    /// <returns></returns>
    private GameObject GetJianzhuIdleObj(List<BuildNodeInfo> buildNodeInfo, long buildGuid)
    {
        // Scans from index 0, and the first slot that is free or already holds this guid wins;
        // with guids [7, 0, ...], a request for 7 returns slot 0 and a request for 9 claims slot
        // 1.
        for (int i = 0; i < buildNodeInfo.Count; i++)
        {
            if (buildNodeInfo[i].buildGuid == 0
                || buildNodeInfo[i].buildGuid == buildGuid)
            {
                // Binding the guid here makes later calls with the same guid return the same
                // object; nothing in this class clears it, so once all eight slots hold other
                // guids the method returns null.
                buildNodeInfo[i].buildGuid = buildGuid;
                return buildNodeInfo[i].obj;
            }
        }
        // Null here means every slot is bound to some other building guid.
        return null;
    }

    /// <summary>
    /// Static entry point, so callers need no reference to the component; it returns the scene
    /// object held in the field.
    /// </summary>
    public static GameObject GetJianzhuByType(CommonEnum.BuildingType type, long buildGuid)
    {
        GameObject buildingObj = null;
        // The tag lookup runs on every call; without a tagged object or its MainSceneBuild
        // component, the result is null.
        GameObject goBuildNode = GameObject.FindGameObjectWithTag("BuildNode");
        if (goBuildNode == null)
        {
            return null;
        }
        MainSceneBuild script = goBuildNode.GetComponent<MainSceneBuild>();
        if (script == null)
        {
            return null;
        }
        // The slot lists exist only after this lazy set-up, and every slot type depends on it.
        if (!script._InitComplete)
        {
            script._InitComplete = true;
            script.Init();
        }

        // TrainingSuperArmys and WarCamp both return Zhongjunying, and ActivityHall and
        // ImproveCamp both return Huodongdating; a type not listed falls to default and returns
        // null.
        switch (type)
        {
            case CommonEnum.BuildingType.MainBuilding:
                buildingObj = script.Zhudian;
                break;
            case CommonEnum.BuildingType.BaChang:
                buildingObj = script.Bachang1;
                break;
            case CommonEnum.BuildingType.Stable:
                buildingObj = script.Majiu1;
                break;
            case CommonEnum.BuildingType.MilitaryCamp:
                buildingObj = script.Bingying1;
                break;
            case CommonEnum.BuildingType.SiegeWeapon:
                buildingObj = script.Gongchengqixie2;
                break;
            case CommonEnum.BuildingType.Farmland:
                // Slot types pass buildGuid so the same building keeps its node across calls; the
                // other types ignore buildGuid.
                buildingObj = script.GetJianzhuIdleObj(script.Farm, buildGuid);
                break;
            case CommonEnum.BuildingType.Billboard:
                buildingObj = script.Gaoshi;
                break;
            case CommonEnum.BuildingType.Loggingcamp:
                buildingObj = script.GetJianzhuIdleObj(script.Wood, buildGuid);
                break;
            case CommonEnum.BuildingType.OilField:
                buildingObj = script.GetJianzhuIdleObj(script.Kuang, buildGuid);
                break;
            case CommonEnum.BuildingType.Guanfu:
                buildingObj = script.Jiuguan;
                break;
            case CommonEnum.BuildingType.ShoppingMall:
                buildingObj = script.Shiji;
                break;
            case CommonEnum.BuildingType.DefendHall:
                buildingObj = script.Xiefangdating;
                break;
            case CommonEnum.BuildingType.ResearchInstitute:
                buildingObj = script.Yanjiuyuan;
                break;
            case CommonEnum.BuildingType.Hospital:
                buildingObj = script.Yiguan;
                break;
            case CommonEnum.BuildingType.Foundry:
                buildingObj = script.Zhuzaochang;
                break;
            case CommonEnum.BuildingType.UndergroundWarehouse:
                buildingObj = script.Cangku;
                break;
            case CommonEnum.BuildingType.ActivityHall:
                buildingObj = script.Huodongdating;
                break;
            case CommonEnum.BuildingType.CityHall:
                buildingObj = script.Shouchengdating;
                break;
            case CommonEnum.BuildingType.UnionHall:
                buildingObj = script.Jijiedating;
                break;
            case CommonEnum.BuildingType.SentryPost:
                buildingObj = script.Shaosuo;
                break;
            case CommonEnum.BuildingType.BlacksmithShop:
                buildingObj = script.Tiejiangpu;
                break;
            case CommonEnum.BuildingType.Wall:
                buildingObj = script.Chengqiang;
                break;
            case CommonEnum.BuildingType.SchoolField:
                buildingObj = script.Jiaochang;
                break;
            case CommonEnum.BuildingType.TrainingSuperArmys:
                buildingObj = script.Zhongjunying;
                break;
            case CommonEnum.BuildingType.Flag:
                buildingObj = script.Flag;
                break;
            case CommonEnum.BuildingType.Dungeon:
                buildingObj = script.Dungeon;
                break;
            case CommonEnum.BuildingType.SpearCamp:
                buildingObj = script.Qiangbingying;
                break;
            case CommonEnum.BuildingType.CavalryCamp:
                buildingObj = script.Qingqibing;
                break;
            case CommonEnum.BuildingType.TrainCamp:
                buildingObj = script.Xunlianying;
                break;
            case CommonEnum.BuildingType.WarCamp:
                buildingObj = script.Zhongjunying;
                break;
            case CommonEnum.BuildingType.ImproveCamp:
                buildingObj = script.Huodongdating;
                break;
            default:
                break;
        }
        // buildingObj stays null unless a case sets it, or a slot type found no free slot.
        return buildingObj;
    }


}
