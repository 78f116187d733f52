/*
 * Drives the panel manager, the view binders and several panels through the engine's frames.
 * Missing children are built onto the shared placeholder prefabs, and each test removes them again
 * in finally, because the prefabs are changed in place. Ui() resets the manager before a test, and
 * Dispose unloads every panel and releases held keys after it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using PelneZo;
using UnityEngine;
using Xunit;

/// <summary>The panel system, its widgets and the view binders, through the game's own code.</summary>
public class UiTests : TestScene
{
    /// <summary>
    /// Set only by Ui(), so Dispose unloads panels only for tests that used the manager.
    /// </summary>
    private GameUIManager _ui;

    /// <summary>An object at path under root (made with the nodes on the way), or a new root.</summary>
    private GameObject Node(GameObject root, string path, params Type[] components)
    {
        GameObject node = root;
        if (root == null)
        {
            // A new root goes through Make, so it is destroyed when the test ends.
            node = Make(path);
        }
        else
        {
            foreach (string part in path.Split('/'))
            {
                Transform child = node.transform.Find(part);
                if (child == null)
                {
                    // Children made here are not tracked. They go with their root, or must be
                    // removed by the test when the root is a prefab.
                    child = new GameObject(part).transform;
                    child.parent = node.transform;
                }
                node = child.gameObject;
            }
        }
        // Components go only on the last node of the path.
        foreach (Type type in components)
        {
            node.AddComponent(type);
        }
        return node;
    }

    /// <summary>
    /// The manager on the start scene's objects (StartScene makes the SingletonMono parent and the
    /// UI Root with its camera as the test assembly loads), with a main camera and nothing loaded.
    /// </summary>
    private GameUIManager Ui()
    {
        // A main camera is made first, since tests read Camera.main (the reshow test checks its
        // cullingMask).
        MainCamera();
        SingletonMono<PanelManager>.Instance.RegisterScripts();
        _ui = SingletonMono<GameUIManager>.Instance;
        // Empties the manager so panels from an earlier test are not found loaded.
        _ui.Clear();
        return _ui;
    }

    /// <summary>The placeholder prefab that ResourceManager loads for the panel.</summary>
    private static GameObject Prefab(string panel)
    {
        return Resources.Load<GameObject>("prefab/" + panel);
    }

    /// <summary>Gives the panel's placeholder prefab a root panel at depth 0 and a child panel at 3.</summary>
    private static void WithPanels(string panel)
    {
        // The root panel keeps the default depth 0. With band base 6001 this gives root 6001 and
        // Anchor 6004 in the stacking test.
        GameObject prefab = Prefab(panel);
        prefab.AddComponent<UIPanel>();
        GameObject child = new GameObject("Anchor");
        child.transform.parent = prefab.transform;
        child.AddComponent<UIPanel>().depth = 3;
    }

    private static void WithoutPanels(string panel)
    {
        // Only valid after WithPanels on the same prefab; otherwise Find returns null and this
        // throws.
        GameObject prefab = Prefab(panel);
        UnityEngine.Object.DestroyImmediate(prefab.transform.Find("Anchor").gameObject);
        UnityEngine.Object.DestroyImmediate(prefab.GetComponent<UIPanel>());
    }

    private static int Depth(string panel, string path = null)
    {
        UIPanelBase script = SingletonMono<GameUIManager>.Instance.GetWindow(panel);
        // A null path reads the window root's panel; otherwise it reads the child at that path.
        return (path == null ? script.gameObject : script.transform.Find(path).gameObject).GetComponent<UIPanel>().depth;
    }

    public override void Dispose()
    {
        if (_ui != null)
        {
            // Runs before base.Dispose, so loaded panels are unloaded before the test's own
            // objects are destroyed.
            _ui.UnLoadAll(true);
        }
        // Clears a held Escape so it does not close windows in the next test's frames.
        Input.keysDown = new KeyCode[0];
        base.Dispose();
    }

    [Fact]
    public void ObjectCommon_MissingPathOrRootGivesNull()
    {
        GameObject root = Node(null, "Panel");
        GameObject label = Node(root, "Anchor/title", typeof(UILabel));

        Assert.Same(label, ObjectCommon.GetChild(root, "Anchor/title"));
        Assert.Same(label.GetComponent<UILabel>(), root.GetChildComponent<UILabel>("Anchor/title"));
        // A missing segment anywhere in the path gives null, not an exception.
        Assert.Null(ObjectCommon.GetChild(root, "Anchor/missing"));
        Assert.Null(ObjectCommon.GetChild(root, "Missing/title"));
        Assert.Null(ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/missing", false));
        // The object exists, but it has no component of that type.
        Assert.Null(ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/title"));
        // A null root also gives null.
        Assert.Null(ObjectCommon.GetChild(null, "Anchor"));
        Assert.Null(ObjectCommon.GetChildComponent<UILabel>(null, "Anchor/title"));
    }

    [Fact]
    public void View_BindsTheChildrenAtItsPaths_AndLeavesMissingOnesNull()
    {
        GameObject root = Node(null, "UIActivityhelp");
        Node(root, "Anchor");
        GameObject bg = Node(root, "Anchor/bg", typeof(UITexture), typeof(BoxCollider));
        GameObject desc = Node(root, "Anchor/desc", typeof(UILabel));
        // The mask carries the full-screen behaviour that the frame below makes act.
        GameObject mask = Node(root, "mask", typeof(BoxCollider), typeof(UIWidget), typeof(UIEventListener), typeof(UIBlankClose), typeof(UIBacgroundFullScreen));

        UIActivityhelpView view = root.AddComponent<UIActivityhelpView>();

        Assert.Same(root.transform.Find("Anchor"), view.UIActivityhelp_Anchor_Transform);
        Assert.Same(bg.GetComponent<UITexture>(), view.Anchor_bg_UITexture);
        Assert.Same(bg.GetComponent<BoxCollider>(), view.Anchor_bg_BoxCollider);
        Assert.Same(desc.GetComponent<UILabel>(), view.Anchor_desc_UILabel);
        Assert.Same(mask.GetComponent<UIWidget>(), view.UIActivityhelp_mask_UIWidget);
        Assert.Same(mask.GetComponent<UIEventListener>(), view.UIActivityhelp_mask_UIEventListener);
        Assert.Same(mask.GetComponent<UIBlankClose>(), view.UIActivityhelp_mask_UIBlankClose);

        // The full-screen mask grows over the screen (in interface units) once it starts.
        Frames(1);
        // The width is the camera width rounded up plus 10; for example, a width of 1280.4 gives
        // 1291.
        Assert.Equal(Mathf.CeilToInt(UICameraAdapter.getCameraWitdh()) + 10, view.UIActivityhelp_mask_UIWidget.width);

        // With none of the paths present, the fields stay null instead of throwing.
        UIActivityhelpView empty = Node(null, "Empty").AddComponent<UIActivityhelpView>();
        Assert.Null(empty.Anchor_desc_UILabel);
        Assert.Null(empty.UIActivityhelp_mask_UIBlankClose);
    }

    [Fact]
    public void GameUIManager_ShowsEveryRegisteredPanelOnItsPlaceholderAtItsDepth_AndClosesIt()
    {
        GameUIManager ui = Ui();
        PanelManager panels = SingletonMono<PanelManager>.Instance;
        Transform camera = GameObject.Find("UI Root/Camera").transform;
        int shown = 0;
        // Walks every public static name in UIName and skips those without a registered module.
        foreach (FieldInfo field in typeof(UIName).GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            string name = (string)field.GetValue(null);
            if (!panels.IsPanelRegister(name))
            {
                continue;
            }
            PanelModule module = panels.GetPanleModuleData(name);
            ui.ShowPanel(name);
            // One frame lets a masked panel come out from behind its mask.
            Frames(1);

            UIPanelBase script = ui.GetWindow(name);
            Assert.True(script != null, name);
            Assert.IsType(module._Component, script);
            // Every window is placed under the UI Root's camera.
            Assert.Same(camera, script.transform.parent);
            Assert.Equal(name, script.name);
            // The loaded entry keeps the depth from the panel's module.
            Assert.Equal(module._Depth, ui.LoadedPanel[name].depth);
            // The three that show a given text close themselves when opened without it.
            Assert.True(ui.IsActive(name) || name == "UIActivityhelp" || name == "UIWorldBuffBaiFangSuccess" || name == "UIConfirm", name);
            // A maskpanel child is present exactly when the panel is not marked as having no mask.
            Assert.Equal(!panels.IsNoMask(name), script.transform.Find("maskpanel") != null);

            ui.ClosePanel(name);
            Assert.False(ui.IsActive(name), name);
            shown++;
        }
        // The count of registered names, so adding or removing a registration changes this number.
        Assert.Equal(334, shown);
        // Every mask taken while showing has been released again.
        Assert.Equal(0, UITemplate.MaskPanelRefCount);
    }

    [Fact]
    public void GameUIManager_ReshowsTheLoadedPanel_AndUnloadsIdleOnesButNotTheKeptOnes()
    {
        GameUIManager ui = Ui();
        // Saved to check that the scene camera's mask is restored once the panel shows.
        int cullingMask = Camera.main.cullingMask;

        // UIBag shows a mask: it waits hidden behind it for a frame, with the scene camera off.
        ui.ShowPanel("UIBag", 1);
        Assert.False(ui.IsActive("UIBag"));
        // One mask is held while the panel waits; it is released after the frame.
        Assert.Equal(1, UITemplate.MaskPanelRefCount);
        Frames(1);
        UIPanelBase bag = ui.GetWindow("UIBag");
        Assert.True(ui.IsActive("UIBag"));
        Assert.Equal(0, UITemplate.MaskPanelRefCount);
        Assert.Equal(cullingMask, Camera.main.cullingMask);

        // Closing hides the window but keeps it loaded.
        ui.ClosePanel("UIBag");
        Assert.False(ui.IsActive("UIBag"));
        ui.ShowPanel("UIBag");
        // A reshow of a loaded panel is active at once, with no frame behind a mask, and it reuses
        // the same object.
        Assert.True(ui.IsActive("UIBag"));
        Assert.Same(bag, ui.GetWindow("UIBag"));

        ui.ShowPanel("UILoading");
        ui.ClosePanel("UILoading");
        ui.ClosePanel("UIBag");
        // A negative span makes every closed panel old enough to unload on the next frame; it is
        // set back to 10 after that frame.
        ui.UnLoadSpan = -1f;
        Frames(1);
        ui.UnLoadSpan = 10f;
        Assert.Null(ui.GetWindow("UIBag"));
        // Unity's == reports the destroyed window as null.
        Assert.True(bag == null);
        // UILoading is closed too but stays loaded, as one of the kept panels.
        Assert.NotNull(ui.GetWindow("UILoading"));
    }

    [Fact]
    public void GameUIManager_StacksPanelsWithinTheirDepthBand_AndAReshowGoesOnTop()
    {
        GameUIManager ui = Ui();
        string[] panels = { "UIBag", "UIChongZhiFanLi", "UIMainHud", "UIEquipList" };
        // The prefabs get their panels before the first show; finally removes them even if an
        // assertion fails.
        Array.ForEach(panels, WithPanels);
        try
        {
            ui.ShowPanel("UIBag");
            ui.ShowPanel("UIMainHud");
            ui.ShowPanel("UIEquipList");
            Frames(1);
            // The UIBag root sits at 6001 and its Anchor at 6001 + 3; UIMainHud and UIEquipList
            // fall in other bands.
            Assert.Equal(6001, Depth("UIBag"));
            Assert.Equal(6004, Depth("UIBag", "Anchor"));
            Assert.Equal(2001, Depth("UIMainHud"));
            Assert.Equal(8001, Depth("UIEquipList"));

            // The next panel of the band goes above the highest one in it (UIBag's child at 4).
            ui.ShowPanel("UIChongZhiFanLi");
            // The highest depth in the band is 6004, so the new root gets 6005 and its Anchor gets
            // 6005 + 3 = 6008.
            Assert.Equal(6005, Depth("UIChongZhiFanLi"));
            Assert.Equal(6008, Depth("UIChongZhiFanLi", "Anchor"));

            ui.ShowPanel("UIBag");
            Frames(1);
            // The reshow goes above 6008: the root gets 6009 and the Anchor gets 6012.
            Assert.Equal(6009, Depth("UIBag"));
            Assert.Equal(6012, Depth("UIBag", "Anchor"));
        }
        finally
        {
            Array.ForEach(panels, WithoutPanels);
        }
    }

    [Fact]
    public void Escape_ClosesTheTopWindow_UntilAScreenThatKeepsItStops()
    {
        GameUIManager ui = Ui();
        // Creates the component that closes windows on Escape.
        SingletonMono<KeyDownClosePanel>.GetInstance();
        ui.ShowPanel("UIMainHud");
        ui.ShowPanel("UIBag");
        Frames(1);
        ui.ShowPanel("UIEquipList");
        Frames(1);

        // A held key closes one window per frame from the top: UIEquipList, then UIBag.
        Input.keysDown = new[] { KeyCode.Escape };
        Frames(1);
        Assert.False(ui.IsActive("UIEquipList"));
        Assert.True(ui.IsActive("UIBag"));
        Frames(1);
        Assert.False(ui.IsActive("UIBag"));
        Frames(1);
        // UIMainHud stays open, so Escape stops there.
        Assert.True(ui.IsActive("UIMainHud"));

        Input.keysDown = new KeyCode[0];
        ui.ShowPanel("UIBag");
        // With UILoading on top, Escape closes nothing, not even UIBag beneath it.
        ui.ShowPanel("UILoading");
        Frames(1);
        Input.keysDown = new[] { KeyCode.Escape };
        Frames(2);
        Assert.True(ui.IsActive("UIBag"));
        Assert.True(ui.IsActive("UILoading"));
    }

    [Fact]
    public void WorldBuffBaiFangSuccess_ShowsItsTwoLines_AndItsBoxClosesIt()
    {
        GameUIManager ui = Ui();
        GameObject prefab = Prefab("UIWorldBuffBaiFangSuccess");
        // The panel's box and two labels are missing from the placeholder, so they are added to
        // the prefab here.
        Node(prefab, "Anchor/box", typeof(UIEventListener));
        Node(prefab, "Anchor/desc01", typeof(UILabel));
        Node(prefab, "Anchor/desc02", typeof(UILabel));
        try
        {
            ui.ShowPanel("UIWorldBuffBaiFangSuccess", "visited", "+10% food");
            UIPanelBase panel = ui.GetWindow("UIWorldBuffBaiFangSuccess");
            Assert.Equal("visited", panel.transform.Find("Anchor/desc01").GetComponent<UILabel>().text);
            Assert.Equal("+10% food", panel.transform.Find("Anchor/desc02").GetComponent<UILabel>().text);

            UIEventListener box = panel.transform.Find("Anchor/box").GetComponent<UIEventListener>();
            // Calls the click delegate directly, as a tap would.
            box.onClick(box.gameObject);
            Assert.False(ui.IsActive("UIWorldBuffBaiFangSuccess"));

            // Without its two lines it closes at once.
            ui.ShowPanel("UIWorldBuffBaiFangSuccess", "visited");
            Assert.False(ui.IsActive("UIWorldBuffBaiFangSuccess"));
        }
        finally
        {
            // Removing Anchor removes all three added nodes at once.
            UnityEngine.Object.DestroyImmediate(prefab.transform.Find("Anchor").gameObject);
        }
    }

    [Fact]
    public void CheckpointShowRewards_ShowsTheSameRewardsWhenOpenedAgainWithTheirList()
    {
        GameUIManager ui = Ui();
        // The template panel's item icon with the parts that the art gives it.
        UIItemIcon icon = Node(Prefab("UITemplate"), "UIItemIcon", typeof(UIItemIcon)).GetComponent<UIItemIcon>();
        // The icon's private fields are wired as the editor would wire them.
        SetField(icon, "_Name", Node(icon.gameObject, "name", typeof(UILabel)).GetComponent<UILabel>());
        SetField(icon, "_Num", Node(icon.gameObject, "num", typeof(UILabel)).GetComponent<UILabel>());
        SetField(icon, "_Icon", Node(icon.gameObject, "icon", typeof(UITexture)).GetComponent<UITexture>());
        SetField(icon, "_IconFrame", Node(icon.gameObject, "frame", typeof(UISprite)).GetComponent<UISprite>());
        GameObject prefab = Prefab("UICheckpointShowRewards");
        // The scroll view, grid and row item that the rewards panel fills.
        Node(prefab, "Anchor/ScrollView", typeof(UIPanel), typeof(UIScrollView));
        Node(prefab, "Anchor/ScrollView/Grid", typeof(UIGrid));
        Node(prefab, "Anchor/ScrollView/Grid/item");
        List<ItemIconInfo> rewards = new List<ItemIconInfo>
        {
            new ItemIconInfo { _Icon = "icon_sword", _Num = 2 },
            new ItemIconInfo { _Icon = "icon_bow", _Num = 5 },
        };
        // Each row is read back as its texture name, " x", and its count label.
        Func<string[]> shown = () => ui.GetWindow("UICheckpointShowRewards").GetComponentsInChildren<UIItemIcon>()
            .Select(row => row.transform.Find("icon").GetComponent<UITexture>().mainTexture.name + " x" + row.transform.Find("num").GetComponent<UILabel>().text)
            .ToArray();
        try
        {
            // UITemplate is shown first; the rewards panel's rows are item icons, and the item
            // icon was placed only on the template prefab.
            ui.ShowPanel("UITemplate");
            ui.ShowPanel("UICheckpointShowRewards", rewards);
            Frames(1);
            Assert.Equal(new[] { "icon_sword x2", "icon_bow x5" }, shown());

            ui.ClosePanel("UICheckpointShowRewards");
            // The same list is passed again after closing; the rows must match, and the list
            // itself must be left unchanged.
            ui.ShowPanel("UICheckpointShowRewards", rewards);
            Frames(1);
            Assert.Equal(new[] { "icon_sword x2", "icon_bow x5" }, shown());
            Assert.Equal(2, rewards.Count);
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(icon.gameObject);
            UnityEngine.Object.DestroyImmediate(prefab.transform.Find("Anchor").gameObject);
        }
    }

    [Fact]
    public void Confirm_ShowsItsTexts_CancelOnlyWhenAsked_AndAKicksOkReloadsToLogin()
    {
        GameUIManager ui = Ui();
        GameObject prefab = Prefab("UIConfirm");
        Node(prefab, "Anchor/content", typeof(UILabel));
        Node(prefab, "Anchor/queren_btn", typeof(UIButton));
        Node(prefab, "Anchor/queren_btn/Label", typeof(UILabel)).GetComponent<UILabel>().text = "OK";
        Node(prefab, "Anchor/quxiao_btn", typeof(UIButton));
        Node(prefab, "Anchor/quxiao_btn/Label", typeof(UILabel));
        GameStateMachine machine = Singleton<GameStateMachine>.Instance;
        // Keeps the UI root and singletons alive through the level load that the kick's reload
        // starts.
        KeepThroughLevelLoads();
        try
        {
            bool cancelled = false;
            // The ok callback is null, so only cancel has a handler here.
            UIUtil.ShowConfirm(null, () => cancelled = true, "Leave?", "Yes", "No", NGUIText.Alignment.Left, true);
            Frames(1);
            Transform box = ui.GetWindow("UIConfirm").transform;
            UILabel content = box.Find("Anchor/content").GetComponent<UILabel>();
            Assert.Equal("Leave?", content.text);
            Assert.Equal(NGUIText.Alignment.Left, content.alignment);
            Assert.Equal("Yes", box.Find("Anchor/queren_btn/Label").GetComponent<UILabel>().text);
            Assert.Equal("No", box.Find("Anchor/quxiao_btn/Label").GetComponent<UILabel>().text);
            // Sends OnClick to the cancel button as a tap would; the cancel callback runs and the
            // box closes.
            UICamera.Notify(box.Find("Anchor/quxiao_btn").gameObject, "OnClick", null);
            Assert.True(cancelled);
            Assert.False(ui.IsActive("UIConfirm"));

            // A kick asks with the kick text, the usual ok text and no cancel; ok reloads to Login.
            SingletonMono<GameSocketState>.Instance.KickByOther(null);
            Frames(1);
            // The same label object is reused, so the kick's text replaces the first question's
            // text.
            Assert.Equal(Singleton<StringManager>.Instance.GetValue("kickbyother"), content.text);
            Assert.Equal("OK", box.Find("Anchor/queren_btn/Label").GetComponent<UILabel>().text);
            Assert.False(box.Find("Anchor/quxiao_btn").gameObject.activeSelf);
            UICamera.Notify(box.Find("Anchor/queren_btn").gameObject, "OnClick", null);
            // Ok moves the machine to Reload at once; three frames later it reaches Login.
            Assert.Equal(GameStateType.Reload, machine.CurrentState);
            Frames(3);
            Assert.Equal(GameStateType.Login, machine.CurrentState);
            // The reload leaves a GameClear object, which is tracked so Dispose destroys it.
            _made.Add(GameObject.Find("GameClear"));
        }
        finally
        {
            UnityEngine.Object.DestroyImmediate(prefab.transform.Find("Anchor").gameObject);
            // Resets the static logout flag, cancels the socket state's scheduled Invoke calls,
            // and drops the state machine, so the next test starts fresh.
            GameStart.CanLogout = false;
            SingletonMono<GameSocketState>.Instance.CancelInvoke();
            Singleton<GameStateMachine>.DestroyInstance();
        }
    }
}
