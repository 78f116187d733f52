/*
 * Holds a parsed string piece with its id and its original text, and classifies the id once at
 * construction. The id is a hero if hero data exists for it, otherwise an item if the main domain
 * returns icon info with an icon, and otherwise unknown.
 */
using PelneZo;
using CommonEnum;

public class ParseStringInfo
{
	private string _Str = null;
	private string _OldStr = null;
	private int _Id = 0;
	private ParseStringType _Type = ParseStringType.UnKnown;
	
	public ParseStringInfo()
	{
	}
	
	public ParseStringInfo(string str,int id,string oldstr)
	{
		_Str = str;
		_Id = id;
		_OldStr = oldstr;
		
		// The hero lookup runs first, so an id matching both kinds is classed as a hero.
		HeroData heroData = Singleton<HeroDataProvider>.GetInstance().GetHeroDataByID(id);
        if (heroData != null)
        {
            _Type = ParseStringType.Hero;
            return;
        }
        ItemIconInfo itemInfo = (ItemIconInfo)Singleton<ILDomainManager>.Instance.InvokeMainMethod("ItemWrapGetItemIconInfo", id);
        if (itemInfo != null && itemInfo._Icon != null)
        {
            _Type = ParseStringType.Item;
            return;
        }
        _Type = ParseStringType.UnKnown;
    }	
	
	public ParseStringType GetParseStringType()
	{
		return _Type;
	}
	
	public int GetId()
	{
		return _Id;
	}
	
	public string GetStr()
	{		
		return _Str;
	}
	
	public string GetOldStr()
	{
		return _OldStr;
	}
}
