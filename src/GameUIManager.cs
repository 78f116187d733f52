/*
 * Loads, shows, closes and unloads UI panels by name on the NGUI root, and shows floating head-up
 * text. ShowPanel either shows an already loaded panel again or asks ResourceManager for the
 * prefab. The prefab callback then creates the panel script, registers it in _LoadedPanel and
 * calls OnShow with the parameters queued in _LoadingPanel. ClosePanel only hides a panel and
 * records its close time in _closedInfos. Update periodically destroys panels that have stayed
 * closed longer than UnLoadSpan. BuildPanelDepth gives each shown panel depths above the other
 * panels in its thousand-wide depth band.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using System;
using DG.Tweening;
using System.Linq;
using PelneZo;

/// <summary>
/// 游戏UI管理器
/// </summary>
public class GameUIManager : SingletonMono<GameUIManager>
{
    /// <summary>
    /// 加载信息
    /// </summary>
    public class PanelLoadInfo
    {
        /// <summary>
        /// Per-panel record kept while the panel is loaded: its script, the depth band from its
        /// module data, and the last time it was shown, in whole seconds since startup.
        /// </summary>
        public UIPanelBase panelScript;
        public int depth;
        public int opentime;

        public PanelLoadInfo(UIPanelBase script, int depth, int opentime)
        {
            panelScript = script;
            this.depth = depth;
            this.opentime = opentime;
        }
    }

    /// <summary>
    /// 激活信息
    /// </summary>
    public class PanelActiveInfo
    {
        /// <summary>
        /// UI名称
        /// </summary>
        public string uiName;
        /// <summary>
        /// UI关闭时间
        /// </summary>
        public int closeTime;
    }
    
    //NGUI专用节点
    GameObject _NGUINode;
    GameObject _HudtextRoot;
    //UI根节点
    UIRoot _UIRoot;
    //当前激活UI列表
    Dictionary<string, PanelLoadInfo> _LoadedPanel = new Dictionary<string, PanelLoadInfo>();
    //正在加载的UI数据列表
    Dictionary<string, object[]> _LoadingPanel = new Dictionary<string, object[]>();
    //打开界面队列(主要用来限制打开界面数量和全屏)
    List<string> _GroupQueue = new List<string>();
    //最后关闭界面列表
    Dictionary<string, PanelActiveInfo> _closedInfos = new Dictionary<string, PanelActiveInfo>();
    //界面卸载时间间隔
    public float UnLoadSpan = 10f;
    
    UITouch _UITouch;
    /// <summary>
    /// Frame time gathered since the last unload scan. It is reset to 0 after each scan.
    /// </summary>
    float _UnLoadDelta;
    /// <summary>
    /// Names collected during a scan and removed only after the scan ends, because RemovePanel also
    /// removes entries from _closedInfos, and changing a dictionary while enumerating it throws.
    /// </summary>
    List<string> _UnLoadQueue = new List<string>();

    //UI Root缩放比
    public float _UIScale = 1f;
    //UI Root摄像机中心点
    public Vector2 _CenterPos = Vector3.zero;

    //UI根节点相机
    Camera _UICamera;

    /// <summary>
    /// 获取UI根节点
    /// </summary>
    public UIRoot uiRoot
    {
        get
        {
            return _UIRoot;
        }
    }

    /// <summary>
    /// 获取已加载的UI数据列表
    /// </summary>
    public Dictionary<string, PanelLoadInfo> LoadedPanel
    {
        get
        {
            return _LoadedPanel;
        }
    }

    public void Clear()
    {
        // Forced unload removes every loaded panel, including the panels that the non-forced
        // overload keeps.
        UnLoadAll(true);
        StopAllCoroutines();
        _LoadedPanel.Clear();
        _LoadingPanel.Clear();
        _GroupQueue.Clear();
        _closedInfos.Clear();
        
        
        _UnLoadQueue.Clear();
    }
    
    /// <summary>
    /// 初始化
    /// </summary>
    void Awake()
    {
        GameObject uiscene = GameObject.Find("UI Root");
        if (uiscene != null)
        {
            _NGUINode = ObjectCommon.GetChild(uiscene, "Camera");
            _HudtextRoot = ObjectCommon.GetChild(_NGUINode, "HudText");

            _UIRoot = uiscene.GetComponent<UIRoot>();
            //需要对UIRoot缩放的比例进行修正
            if (_UIRoot != null)
            {
                // Ratio of the UIRoot design height to the screen height, used to convert screen
                // pixels to UI units. For example, activeHeight 540 on a 1920x1080 screen gives
                // 0.5, so the center is (960/2, 540/2) = (480, 270).
                _UIScale = (float)_UIRoot.activeHeight / (float)Screen.height;

                int ep = Mathf.CeilToInt((Screen.height * _UIScale));
                int ep2 = Mathf.CeilToInt((Screen.width * _UIScale));
                _CenterPos = new Vector2((float)ep2 / 2f, (float)ep / 2f);
            }
        }

        // Touch handling is added here but stays disabled until SetUITouchEnable(true) is called.
        _UITouch = gameObject.AddComponent<UITouch>();
        SetUITouchEnable(false);
    }

    /// <summary>
    /// 设置UI触摸是否可用
    /// </summary>
    /// <param name="isEnable"></param>
    public void SetUITouchEnable(bool isEnable)
    {
        if (_UITouch != null)
        {
            _UITouch.enabled = isEnable;
        }
    }

    /// <summary>
    /// 增加头顶FlyWords
    /// </summary>
    /// <param name="target"></param>
    /// <param name="content"></param>
    /// <param name="staydelay"></param>
    public void AddHudText(GameObject target, object content, Color c, float staydelay, float delayShow, bool offsetDamage = true)
    {
        if (null == target)
        {
            return;
        }
        StartCoroutine(HudTextShow(target, content, c, staydelay, delayShow, offsetDamage));
    }

    /// <summary>
    /// 显示头顶FlyWords
    /// </summary>
    IEnumerator HudTextShow(GameObject target, object content, Color c, float staydelay, float delayShow, bool offsetDamage)
    {
        if (delayShow > 0)
        {
            // The optional delay runs before the prefab load, so a positive delayShow postpones
            // the loading as well.
            yield return new WaitForSeconds(delayShow);
        }

        yield return StartCoroutine(ResourceManager.Instance.Load<GameObject>("prefab/HudText", "HudText", gameObject));

        GameObject deletePrefab = ResourceManager.Instance.GetInstantiateAsset("prefab/HudText");

        if ((null != deletePrefab) && (null != target))
        {
            GameObject hud = deletePrefab;
            hud.transform.parent = _HudtextRoot.transform;
            hud.transform.localPosition = Vector3.zero;
            hud.transform.localRotation = Quaternion.identity;
            // The text starts at five times its size and shrinks to normal over 0.2 seconds, a
            // pop-in effect.
            hud.transform.localScale = Vector3.one * 5;
            HUDText hudtext = hud.GetComponent<HUDText>();

            if (hudtext == null)
                yield break;

            hudtext.Add(content, c, staydelay);
            hudtext.transform.DOScale(1, 0.2f);
            UIFollowTarget follow = hud.GetComponent<UIFollowTarget>();
            if (follow == null)
                yield break;
            if (offsetDamage)
            {
                // With offsetDamage, a target whose local y is below 9 is shifted by one unit on
                // every axis. The text then follows a temporary object left at that world
                // position, which stays until the text object is destroyed. Otherwise the target
                // is moved to local (0, 4, 0) and followed directly.
                if (target.transform.localPosition.y < 9)
                {
                    GameObject followtarget = new GameObject();
                    target.transform.localPosition += Vector3.one;
                    followtarget.transform.position = target.transform.position;
                    follow.target = followtarget.transform;
                    while (hud != null)
                        yield return null;
                    GameObject.Destroy(followtarget);
                }
                else
                {
                    target.transform.localPosition = new Vector3(0, 4, 0);
                    follow.target = target.transform;
                }
            }
            else
            {
                follow.target = target.transform;
            }
        }
    }

    void Update()
    {
        _UnLoadDelta += Time.deltaTime;
        // The scan runs at most once per UnLoadSpan of accumulated frame time. A panel is unloaded
        // if it is not active, not flagged by IsUnAutoLoad, and its close timestamp is more than
        // UnLoadSpan older than the current local timestamp.
        if (_UnLoadDelta >= UnLoadSpan)
        {
            foreach (var item in _closedInfos)
            {
                if (!IsActive(item.Key))
                {
                    if (SingletonMono<PanelManager>.Instance.IsUnAutoLoad(item.Key))
                    {
                        continue;
                    }

                    if (ClientTools.GetLocalTimeStamp() - item.Value.closeTime > UnLoadSpan)
                    {
                        _UnLoadQueue.Add(item.Key);
                    }
                }
            }

            for (int i = 0; i < _UnLoadQueue.Count; i++)
            {
                RemovePanel(_UnLoadQueue[i]);
            }
            _UnLoadQueue.Clear();
            _UnLoadDelta = 0;
        }
    }

    /// <summary>
    /// Lua清理关闭的UI
    /// </summary>
    public void UnLoadUnActive()
    {
        // Same filter as the periodic scan without the age check, so every inactive panel not
        // flagged by IsUnAutoLoad is removed at once. Names are collected first because removal
        // edits _closedInfos.
        List<string> removelist = new List<string>();
        foreach (var item in _closedInfos)
        {
            if (!IsActive(item.Key))
            {
                if (SingletonMono<PanelManager>.Instance.IsUnAutoLoad(item.Key))
                {
                    continue;
                }
                removelist.Add(item.Key);
            }
        }
        for (int i = 0; i < removelist.Count; i++)
        {
            RemovePanel(removelist[i]);
        }
    }
    
    /// <summary>
    /// 销毁所有
    /// </summary>
    public void UnLoadAll(bool force = false)
    {
        // The keys are copied because RemovePanel deletes from _LoadedPanel during the loop.
        // Without force, the template panel, the loading panel and the connecting panel survive.
        List<string> keys = new List<string>(_LoadedPanel.Keys);
        for (int i = 0; i < keys.Count; i++)
        {
            if (!force)
            {
                if (keys[i] == "UITemplate")
                {
                    continue;
                }
                if (keys[i] == UIUtil.GetLoadingUIName())
                {
                    continue;
                }
                if (keys[i] == "UIConnecting")
                {
                    continue;
                }
            }
            RemovePanel(keys[i]);
        }
        UITemplate.ShowMask(false);
        // Asset unloading and garbage collection run only in this overload, after every removal.
        Resources.UnloadUnusedAssets();
        System.GC.Collect();
    }

    /// <summary>
    /// 卸载所有UI
    /// </summary>
    /// <param name="excpts"></param>
    public void UnLoadAll(List<string> excpts)
    {
        // Keeps the same three system panels as the non-forced UnLoadAll, plus any name in excpts.
        // A null excpts list excludes nothing more.
        List<string> keys = new List<string>(_LoadedPanel.Keys);
        for (int i = 0; i < keys.Count; i++)
        {
            if (keys[i] == "UITemplate")
            {
                continue;
            }
            if (keys[i] == UIUtil.GetLoadingUIName())
            {
                continue;
            }
            if (keys[i] == "UIConnecting")
            {
                continue;
            }

            if (excpts != null && excpts.Contains(keys[i]))
            {
                continue;
            }
            RemovePanel(keys[i]);
        }
        UITemplate.ShowMask(false);
    }

    /// <summary>
    /// 获取当前根节点的相机
    /// </summary>
    /// <returns></returns>
    public Camera GetRootCamera()
    {
        // Looks the camera up by path on each call while _UICamera is unset. It returns null when
        // "UI Root/Camera" is absent.
        if (_UICamera == null)
        {
            GameObject rootcamera = GameObject.Find("UI Root/Camera");
            if (rootcamera != null)
            {
                return rootcamera.GetComponent<Camera>();
            }
        }
        else
        {
            return _UICamera;
        }
        return null;
    }
    
    /// <summary>
    /// 显示面板
    /// </summary>
    /// <param name="panel">Panel name.</param>
    /// <param name="paramsList"></param>
    public void ShowPanel(string panel, params object[] paramsList)
    {
        // Opening any panel other than the confirm and system-tips dialogs first closes
        // UIWorldBuild if it is showing.
        if ((panel != "UIConfirm" && panel != "UISystemTips") && PelneZo.SingletonMono<GameUIManager>.Instance.IsActive("UIWorldBuild")) {
            PelneZo.SingletonMono<GameUIManager>.Instance.ClosePanel("UIWorldBuild");
        }
        StartCoroutine(ShowPanelCoroutine(panel, paramsList));
    }

    /// <summary>
    /// 添加延时显示面板
    /// </summary>
    /// <param name="panel"></param>
    /// <param name="delay"></param>
    /// <param name="paramsList"></param>
    /// <returns></returns>
    public IEnumerator ShowPanelDelay(string panel, float delay, params object[] paramsList)
    {
        yield return new WaitForSeconds(delay);
        StartCoroutine(ShowPanelCoroutine(panel, paramsList));
    }

    /// <summary>
    /// 显示面板
    /// </summary>
    /// <param name="panel"></param>
    /// <param name="paramsList"></param>
    /// <returns></returns>
    IEnumerator ShowPanelCoroutine(string panel, params object[] paramsList)
    {
        //错误判断.
        if (_LoadedPanel.ContainsKey(panel))
        {
            // Already loaded: the panel is shown again in place. Showing it refreshes opentime and
            // rebuilds its depth so that it lands above its band peers.
            _LoadedPanel[panel].opentime = (int)Time.realtimeSinceStartup;
            UIPanelBase panelscript = _LoadedPanel[panel].panelScript;
            if (panelscript != null)
            {
                int showmaskCount = UITemplate.MaskPanelRefCount;
                bool hasShowed = false;
                if (IsActive(panel))
                {
                    hasShowed = true;
                }
                bool isPanelActive = panelscript.gameObject.activeSelf;
                panelscript.gameObject.SetActive(true);
                // Touch input is off from before OnShow until the end of the frame, so taps cannot
                // reach the panel while it is being set up.
                EasyTouch.SetEnabled(false);
                BuildPanelDepth(panelscript, _LoadedPanel[panel].depth);
                panelscript.OnShow(paramsList);
                // If the panel was already showing and OnShow changed the mask reference count,
                // one ShowMask(false) call balances it.
                if (hasShowed && showmaskCount != UITemplate.MaskPanelRefCount)
                {
                    UITemplate.ShowMask(false);
                }

                PlayUIAnimation(isPanelActive, panelscript.gameObject);
                
                //Sure游戏帮助按钮
                Singleton<GameHelpManager>.GetInstance().OnTryAddGameHelpBtn(panelscript.gameObject, panel);

                yield return new WaitForEndOfFrame();
                EasyTouch.SetEnabled(true);
            }
            yield break;
        }
        else
        {
            // A second request for a panel that is still loading is dropped, and its parameters
            // are ignored. Only the first request's parameters reach OnShow.
            if (_LoadingPanel.ContainsKey(panel))
            {
                yield break;
            }
            _LoadingPanel.Add(panel, paramsList);
            SingletonMono<ResourceManager>.Instance.LoadPrefab(string.Format("{0}{1}", "prefab/", panel), panel, OnPrefabLoaded);
        }
    }

    void OnPrefabLoaded(UnityEngine.Object obj)
    {
        StartCoroutine(OnPrefabLoadedCoroutine(obj));
    }

    IEnumerator OnPrefabLoadedCoroutine(UnityEngine.Object obj)
    {
        //检查prefab是否正确被加载.
        if (obj == null)
        {
            yield break;
        }

        //检查_UIRoot是否为空.
        if (_NGUINode == null)
        {
            Debuger.LogError ("[GameUIManager.ShowPanelCoroutine] NGUINode is null!");
            yield break;
        }

        //实例化实际panel.
        GameObject prefab = obj as GameObject;
        // The loaded object is used as the panel instance: it is parented under the NGUI node and
        // reset to identity transform. Its "(Clone)" suffix is stripped so that its name matches
        // the key used in _LoadingPanel and _LoadedPanel.
        prefab.transform.parent = _NGUINode.transform;
        prefab.transform.localPosition = Vector3.zero;
        prefab.transform.localRotation = Quaternion.identity;
        prefab.transform.localScale = Vector3.one;
        prefab.name = prefab.name.Replace("(Clone)", string.Empty);
        string prefabname = prefab.name;
        PanelModule module = SingletonMono<PanelManager>.GetInstance().GetPanleModuleData(prefabname);

        UIPanelBase script = null;
        // The script type comes from the panel's module data. Without one, the base UIPanelBase is
        // added.
        if (module._Component != null)
        {
            script = prefab.AddComponent(module._Component) as UIPanelBase;
        }
        else
        {
            script = prefab.AddComponent<UIPanelBase>();
        }

        PlayUIAnimation(false, prefab);
        object[] pms = null;

        BuildPanelDepth(script, module._Depth);
        // Panels that need the mask are hidden and covered for one frame before being shown. The
        // mask is lifted again right after OnShow.
        if (module._ShowMask)
        {
            prefab.SetActive(false);
            UITemplate.ShowMask(true);
            yield return null;
        }
        _LoadingPanel.TryGetValue(prefabname, out pms);
        // The panel is registered as loaded before OnShow runs, so code inside OnShow already sees
        // it through GetWindow and IsActive.
        _LoadedPanel.Add(prefabname, new PanelLoadInfo(script, module._Depth, (int)Time.realtimeSinceStartup));
        _LoadingPanel.Remove(prefabname);

        EasyTouch.SetEnabled(false);
        prefab.SetActive(true);
        script.OnShow(pms);
        if (module._ShowMask)
        {
            UITemplate.ShowMask(false);
        }
        //Sure游戏帮助按钮
        Singleton<GameHelpManager>.GetInstance().OnTryAddGameHelpBtn(prefab, module._PanelName);

        yield return null;
        EasyTouch.SetEnabled(true);

        // The guide hook is invoked only in the main game state, and only for panels that were
        // newly loaded.
        if (GameStateMachine.Instance.CurrentState != GameStateType.MainGame) {
            yield break;
        }
        //guide
        PelneZo.Singleton<ILDomainManager>.GetInstance().InvokeMainMethod("StartGuide", new object[] { module._PanelName });
    }

    private void PlayUIAnimation(bool isPanelActive, GameObject panelObj)
    {
        // The open animation is skipped outside the main game, while a guide is running, for
        // panels that were already active, and for panels that PanelManager does not list as
        // animated.
        if (GameStateMachine.Instance.CurrentState != GameStateType.MainGame) {
            return;
        }
        if ((bool)PelneZo.Singleton<ILDomainManager>.GetInstance().InvokeMainMethod("IsGuide"))
        {
            return;
        }
        if (isPanelActive || panelObj == null || !PelneZo.SingletonMono<PanelManager>.GetInstance().IsAnimationPanel(panelObj.name))
        {
            return;
        }

        if ("UIVitalityTask" == panelObj.name && (bool)PelneZo.Singleton<ILDomainManager>.GetInstance().InvokeMainMethod("ShowVitalityAnimation")) {
            return;
        }

        GameObject anchor = ObjectCommon.GetChild(panelObj, "Anchor");
        if (anchor == null)
        {
            anchor = ObjectCommon.GetChild(panelObj, "Anchor1");
            if (anchor == null)
            {
                return; 
            } 
        }

        // Scales the Anchor (or Anchor1) child from half size to full size over 0.25 seconds with
        // ease-out. Panels with neither child get no animation.
        anchor.transform.localScale = new Vector3(0.5f, 0.5f, 1f);
        TweenScale script = TweenScale.Begin(anchor, 0.25f, Vector3.one);
        script.method = UITweener.Method.EaseOut;
    }

    /// <summary>
    /// 获取指定窗口名称的窗口对象.
    /// </summary>
    /// <returns>The window.</returns>
    public UIPanelBase GetWindow(string panel)
    {
        if (_LoadedPanel.ContainsKey(panel))
        {
            return _LoadedPanel[panel].panelScript;
        }
        return null;
    }

    /// <summary>
    /// 关闭UI
    /// </summary>
    /// <param name="panelName"></param>
    public void ClosePanel(string panelName)
    {
        if(string.IsNullOrEmpty(panelName))
        {
            return;
        }

        if (_LoadedPanel.ContainsKey(panelName))
        {
            // Closing does nothing for unknown panels or for panels whose object is already
            // inactive, so repeated closes keep the first close time.
            if (_LoadedPanel[panelName].panelScript != null && _LoadedPanel[panelName].panelScript.gameObject.activeSelf == false)
                return;
        }
        else
        {
            return;
        }

        //开始记录关闭时间
        if (_closedInfos.ContainsKey(panelName))
        {
            // The close timestamp is what the periodic unload compares against UnLoadSpan.
            _closedInfos[panelName].closeTime = ClientTools.GetLocalTimeStamp();
        }
        else
        {
            PanelActiveInfo info = new PanelActiveInfo();
            info.uiName = panelName;
            info.closeTime = ClientTools.GetLocalTimeStamp();
            _closedInfos.Add(panelName, info);
        }
        
        //关闭
        if (_LoadedPanel[panelName].panelScript != null)
        {
            // The panel is deactivated before OnClose runs, so during OnClose IsActive already
            // reports false.
            _LoadedPanel[panelName].panelScript.gameObject.SetActive(false);
            _LoadedPanel[panelName].panelScript.OnClose();
        }
    }
    
    /// <summary>
    /// 移除面板
    /// </summary>
    public void RemovePanel(UIPanelBase panel)
    {
        if (panel == null)
        {
            return;
        }
        // The dictionary key is the panel's object name, which matches because loaded instances
        // are renamed to the panel name.
        if (_LoadedPanel.ContainsKey(panel.name))
        {
            _LoadedPanel.Remove(panel.name);
        }
        // OnClose runs only for panels still showing, so a panel that ClosePanel already closed
        // does not get a second OnClose. OnRemove always runs before the object is destroyed.
        if (panel.gameObject.activeSelf)
        {
            panel.OnClose();
        }
        panel.OnRemove();
        GameObject.Destroy(panel.gameObject);
    }

    /// <summary>
    /// 通过名称移除UI
    /// </summary>
    /// <param name="panelName"></param>
    public void RemovePanel(string panelName)
    {
        if (_LoadedPanel.ContainsKey(panelName))
        {
            if (_LoadedPanel[panelName].panelScript != null)
            {
                RemovePanel(_LoadedPanel[panelName].panelScript);
            }

            // The close record is dropped together with the panel, so GetCloseTime returns 0 for
            // it afterwards.
            if (_closedInfos.ContainsKey(panelName))
            {
                _closedInfos.Remove(panelName);
            }
        }
    }

    /// <summary>
    /// 重新计算UIPanel的depth
    /// </summary>
    /// <param name="panel"></param>
    /// <param name="depth"></param>
    public void BuildPanelDepth(UIPanelBase panel, int depth)
    {
        if (panel == null)
        {
            return;
        }
        
        UIPanel panelcomp = panel.GetComponent<UIPanel>();
        int basedepth = 0;
        if (panelcomp != null)
        {
            basedepth = panelcomp.depth;
        }
        int maxdepth = 0;
        // Collects the highest offset within the target thousand band among all other panels under
        // the UI camera, including inactive ones. For example, with depth 2000 and other panels at
        // 2003 and 2005, maxdepth becomes 5 and then 6.
        UIPanel [] panels = GetRootCamera().GetComponentsInChildren<UIPanel>();
        for (int i = 0; i < panels.Length; i++)
        {
            if (panels[i] == panelcomp)
            {
                continue;
            }

            if (panels[i].depth / 1000 * 1000 != depth)
            {
                continue;
            }
            int tmpdepth = panels[i].depth % 1000;
            if (tmpdepth > maxdepth)
            {
                maxdepth = tmpdepth;
            }
        }
        maxdepth ++;

        // Each child keeps its offset relative to the panel root. A root at 1 with a child at 3
        // becomes 2006 and 2008 with the numbers above. Shown again later with one peer at 2003,
        // they become 2004 and 2006, because the current root depth is subtracted first.
        UIPanel[] childs = panel.GetComponentsInChildren<UIPanel>(true);
        for (int i = 0; i < childs.Length; i++)
        {
            //防止对原始打包数据修改错误
            childs[i].depth -= basedepth;
            childs[i].depth += depth + maxdepth;
        }

        //防止UI延时操作
        if (!PelneZo.SingletonMono<PanelManager>.GetInstance().IsNoMask(panel.name))
        {
            GameObject maskpanelObj = ObjectCommon.GetChild(panel.gameObject, "maskpanel");
            if (maskpanelObj == null)
            {
                maskpanelObj = new GameObject("maskpanel");
                maskpanelObj.transform.parent = panel.gameObject.transform;
                maskpanelObj.AddComponent<UIMask>();
            }
        }
    }

    /// <summary>
    /// 窗口是否显示
    /// </summary>
    /// <returns><c>true</c>, if active was ised, <c>false</c> otherwise.</returns>
    /// <param name="panel">Panel.</param>
    public bool IsActive(string panel)
    {
        // True only for a loaded panel whose script is enabled and whose object is active in the
        // hierarchy.
        return _LoadedPanel.ContainsKey(panel) && 
            _LoadedPanel[panel].panelScript != null && 
            _LoadedPanel[panel].panelScript.isActiveAndEnabled;
    }

    /// <summary>
    /// 获取panel最后关闭时间
    /// </summary>
    /// <param name="panel"></param>
    /// <returns></returns>
    public int GetCloseTime(string panel)
    {
        if (_closedInfos.ContainsKey(panel))
        {
            return _closedInfos[panel].closeTime;
        }

        // 0 means the panel has no close record: it was never closed, or it was removed since.
        return 0;
    }
}
