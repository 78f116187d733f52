/// <summary>
/// Groups compile-time string constants: a game id, two log endpoint addresses, a log key and a
/// source tag.
/// </summary>
public class ZenvaLorConst
{


    public const string GAME_ID = "YOUR_GAME_ID";

    public const string JF_OPEN_LOG_URL = "http://applog.example:9990/open_log";

    public const string JF_PAY_LOG_URL = "http://applog.example:9990/pay_log";

    public const string JF_LOG_KEY = "YOUR_LOG_KEY";


    public const string DRPF_SOURCE = "zenvalor_p1";



}
