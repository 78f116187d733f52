/*
 * Four values numbered 0 to 3 in declared order, ShowChatUI first.
 */
namespace CommonEnum
{
    public enum MailBalckInChatType
    {
        ShowChatUI,
        ShowMainUI,
        ShowInput,
        ShowUITips,
    }
}
