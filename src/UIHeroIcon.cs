/*
 * Fills a hero icon's child texture, sprites and labels from a HeroIconInfo. InitComponents must
 * run first: it finds the children by name and clears the state label, and SetHeroIcon then stores
 * the info and writes each part in order. HeroIconInfo is a plain data holder whose Reset empties
 * every field.
 */
using UnityEngine;
using PelneZo;

public class UIHeroIcon : MonoBehaviour 
{
	UITexture _Heroicon;
	UISprite  _HeroFarm;
	UISprite  _HeroStatebg;
	UISprite _Heroadvance;
	UISprite _HeroCanadvance;
	UILabel _Herolevel;
	UILabel _HeroState;
	UILabel _HeroAdvanceNum;
	HeroIconInfo _IconInfo;


	public HeroIconInfo IconInfo
	{
		get{return _IconInfo;}
	}

	public void InitComponents()
	{
		_Heroicon = ObjectCommon.GetChildComponent<UITexture>(gameObject, "icon");
		_HeroFarm = ObjectCommon.GetChildComponent<UISprite>(gameObject, "quality_frame");
		_HeroStatebg = ObjectCommon.GetChildComponent<UISprite>(gameObject, "herostatebg");
		_Heroadvance = ObjectCommon.GetChildComponent<UISprite>(gameObject, "heroadvance");
		_Herolevel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "level");
		_HeroState = ObjectCommon.GetChildComponent<UILabel>(gameObject, "herostate");
		_HeroAdvanceNum = ObjectCommon.GetChildComponent<UILabel>(gameObject, "advancenum");
		_HeroCanadvance = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Canadvance");
		UITools.ClearLabel(_HeroState);
	}

	public void SetHeroIcon(HeroIconInfo info)
	{
		if(info == null)
			return;

		_IconInfo = info;

		// An empty icon name stops here, and an empty frame name stops after the icon is set, so
		// the remaining parts keep showing their earlier state.
		if(string.IsNullOrEmpty(info._HeroIcon))
			return;

		SingletonMono<NGUIAtlasManager>.Instance.Attach(_Heroicon,info._HeroIcon);

		if(string.IsNullOrEmpty(info._HeroFarme))
			return ;

		SingletonMono<NGUIAtlasManager>.Instance.Attach(_HeroFarm, info._HeroFarme);

		UITools.setActive(_HeroStatebg, info._IsshowState);

		UITools.setActive(_HeroState, info._IsshowState);

		// Text is replaced only when the label is visible and the string is non-empty, so an empty
		// state string keeps the old text.
		if(NGUITools.GetActive(_HeroState) && !string.IsNullOrEmpty(info._HeroState))
			UITools.SetLabText(_HeroState, info._HeroState);

		// Both advance parts show only for a count above zero: 0 hides them, and 3 shows the label
		// with 3.
		UITools.setActive(_Heroadvance, info._HeroAdvanceNum > 0);
		UITools.setActive(_HeroAdvanceNum, info._HeroAdvanceNum > 0);

		if(NGUITools.GetActive(_HeroAdvanceNum))
		   UITools.SetLabText(_HeroAdvanceNum, info._HeroAdvanceNum);
	
		UITools.setActive(_Herolevel, info._Isshowlevel);

		// A level of 0 keeps the label visible with its previous text.
		if(NGUITools.GetActive(_Herolevel) && info._HeroLevel != 0)
			UITools.SetLabText(_Herolevel, info._HeroLevel);

		UITools.setActive(_HeroCanadvance, info._ShowCanadvance);
	}



}


public class HeroIconInfo
{
	/// <summary>
	/// 英雄头像
	/// </summary>
	public string _HeroIcon;


	/// <summary>
	/// 英雄框
	/// </summary>
	public string _HeroFarme;


	/// <summary>
	/// 英雄状态
	/// </summary>
	public string _HeroState;

	/// <summary>
	/// 英雄等级
	/// </summary>
	public int _HeroLevel;


	/// <summary>
	/// 进阶次数
	/// </summary>
	public int _HeroAdvanceNum;


	/// <summary>
	/// 显示等级
	/// </summary>
	public bool _Isshowlevel;


	/// <summary>
	/// 是否显示状态
	/// </summary>
	public bool _IsshowState;

	/// <summary>
	/// 是否显示能进阶 图标
	/// </summary>
	public bool _ShowCanadvance;

	/// <summary>
	/// After Reset, SetHeroIcon stores this object but returns before touching any image, because
	/// the icon name is empty.
	/// </summary>
	public void Reset()
	{
		_HeroIcon = string.Empty;
		_HeroFarme = string.Empty;
		_HeroState = string.Empty;
		_HeroLevel = 0;
		_HeroAdvanceNum = 0;
		_Isshowlevel = false;
		_IsshowState = false;
		_ShowCanadvance = false;
	}
}
