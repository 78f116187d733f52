/// <summary>
/// Openers for the shared screens (loading, tips) that the game states and widgets call by name.
/// </summary>
public class UIUtil
{
    /// <summary>
    /// The loading screen of this build: the Korean build has its own.
    /// </summary>
    public static string GetLoadingUIName()
    {
        return AssetLoadPath.IsKorea() ? "UIloadingKorea" : "UILoading";
    }

    /// <summary>
    /// Shows the tips of a property next to the object pressed.
    /// </summary>
    public static void ShowUIProTips(int proId, UnityEngine.GameObject target)
    {
        PelneZo.SingletonMono<GameUIManager>.GetInstance().ShowPanel("UITextTips", proId, target);
    }

    public static void CloseTextTips()
    {
        PelneZo.SingletonMono<GameUIManager>.GetInstance().ClosePanel("UITextTips");
    }

    /// <summary>The login screen.</summary>
    public static void ShowMainLogin()
    {
        PelneZo.SingletonMono<GameUIManager>.GetInstance().ShowPanel("UIMainLogin");
    }

    /// <summary>The layer of tips and notices that stays over every screen.</summary>
    public static void ShowUITemplate()
    {
        PelneZo.SingletonMono<GameUIManager>.GetInstance().ShowPanel("UITemplate");
    }

    /// <summary>The choice of region ("zhou") for a new character.</summary>
    public static void ShowSelectZhou()
    {
        PelneZo.SingletonMono<GameUIManager>.GetInstance().ShowPanel("UISelectZhou");
    }

    /// <summary>The screen shown while the connection to the server is made again.</summary>
    public static void ShowUIReloadConnect()
    {
        PelneZo.SingletonMono<GameUIManager>.GetInstance().ShowPanel("UIReloadConnect");
    }

    /// <summary>
    /// The confirm box: its text and button texts (empty for the usual ones), the text alignment,
    /// and whether the cancel button shows; ok and cancel run on the buttons.
    /// </summary>
    public static void ShowConfirm(System.Action ok, System.Action cancel, string text, string okText, string cancelText, NGUIText.Alignment alignment, bool showCancel)
    {
        PelneZo.SingletonMono<GameUIManager>.GetInstance().ShowPanel("UIConfirm", ok, cancel, text, okText, cancelText, alignment, showCancel);
    }
}
