/// <summary>
/// The game's connection to its server. Only the member the config load uses is here.
/// </summary>
public class SocketManager
{
    /// <summary>
    /// The config texts and tables pass through here on load. The key that hid the shipped tables is
    /// not in the code, so the bytes are handed on as they are.
    /// </summary>
    public static byte[] xor(byte[] bytes)
    {
        return bytes;
    }
}
