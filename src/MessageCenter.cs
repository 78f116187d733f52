using PelneZo;

/// <summary>
/// The hub for the server's messages, made at the start so that it lives under SingletonMono for
/// the whole run. The messages themselves are sent and handled by the hot-fix scripts.
/// </summary>
public class MessageCenter : SingletonMono<MessageCenter>
{
}
