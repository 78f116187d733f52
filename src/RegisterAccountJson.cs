/// <summary>
/// A plain data holder for a register-account result and its user credentials.
/// </summary>
public class RegisterAccountJson
{
    public int result;
    public string user_name;
    public string user_pass;
}
