/*
 * Checks several game services through the calls their own callers make: the saved language
 * choice, the link markup added to chat and mail text, the game-help data with the help button
 * added to panels, and the platform SDK's login, order and logout callbacks. Each instance points
 * Application.persistentDataPath at a new temporary folder, so prefs and copied script files land
 * there, and Dispose restores the path and resets the script runtime. Config tables are fed from
 * memory through Table, in the same count-then-rows binary layout. Each test that loads a table
 * loads an empty one again in its finally block, so later tests start without its rows.
 */
using System;
using System.IO;
using System.Linq;
using CommonEnum;
using LitJson;
using NtUniSdk.Unity3d;
using PelneZo;
using UnityEngine;
using Xunit;

/// <summary>
/// The language choice, chat and mail link markup, the game-help buttons and the platform SDK's
/// callbacks, each through the entry that its caller uses.
/// </summary>
public class JobsTests : TestScene
{
    /// <summary>
    /// A new folder for each instance, named with a fresh GUID so no two instances share files.
    /// </summary>
    private readonly string _work = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "jobs-" + Guid.NewGuid())).FullName;
    /// <summary>
    /// Read before the constructor replaces it, so Dispose can put the old path back.
    /// </summary>
    private readonly string _persistent = Application.persistentDataPath;

    public JobsTests()
    {
        Application.persistentDataPath = _work;
    }

    public override void Dispose()
    {
        base.Dispose();
        // Resets the script runtime, which a test may have started from the temporary folder.
        Singleton<ILDomainManager>.Instance.Reset();
        Application.persistentDataPath = _persistent;
    }

    /// <summary>A table as the config folder holds it: an Int32 count, then the rows.</summary>
    private static MemoryStream Table(params ISerializeBinary[] rows)
    {
        MemoryStream table = new MemoryStream();
        BinaryWriter bw = new BinaryWriter(table);
        // The row count is written as an Int32 ahead of the rows. With no rows the table is only a
        // zero count, which the finally blocks use to empty a provider.
        bw.Write(rows.Length);
        foreach (ISerializeBinary row in rows)
        {
            row.Serialize(bw);
        }
        bw.Flush();
        // Rewound so the provider reads from the count.
        table.Position = 0;
        return table;
    }

    [Fact]
    public void TheLanguageChoiceIsKeptInThePrefsAndTheStartNeverWaitsOnIt()
    {
        LanguageManager language = Singleton<LanguageManager>.Instance;
        // With nothing saved the language is empty and the language selection is not offered.
        Assert.Equal(string.Empty, language.GetLanguage());
        Assert.False(language.ShowLanguageSelect());

        language.SetLanguage(LanguageManager.en);
        // An empty choice does not overwrite the saved one: the language stays en.
        language.SetLanguage(string.Empty);
        Assert.Equal("en", language.GetLanguage());
        // The choice is stored as the line lan_key=en in the EpicPrefs file under the temporary
        // persistent path.
        Assert.Contains("lan_key=en", File.ReadAllLines(Path.Combine(_work, "EpicPrefs")));
    }

    [Fact]
    public void ChatAndMailTextGetsItsLinks()
    {
        // The scripts' file is copied from the test output into the temporary persistent folder
        // before StartVM.
        File.Copy(Path.Combine(AppContext.BaseDirectory, ILDomainManager.HotfixDll), Path.Combine(_work, ILDomainManager.HotfixDll), true);
        Singleton<ILDomainManager>.Instance.StartVM();
        // Only item 970001 is loaded, so its link resolves to Item while 970002 gives UnKnown
        // below.
        DaojuDataProvider.Instance.InitItemData(Table(new ItemData { id = 970001, name = "Sword", icon = "icon_sword" }));
        try
        {
            StringSplitManager split = Singleton<StringSplitManager>.Instance;
            // Number pairs split by an ASCII or a full-width comma both become links. By default
            // they are underlined and coloured 3A8CA7; passing false drops the colour but keeps
            // the underline.
            Assert.Equal("go [url=12,34][u][3A8CA7]12,34[-][/u][/url] or [url=56，78][u][3A8CA7]56，78[-][/u][/url]", split.GetSplitString("go 12,34 or 56，78"));
            Assert.Equal("[url=12,34][u]12,34[/u][/url]", split.GetSplitString("12,34", false));
            // The two coordinates fill {0} and {1} of the format and are joined by a comma in the
            // link target.
            Assert.Equal("[url=12,34]mine at 12:34[/url]", split.GetSplitStringByCaiJiPos(12, 34, "mine at {0}:{1}"));

            ParseStringInfo info = ParseStringCtr.GetOutputText("<item id=970001>Sword</item> from <role id=900000000001>Lee</role>");
            // GetStr underlines each link while GetOldStr keeps only the url markup. The id and
            // type reported are those of the item tag, the first one in the text.
            Assert.Equal("[url=970001][u]Sword[/u][/url] from [url=900000000001][u]Lee[/u][/url]", info.GetStr());
            Assert.Equal("[url=970001]Sword[/url] from [url=900000000001]Lee[/url]", info.GetOldStr());
            Assert.Equal(970001, info.GetId());
            Assert.Equal(ParseStringType.Item, info.GetParseStringType());
            Assert.Equal(ParseStringType.UnKnown, ParseStringCtr.GetOutputText("<item id=970002>?</item>").GetParseStringType());

            string mail = "see <mailblack id=77>Report@battle at 3,4</mailblack>!";
            // The mail tag's text has two parts split at @. ShowMainUI links the part before it to
            // the mail id 77, while ShowInput keeps only the part after it as plain text.
            Assert.Equal("see [url=77][u]Report[/u][/url]!", ParseStringCtr.GetOutputTextByMailGuid(mail, MailBalckInChatType.ShowMainUI));
            Assert.Equal("see battle at 3,4!", ParseStringCtr.GetOutputTextByMailGuid(mail, MailBalckInChatType.ShowInput));
        }
        finally
        {
            DaojuDataProvider.Instance.InitItemData(Table());
        }
    }

    [Fact]
    public void APanelWithHelpGetsTheHelpButtonThatOpensItsHelp()
    {
        // Panel scripts are registered before any panel is shown here.
        SingletonMono<PanelManager>.Instance.RegisterScripts();
        GameUIManager ui = SingletonMono<GameUIManager>.Instance;
        MainCamera();
        // The template panel holds the button that panels with help get.
        GameObject button = new GameObject("UIGameHelpOpenBtn");
        button.AddComponent<UIButtonEx>();
        button.transform.parent = Resources.Load<GameObject>("prefab/UITemplate").transform;
        _made.Add(button);
        // A panel opened before the table comes finds no help.
        Assert.Null(Singleton<GameHelpManager>.Instance.GetGameHelpDataByUIName("UIBag"));
        GameHelpDataProvider.Instance.InitGameHelpData(Table(
            new GameHelpData { id = 1, typee = 2, name = "Rules", icon = "", own_name = "", connect_ui = "UIActivityInviteRule", desc = "Invite three friends" },
            new GameHelpData { id = 2, typee = 2, name = "Rewards", icon = "", own_name = "", connect_ui = "UIActivityhelp", desc = "Rewards come by mail" },
            new GameHelpData { id = 3, typee = 5, name = "Bag", icon = "", own_name = "", connect_ui = "UIBag", desc = "The bag keeps items" }));
        try
        {
            GameHelpManager help = Singleton<GameHelpManager>.Instance;
            // Entries are grouped into teams by typee, giving teams 2 and 5, and team 2 lists ids
            // 1 and 2 in table order.
            Assert.Equal(new[] { 2, 5 }, help.GetList().Select(team => team.GetTypee()));
            Assert.Equal(new[] { 1, 2 }, help.GetGameHelpTeamInfoByTypeId(2).GetList().Select(data => data.id));
            // The search matches description text, and only the rewards entry contains "by mail".
            Assert.Equal(new[] { 2 }, help.GetSearchResult("by mail").Select(data => data.id));
            // UI names map to entries through connect_ui, so once the table is loaded UIBag finds
            // entry 3.
            Assert.Equal(3, help.GetGameHelpDataByUIName("UIBag").id);

            ui.ShowPanel("UITemplate");
            ui.ShowPanel("UIActivityInviteRule");
            // UIActivityInviteRule is a connect_ui in the table, and after two frames its panel
            // carries a UIGameHelpCtr.
            Frames(2);
            GameObject panel = ui.GetWindow("UIActivityInviteRule").gameObject;
            Assert.NotNull(panel.GetComponent<UIGameHelpCtr>());
            // Single fails the test if the panel got no help button or more than one.
            GameObject open = panel.GetComponentsInChildren<UIButtonEx>().Single(b => b.name == help._GameHelpBtnName).gameObject;

            // The click is sent the way the UI camera sends it, as an OnClick notification.
            UICamera.Notify(open, "OnClick", null);
            Frames(3);
            Assert.True(ui.IsActive("UIGameHelp"));
            // The help panel itself gets no help controller, so it shows no help button of its
            // own.
            Assert.Null(ui.GetWindow("UIGameHelp").GetComponent<UIGameHelpCtr>());
        }
        finally
        {
            // Unloads every panel opened here before the help table is emptied.
            ui.UnLoadAll(true);
            GameHelpDataProvider.Instance.InitGameHelpData(Table());
        }
    }

    [Fact]
    public void TheSdkSignInIsKeptAPaidOrderIsPaidOneWithoutStatusIsNotAndSignOutReloads()
    {
        SingletonMono<PanelManager>.Instance.RegisterScripts();
        MainCamera();
        GameStateMachine machine = Singleton<GameStateMachine>.Instance;
        SdkCallbackManager sdk = SingletonMono<SdkCallbackManager>.Instance;
        // The SDK properties set below; each one is cleared again in the finally block.
        string[] props = { "UIN", "SESSION", "SAUTH_JSON", "UDID" };
        KeepThroughLevelLoads();
        try
        {
            machine.ChangeState(GameStateType.Login);
            SdkU3d.setPropStr("UIN", "aebf1234");
            SdkU3d.setPropStr("SESSION", "session-1");
            SdkU3d.setPropStr("SAUTH_JSON", "{\"sdkuid\":\"aebf1234\"}");
            SdkU3d.setPropStr("UDID", "device-1");
            // A login result of 0 reads the properties into the SDK manager: the session, the
            // SAUTH_JSON text, and a client info JSON holding the udid. The game stays in the
            // Login state.
            sdk.OnLoginDone(0, string.Empty);
            Assert.Equal("session-1", sdk.mSession);
            Assert.Equal("{\"sdkuid\":\"aebf1234\"}", sdk.GetSauthInfo());
            Assert.Contains("\"udid\":\"device-1\"", sdk.GetClientInfo());
            Assert.Equal(GameStateType.Login, machine.CurrentState);

            machine.ChangeState(GameStateType.Guide);
            // This test's own order reports: one without a status is unpaid, a paid one is paid.
            sdk.OnOrderCheck(0, JsonMapper.ToObject("{\"orderId\":\"o1\",\"productId\":\"gems_60\"}"));
            // mIsPaySuccess follows the latest order report: false without an orderStatus, true
            // with orderStatus 1.
            Assert.False(sdk.mIsPaySuccess);
            sdk.OnOrderCheck(0, JsonMapper.ToObject("{\"orderId\":\"o2\",\"productId\":\"gems_60\",\"orderStatus\":1}"));
            Assert.True(sdk.mIsPaySuccess);

            // Logout clears the session and switches to Reload at once; within three frames the
            // machine moves on to Login.
            sdk.OnLogoutDone(0, string.Empty);
            Assert.Equal(string.Empty, sdk.mSession);
            Assert.Equal(GameStateType.Reload, machine.CurrentState);
            Frames(3);
            Assert.Equal(GameStateType.Login, machine.CurrentState);
            // The GameClear object found after the reload is added to _made along with the test's
            // own objects.
            _made.Add(GameObject.Find("GameClear"));
        }
        finally
        {
            foreach (string prop in props)
            {
                SdkU3d.setPropStr(prop, string.Empty);
            }
            // Shared static and singleton state changed by this flow is put back for later tests.
            GameStart.CanLogout = false;
            sdk.mIsPaySuccess = false;
            SingletonMono<GameUIManager>.Instance.UnLoadAll(true);
            // Destroyed so the next test gets a new state machine instance.
            Singleton<GameStateMachine>.DestroyInstance();
        }
    }
}
