/// <summary>
/// One army of a PvP battle mail, keyed by its slot in the scripts' dictionaries. Its fields are
/// the scripts' own; this side only names the type.
/// </summary>
public class PvPMailArmyInfo
{
}
