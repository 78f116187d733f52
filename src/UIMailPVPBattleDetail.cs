/*
 * Declares an empty panel subclass and a read-only holder for one PvP mail entry, set once through
 * its constructor and read back through getters.
 */
using UnityEngine;
using System.Collections.Generic;

public class UIMailPVPBattleDetail : UIPanelBase
{

}

public class PvPMailHeroItemInfo
{
    private CommonEnum.PvPMailItemType _PvPMailItemType;
    private string heroname, name, icon, iconframe;
    private List<string> strs = new List<string>();

    public PvPMailHeroItemInfo() { }
    /// <summary>
    /// The list argument is stored as given, so a null argument replaces the empty default list;
    /// the parameterless constructor leaves all strings null.
    /// </summary>
    public PvPMailHeroItemInfo(string namestr,string iconstr, string iconframestr, List<string> str,CommonEnum.PvPMailItemType typ, string armyheroname = "") {
        name = namestr; icon = iconstr; iconframe = iconframestr; strs = str; _PvPMailItemType = typ; heroname = armyheroname;
    }
    public string GetName() { return name; }
    public string GetIcon() { return icon; }
    public string GetIconframe() { return iconframe; }
    /// <summary>
    /// Returns the stored list itself, so a caller's changes show through.
    /// </summary>
    public List<string> GetList() { return strs; }
    public string GetHeroName() { return heroname; }
    public CommonEnum.PvPMailItemType GetItemType() { return _PvPMailItemType; }
}
