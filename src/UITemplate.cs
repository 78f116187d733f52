/*
 * Keeps hidden template objects found under this panel and clones them under any parent through
 * static helpers. Awake stores the templates in static fields, so every static add or show method
 * depends on Awake having run first. The panel also plays a click effect on taps when no army is
 * current, and animates a battle-score counter through coroutines. World army bars and 3D name
 * labels are pooled in static lists. ShowMask reference-counts a blocking panel and blanks the
 * main camera while any mask is open. ThreeDName makes a label follow a target as a billboard and
 * removes itself from the pool when destroyed.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Collections;
using PelneZo;

public class UITemplate : UIPanelBase
{
	/// <summary>
	/// The Up and Down groups each hold a root, an animated number, a hidden label used only to
	/// measure the text width, and a background placed just past that width.
	/// </summary>
	GameObject _BattleScoreUp;
	UILabelNumberAnima _BattleScoreUpNum;
	UILabel _BattleScoreUpTempLabel;
	GameObject _BattleScoreUpBg;
	
	GameObject _BattleScoreDown;
	UILabelNumberAnima _BattleScoreDownNum;
	UILabel _BattleScoreDownTempLabel;
	GameObject _BattleScoreDownBg;
	
	GameObject _ClickScreenEffectParent;
	GameObject _ClickScreenEffectObj;
	
	/// <summary>
	/// Set on the first tap and never reset. Every later tap reuses the one loaded effect object by
	/// moving its parent and toggling the effect.
	/// </summary>
	bool _IsPlayClickScreenEffect = false;
	
	//战力加减变化时间
	float battleScoreAnimaTime = 0f;
	//背景出现速度
	float battleScoreBgActiveTime = 0f;
	//等待时间
	float battleScoreWaitForSeconds = 0f;
	
	/// <summary>
	/// Main camera culling mask saved when the first mask opens. It is restored when the count
	/// reaches zero, but only if the saved value was not 0.
	/// </summary>
	static int _MainCamCacheMask = 0;
	
    /// <summary>
    /// Templates are hidden so they do not show on this panel. The static fields they are stored in
    /// stay valid for the add methods until another UITemplate's Awake overwrites them.
    /// </summary>
    void Awake()
    {
    	//tip 必须在_UIHeroItem前创建
        _UIRedIcon = ObjectCommon.GetChild(gameObject, "UIRedIcon");
        if (_UIRedIcon != null && _UIRedIcon.activeInHierarchy)
        {
            _UIRedIcon.SetActive(false);
        }
        //tip 必须在_UIHeroItem前创建
        _UIItemIcon = ObjectCommon.GetChild(gameObject, "UIItemIcon");
        if (_UIItemIcon != null && _UIItemIcon.activeInHierarchy)
        {
            _UIItemIcon.SetActive(false);
        	UIItemIcon icon = _UIItemIcon.GetComponent<UIItemIcon>();
        	if(icon != null)
        	{
        		icon.InitComponents();
        	}
        }
        
        _UIBaseItem = ObjectCommon.GetChild(gameObject , "UIBaseItem");
        
        _UIHeroIcon = ObjectCommon.GetChild(gameObject, "UIHeroIcon");
        
        if (_UIHeroIcon != null && _UIHeroIcon.activeInHierarchy)
        {
            _UIHeroIcon.SetActive(false);
        }
        
        // Kept separate from the hide check so the hero icon template is initialised even when it
        // was already inactive.
        if (_UIHeroIcon != null)
        {   
        	UIHeroIcon icon = _UIHeroIcon.GetComponent<UIHeroIcon>();
        	if(icon != null)
        	{
        		icon.InitComponents();
        	}
        }
        
        _UIInfoTips = ObjectCommon.GetChildComponent<UIInfoTips>(gameObject,"UIInfoTips");
        // The tip and model-name containers stay active because live tips and names are shown
        // inside them. Only their "obj" child is the hidden template that AddModelName clones.
        UITools.setActive(_UIInfoTips,true);
        
        _UIModelName = ObjectCommon.GetChild(gameObject,"UIModelName");
        UITools.setActive(_UIModelName,true);
        UITools.setActive(ObjectCommon.GetChild(gameObject,"UIModelName/obj"),false);

        _UIShopItem = ObjectCommon.GetChild(gameObject, "UIShopItem");
        if(_UIShopItem != null && _UIShopItem.activeInHierarchy)
        {
        	_UIShopItem.SetActive(false);
        }
        
        _UIHeroItem = ObjectCommon.GetChild(gameObject,"UIHeroItemTemplate");
        
        UITools.setActive(_UIHeroItem,false);
        
        _UIGameHelpOpenBtnItem = ObjectCommon.GetChild(gameObject, "UIGameHelpOpenBtn");
        
        if(_UIGameHelpOpenBtnItem != null && _UIGameHelpOpenBtnItem.activeInHierarchy)
        {
        	_UIGameHelpOpenBtnItem.SetActive(false);
        }
        
        _UIWorldArmyBar = ObjectCommon.GetChild(gameObject, "UIWorldArmyBarItem");
        
        if(_UIWorldArmyBar != null && _UIWorldArmyBar.activeInHierarchy)
        _UIWorldArmyBar.SetActive(true);
		// Without braces, only the SetActive call above is conditional. This line always hides the
		// "obj" template that AddWorldArmyBar clones.
		UITools.setActive(ObjectCommon.GetChild(gameObject , "UIWorldArmyBarItem/obj") ,false);
		
		_UIMaskPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "UIMaskPanel");
		// Stays hidden until ShowMask(true) raises the reference count.
		UITools.setActive(_UIMaskPanel, false);
		
		_ClickScreenEffectParent = ObjectCommon.GetChild(gameObject, "ClickScreenEffect");
		
		//战力变化
		_BattleScoreUp = ObjectCommon.GetChild(gameObject, "BattleScoreUp");
		UITools.setActive(_BattleScoreUp, false);
		
		//战力变化数值
		_BattleScoreUpNum = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "BattleScoreUp/num");
		
		_BattleScoreUpTempLabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "BattleScoreUp/temp_label");
		
		//战力背景
		_BattleScoreUpBg = ObjectCommon.GetChild(gameObject, "BattleScoreUp/bg");
		UITools.setActive(_BattleScoreUpBg, false);
		
		//战力变化
		_BattleScoreDown = ObjectCommon.GetChild(gameObject, "BattleScoreDown");
		UITools.setActive(_BattleScoreDown, false);
		
		//战力变化数值
		_BattleScoreDownNum = ObjectCommon.GetChildComponent<UILabelNumberAnima>(gameObject, "BattleScoreDown/num");
		
		_BattleScoreDownTempLabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "BattleScoreDown/temp_label");
		
		//战力背景
		_BattleScoreDownBg = ObjectCommon.GetChild(gameObject, "BattleScoreDown/bg");
		UITools.setActive(_BattleScoreDownBg, false);
		
		// These are static events, so the matching removal in OnDestroy is needed to stop them
		// calling a destroyed panel.
		EasyTouch.On_SimpleTap += OnSimpleTab;
		
		EasyTouch.On_LongTapStart += OnLongTap;
    }
    //ngui Bug 对象都销毁了 其它的事件还是没有移除
    void OnDestroy()
    {
    	EasyTouch.On_SimpleTap -= OnSimpleTab;
		EasyTouch.On_LongTapStart -= OnLongTap;
    }
    
	/// <summary>
	/// A long tap gets the same click effect as a simple tap.
	/// </summary>
	void OnLongTap(Gesture gesture)
	{
		OnSimpleTab(gesture);
	}
	
	void OnSimpleTab(Gesture gesture)
	{
		// Unboxing to long requires the returned object to be a boxed long. The effect is skipped
		// whenever an army is current.
		if((long)PelneZo.Singleton<ILDomainManager>.Instance.InvokeMainMethod("CurrentArmy") != StringDefine.NoArmy)
			return;
		
		Vector3 clickPos = Vector3.zero;
		
		// Moves the origin to the screen centre. For example, on a 1280x720 device a tap at
		// (1000,200) becomes (360,-160).
		clickPos.x = Input.mousePosition.x - UICameraAdapter.device_width / 2f;
		clickPos.y = Input.mousePosition.y - UICameraAdapter.device_height / 2f;
		
		PlayClickScreenEffect(clickPos);
	}
	
	void PlayClickScreenEffect(Vector3 pos)
	{
		pos = UITools.GetAnchorOffset(pos);
		
		if(_ClickScreenEffectParent == null)
			return;
			
		// The flag is set before the asynchronous load finishes. Taps arriving during the load
		// take the else branch and move the parent before any effect object is stored.
		if(_IsPlayClickScreenEffect == false)
		{
			_IsPlayClickScreenEffect = true;
			
			_ClickScreenEffectParent.transform.localPosition = pos;
			
			ModelEffectManager.GetInstance().PlayCommonEffect(_ClickScreenEffectParent, "click_screen" , delegate(GameObject obj)
			{
				// Unity's overloaded equality makes this null after the panel is destroyed, so a
				// late callback does nothing.
				if( this == null || obj == null)
		        	return;
				_ClickScreenEffectObj = obj;

				// Reapplies the position captured by the tap that started the load.
				_ClickScreenEffectParent.transform.localPosition = pos;
				
				UITools.setActive(_ClickScreenEffectObj , true);
			});
		}
		else
		{
			_ClickScreenEffectParent.transform.localPosition = pos;
			
			// Switching the object off and on re-enables it, so its enable-time logic runs again
			// at the new position.
			UITools.setActive(_ClickScreenEffectObj , false);
			
			UITools.setActive(_ClickScreenEffectObj , true);
		}
	}
	
	/// <summary>
	/// Does nothing unless the "flush_battle_score_effect" setting is "1" and the score is
	/// positive. When value is false, nothing is shown. The upward animation always counts from 1
	/// to battleScore.
	/// </summary>
	public void FlushBattleScore(int battleScore, bool value)
	{
		if(ConstValueProvider.GetInstance().GetValue("flush_battle_score_effect") != "1")
			return;
			
		if(battleScore <= 0)
			return;
			
		if(value == true)
		{
			StopCoroutine("FlushBattleScoreUp");
			StopCoroutine("FlushBattleScoreDown");
			//由于服务器先后推送可能出现bug 所以先隐藏掉
			_BattleScoreDown.gameObject.SetActive(false);
			StartCoroutine(FlushBattleScoreUp(1, battleScore));
		}
	}
	
	/// <summary>
	/// Lazily read from config with a default of 0.5. Because 0 marks "not loaded", a configured 0
	/// is read again on every access. The two properties below work the same way.
	/// </summary>
	float BattleScoreAnimaTime
	{
		get
		{
			if(battleScoreAnimaTime == 0)
			{
				battleScoreAnimaTime = ConstValueProvider.GetInstance().GetFloatValueEx("BattleScoreAnimaTime" ,0.5f);
			}
			return battleScoreAnimaTime;
		}
	}
	
	float BattleScoreBgActiveTime
	{
		get
		{
			if(battleScoreBgActiveTime == 0)
			{
				battleScoreBgActiveTime = ConstValueProvider.GetInstance().GetFloatValueEx("BattleScoreBgActiveTime" , 0.4f);
			}
			return battleScoreBgActiveTime;
		}
	}
	
	float BattleScoreWaitForSeconds
	{
		get
		{
			if(battleScoreWaitForSeconds == 0)
			{
				battleScoreWaitForSeconds = ConstValueProvider.GetInstance().GetFloatValueEx("BattleScoreWaitForSeconds" , 1.5f);
			}
			return battleScoreWaitForSeconds;
		}
	}
	
	/// <summary>
	/// Writes the score into the hidden label and places the background at 76 plus that label's
	/// width. For example, a width of 60 gives x = 136. The number then animates, and the
	/// background appears after BattleScoreBgActiveTime. The group hides once
	/// BattleScoreWaitForSeconds has passed in total (with the defaults: 0.4 s, then 1.1 s more).
	/// </summary>
	public IEnumerator FlushBattleScoreUp(int beforeBattleScore, int battleScore)
	{
		if(_BattleScoreUp == null || _BattleScoreUpNum == null)
			yield break;
		UITools.SetLabText(_BattleScoreUpTempLabel, battleScore);
		if(_BattleScoreUpBg != null)
		{
			_BattleScoreUpBg.transform.localPosition = new Vector3(76 + UITools.GetWidthByLab(_BattleScoreUpTempLabel), 4, 0);
		}
		
		_BattleScoreUp.gameObject.SetActive(true);
		_BattleScoreUpNum.ClearLabel();
		_BattleScoreUpNum.SetAnimaStr(beforeBattleScore, battleScore, "{0}", BattleScoreAnimaTime);
		_BattleScoreUpNum.BeginAnima();
		
		yield return new WaitForSeconds(BattleScoreBgActiveTime);
		
		//激活背景动画
		_BattleScoreUpBg.SetActive(true);
		
		// Subtracting the delay already waited keeps the total on-screen time equal to
		// BattleScoreWaitForSeconds.
		yield return new WaitForSeconds(BattleScoreWaitForSeconds - BattleScoreBgActiveTime);
		
		//如果此时_BattleScoreUpNum _BeginAnima 为true 说明再次被开启动画 这里忽略掉
		if(_BattleScoreUpNum._BeginAnima == false)
		{
			_BattleScoreUp.gameObject.SetActive(false);
		}
		
		// The background is hidden even when a newer animation kept the group visible.
		_BattleScoreUpBg.SetActive(false);
	}
	
	/// <summary>
	/// Skips equal values. Unlike the up version, this hands the background delay to
	/// ModelEffectManager.SetObjActive, so its single wait covers the full display time.
	/// </summary>
	public IEnumerator FlushBattleScoreDown(int beforeBattleScore, int battleScore)
	{
		if(beforeBattleScore == battleScore)
			yield break;
		if(_BattleScoreDown == null || _BattleScoreDownNum == null)
			yield break;
		UITools.SetLabText(_BattleScoreDownTempLabel, battleScore);
		if(_BattleScoreDownBg != null)
		{
			_BattleScoreDownBg.transform.localPosition = new Vector3(76 + UITools.GetWidthByLab(_BattleScoreDownTempLabel), 4, 0);
		}
		
		_BattleScoreDown.gameObject.SetActive(true);
		_BattleScoreDownNum.ClearLabel();
		_BattleScoreDownNum.SetAnimaStr(beforeBattleScore, battleScore, "{0}", BattleScoreAnimaTime);
		_BattleScoreDownNum.BeginAnima();
		
		ModelEffectManager.GetInstance().SetObjActive(_BattleScoreDownBg, true,BattleScoreBgActiveTime , null);
		
		yield return new WaitForSeconds(BattleScoreWaitForSeconds);
		
		//此时_BattleScoreDownNum _BeginAnima 为true 说明再次被开启动画 这里忽略掉
		if(_BattleScoreDownNum._BeginAnima == false)
		{
			_BattleScoreDown.gameObject.SetActive(false);
		}
		
		_BattleScoreDownBg.SetActive(false);
	}

	/// <summary>
	/// 大厅 恢复正义
	/// </summary>
	public void RestoreJustice()
	{
		// Plays the "yun" common effect on this panel and passes 2 seconds as the final argument.
		ModelEffectManager.GetInstance().PlayCommonEffect(this.gameObject, "yun", null, 2f);
	}

	/// <summary>
	/// Holds the loaded "yun_qiechang" effect so StopYunqiechang can destroy it.
	/// </summary>
	private GameObject mYunqiechangObj = null;
	/// <summary>
	/// 大厅 乌云特效
	/// </summary>
	public void PlayYunqiechang()
	{
		// Destroys any stored instance first, so a new play replaces the previous effect.
		StopYunqiechang();
		ModelEffectManager.GetInstance().PlayCommonEffect(this.gameObject, "yun_qiechang", delegate(GameObject obj)
			{
				mYunqiechangObj = obj;
			});
	}
	
	/// <summary>
	/// 大厅 乌云特效 停掉
	/// </summary>
	public void StopYunqiechang()
	{
		if (mYunqiechangObj != null)
		{
			Destroy(mYunqiechangObj);
			mYunqiechangObj = null;
		}
	}
	
    /// <summary>
    /// Pools whose inactive entries are reused by the add methods. ThreeDName removes itself from
    /// its list when destroyed, and null entries are skipped.
    /// </summary>
    public static List<ThreeDName> ThreeDNameLists = new List<ThreeDName>();
    public static List<UIWorldArmyBarItem> WorldArmyItemBarLists = new List<UIWorldArmyBarItem>();
	#region Tips
	private static GameObject _UIHeroItem = null;
	private static GameObject _UIRedIcon = null;
	private static GameObject _UIItemIcon = null;
	private static GameObject _UIHeroIcon = null;
	private static UIInfoTips _UIInfoTips = null;
	private static GameObject _UIModelName = null;
	private static GameObject _UIShopItem = null;
	private static GameObject _UIGameHelpOpenBtnItem = null;
	private static GameObject _UIWorldArmyBar = null;
	private static GameObject _UIBaseItem = null;
	private static UIPanel _UIMaskPanel = null;
	
	/// <summary>
	/// Number of ShowMask(true) calls minus ShowMask(false) calls, never below 0. Clear only zeroes
	/// it and does not hide the panel or restore the camera.
	/// </summary>
	static int _MaskPanelRefCount = 0;
	//mask面板是否存在
	public static int MaskPanelRefCount
	{
		get{ return _MaskPanelRefCount;}
	}
	public static void Clear()
	{
		_MaskPanelRefCount = 0;
	}
	
	/// <summary>   
	/// 获取英雄头像
	/// </summary>
	/// <param name="obj">父对象</param>
	/// <returns>头像</returns>
	public static UIHeroItemTemplate addUIHeroItem(GameObject obj)
	{
		if(obj == null)
		{
			Debuger.LogError("add item icon  obj is null");
			return null;
		}
		
		GameObject itemObject = NGUITools.AddChild(obj,_UIHeroItem);
		if(itemObject == null)
		{
			return null;
		}
		UIHeroItemTemplate icon = itemObject.GetComponent<UIHeroItemTemplate>();
		if(icon == null)
		{
			icon = itemObject.AddComponent<UIHeroItemTemplate>();
		}
		
		UITools.setActive(icon , false);
		return icon;
	}
	
	public static UIRedIcon addRedItem(GameObject obj, Vector3 dpos)
	{
		if(obj == null)
		{
			Debuger.LogError("add item icon  obj is null");
			return null;
		}

		GameObject itemObj = NGUITools.AddChild(obj,_UIRedIcon);
		if(itemObj == null)
		{
			return null;
		}
		UIRedIcon icon = itemObj.GetComponent<UIRedIcon>();
		// Assumes the template carries UIRedIcon. The offset is passed to its initialisation, and
		// the icon is returned hidden.
		icon.InitComponents(dpos);
		icon.SetActive(false);
		return icon;
	}
	//返回图标对象供外部自己处理
	public static UIItemIcon addItem(GameObject obj)
	{
		if(obj == null)
		{
			Debuger.LogError("add item icon  obj is null");
			return null;
		}
		GameObject itemObject = NGUITools.AddChild(obj,_UIItemIcon);
		if(itemObject == null)
		{
			return null;
		}
		UIItemIcon icon = itemObject.GetComponent<UIItemIcon>();
		icon.InitComponents();
		itemObject.SetActive(true);
		
		
		return icon;
	}
	
	public static UIBaseItemIcon addBaseItem(GameObject obj)
	{
		if(obj == null)
		{
			Debuger.LogError("add item icon  obj is null");
			return null;
		}
		GameObject itemObject = NGUITools.AddChild(obj,_UIBaseItem);
		// Always adds a new UIBaseItemIcon component to the clone rather than looking for an
		// existing one.
		UIBaseItemIcon icon = itemObject.AddComponent<UIBaseItemIcon>();
		itemObject.SetActive(true);
		
		
		return icon;
	}

	//添加英雄头像
	public static UIHeroIcon addHeroItem(GameObject obj)
	{
		if(obj == null )
		{
			Debuger.LogError("add addHeroItem  obj is null");
			return null;
		}
		
		GameObject itemObj = NGUITools.AddChild(obj, _UIHeroIcon);
		if(itemObj == null)
		{
			return null;
		}
		UIHeroIcon icon = itemObj.GetComponent<UIHeroIcon>();
		icon.InitComponents();
		itemObj.SetActive(true);
		return icon;
	}

	//添加商品头像
	public static UIShopItemTemplate addShopItem(GameObject obj)
	{
		if(obj == null)
		{
			Debuger.LogError("add shop item obj is null");
			return null;
		}
		
		GameObject itemObject = NGUITools.AddChild(obj,_UIShopItem);
		
		if(itemObject == null)
		{
			return null;
		}
		
		UIShopItemTemplate icon = itemObject.GetComponent<UIShopItemTemplate>();
		
		itemObject.SetActive(true);

		return icon;
	}
	
	//添加游戏帮助打开按钮
	public static UIButtonEx addGameHelpOpenBtnItem(GameObject obj)
	{
		if(obj == null)
		{
			Debuger.LogError("add shop item obj is null");
			return null;
		}
		
		GameObject itemObject = NGUITools.AddChild(obj, _UIGameHelpOpenBtnItem);
		
		if(itemObject == null)
		{
			return null;
		}
		
		UIButtonEx icon = itemObject.GetComponent<UIButtonEx>();
		
		if(icon == null)
		{
			return null;
		}
		
		// Renames the clone to the name held by GameHelpManager, so lookups by that name find it.
		itemObject.name = GameHelpManager.GetInstance()._GameHelpBtnName;
		
		itemObject.SetActive(true);

		return icon;
	}

	public static void ShowInfoTips(string str)
	{
		// Null or empty text is ignored. ShowLangTips below passes the looked-up value without
		// this check.
		if(_UIInfoTips != null && !string.IsNullOrEmpty(str))
		{
			_UIInfoTips.AddTip(str);
		}
	}
	public static void ShowLangTips(string key)
	{
		string value = StringManager.Instance.GetValue(key);
		if(_UIInfoTips != null)
		{
			_UIInfoTips.AddTip(value);
		}
	}
	public static void ShowItemInfoTips(List<string> str, Vector3 startPos)
	{
		if(_UIInfoTips != null)
		{
			_UIInfoTips.CreateItemInfoTip(str, startPos);
		}
	}

    /// <summary>
    /// Only updates an existing bar and never creates one. It scans every entry without breaking,
    /// so the last active bar with a matching armyGuid wins. It tests activeInHierarchy, so bars
    /// under an inactive parent are not matched. It returns null when nothing matches.
    /// </summary>
    public static UIWorldArmyBarItem UpdataWorldArmyBar(WorldArmyBarInfo info)
    {
        if (info == null || _UIWorldArmyBar == null)
        {
            return null;
        }
        UIWorldArmyBarItem item = null;
        for (int i = 0; i < WorldArmyItemBarLists.Count; i++)
        {
            UIWorldArmyBarItem obj = WorldArmyItemBarLists[i];
            if (obj == null || !obj.gameObject.activeInHierarchy)
            {
                continue;
            }
			//更新 数据
            if (obj.GetArmyGuid() != info.armyGuid)
				continue;
			item = obj;
        }
        if (item != null)
        {
            item.Set(info);
            return item;
        }
        return null;
    }

    /// <summary>   
    /// 获取进度条
    /// </summary>
    /// <param name="info">进度条信息</param>
    /// <returns>进度条</returns>
    public static UIWorldArmyBarItem AddWorldArmyBar(WorldArmyBarInfo info)
    {
        if (info == null || _UIWorldArmyBar == null)
        {
            return null;
        }
        UIWorldArmyBarItem item = null;
        for (int i = 0; i < WorldArmyItemBarLists.Count; i++)
        {
			if(WorldArmyItemBarLists[i] == null)
				continue;
            if (!WorldArmyItemBarLists[i].gameObject.activeSelf)
            {
                item = WorldArmyItemBarLists[i];
                break;
            }

        }
        if (item == null)
        {
			GameObject obj = ObjectCommon.GetChild(_UIWorldArmyBar ,"obj");
			if(obj != null)
			{
				GameObject armyBarObj = NGUITools.AddChild(_UIWorldArmyBar,obj);
				armyBarObj.SetActive(true);
				armyBarObj.name = "ArmyBar";
				item = armyBarObj.AddComponent<UIWorldArmyBarItem>();
				item.Set(info);
				WorldArmyItemBarLists.Add(item);
				return item;
			}
        }
        else
        {
            UITools.setActive(item.gameObject, true);
            item.Set(info);
            return item;
        }
        return null;

    }
	
    /// <summary>   
    /// 获取Name
    /// </summary>
    /// <param name="obj">父对象</param>
    /// <returns>Name</returns>
    public static ThreeDName AddModelName(GameObject obj, string text, Vector3 offset, bool showBg = true)
    {
        if (obj == null || _UIModelName == null)
        {
            return null;
        }
        ThreeDName item = null;
        for (int i = 0; i < ThreeDNameLists.Count; i++)
        {
			if(ThreeDNameLists[i] == null)
				continue;
            if (!ThreeDNameLists[i].gameObject.activeSelf)
            {
                item = ThreeDNameLists[i];
                break;
            }

        }
        if (item == null)
        {
			GameObject obj1 = ObjectCommon.GetChild(_UIModelName , "obj");
			if(obj1 != null)
			{
				GameObject Obj = NGUITools.AddChild(_UIModelName, obj1);
				Obj.SetActive(true);
				item = Obj.AddComponent<ThreeDName>();
				item.Set(obj, Obj, offset, showBg);
				item.SetName(text);
				ThreeDNameLists.Add(item);
				return item;
			}
        }
        else
        {
            UITools.setActive(item.gameObject, true);
            item.Set(obj, item.nameLabObj, offset, showBg);
            item.SetName(text);
            return item;
        }
        return null;

    }
	
	/// <summary>
	/// Depth 5000 is set on every call. Example: show, show, hide leaves the count at 1 and the
	/// camera still blank. The next hide reaches 0, hides the panel and restores the saved culling
	/// mask. Extra hides clamp back to 0.
	/// </summary>
	public static void ShowMask(bool show)
	{
		if(_UIMaskPanel != null)
		{
			//保证mask 屏蔽UI  低于3D层级  也大于2D层级
			_UIMaskPanel.depth = 5000;
		}
		if(show)//show
		{
			_MaskPanelRefCount ++;
			UITools.setActive(_UIMaskPanel, true);
			
			if(_MaskPanelRefCount == 1)//第一个打开
			{
				_MainCamCacheMask = Camera.main.cullingMask;
			
				// A culling mask of 0 makes the main camera render no layers while the mask is up.
				Camera.main.cullingMask = 0;
			}
		}
		else//hide
		{
			_MaskPanelRefCount --;
			if(_MaskPanelRefCount <= 0)
			{
				UITools.setActive(_UIMaskPanel , false);
				
				_MaskPanelRefCount = 0;
				
				if(_MainCamCacheMask != 0)
				{
					Camera.main.cullingMask = _MainCamCacheMask;
				}
			}
		}
	}

	#endregion
}

/// <summary>
/// Keeps a label object positioned at its target plus an offset and rotated to the 3D UI camera
/// each frame. A reused entry is reconfigured through Set.
/// </summary>
public class ThreeDName : MonoBehaviour
{
    public GameObject obj;
    public GameObject nameLabObj;
    UILabel nameLab;
	private UISprite mBg;
    public string identify;
    Vector3 offsetPos = Vector3.zero;
    public void InitComponent(GameObject obj)
    {
        if (obj == null)
            return;
    }

    /// <summary>
    /// Recentres the label and background, shows or hides the background, and scales the label to 6
    /// in the "World" scene or 50 elsewhere. It then places and rotates the label at once so it is
    /// correct before the first Update.
    /// </summary>
    public void Set(GameObject parent, GameObject lab, Vector3 offset, bool showBg = true)
    {
        obj = parent;
        nameLabObj = lab;
        nameLab = ObjectCommon.GetChildComponent<UILabel>(lab, "lab");
        mBg = ObjectCommon.GetChildComponent<UISprite>(lab, "bg");
        if (nameLab != null)
        {
            nameLab.transform.localPosition = Vector3.zero;
        }
		if(mBg != null)
		{
			mBg.transform.localPosition = Vector3.zero;
		}
		UITools.setActive(mBg, showBg);
        offsetPos = offset;
        if (lab != null)
        {
        	//3d
            if (SceneTransUtil.CurrentScene == "World")
            {
                lab.transform.localScale = new Vector3(6, 6, 6);
            }
            else
            {
                lab.transform.localScale = new Vector3(50, 50, 50);
            }
        }
        nameLabObj.transform.position = obj.transform.position + offset;
        nameLabObj.transform.rotation = ThreeDUICamera.Camera3D.transform.rotation;
    }
    public void SetName(string name)
    {
        if (nameLab != null)
        {
            nameLab.text = name;
			if(mBg != null)
			{
				// The background is the text width plus 100. For example, a label 80 wide gets a
				// background 180 wide.
				mBg.width = nameLab.width + 100;
			}
        }
    }

    /// <summary>
    /// Moves the label and background locally within the label object. This is separate from the
    /// world offset applied in Update.
    /// </summary>
    public void SetOffset(Vector3 pos)
    {
        if (nameLab != null)
        {
            nameLab.transform.localPosition = pos;
        }
		if(mBg != null)
		{
			mBg.transform.localPosition = pos;
		}
    }

    public void SetColor(Color color)
    {
        if (nameLab != null)
        {
            nameLab.color = color;
        }
    }

    /// <summary>
    /// Destroys itself once the target is gone. It mirrors the target's own active flag, which also
    /// makes the entry reusable by AddModelName while the target is hidden. Position and billboard
    /// rotation are refreshed only while Camera3D exists.
    /// </summary>
    void Update()
    {
        if (obj == null)
        {
            UnityEngine.Object.Destroy(gameObject);
            return;
        }
        if (gameObject.activeSelf != obj.activeSelf)
        {
            gameObject.SetActive(obj.activeSelf);
        }
        if (nameLabObj != null)
        {
            if (ThreeDUICamera.Camera3D != null)
            {
                nameLabObj.transform.position = obj.transform.position + offsetPos;

                //billboard
                nameLabObj.transform.rotation = ThreeDUICamera.Camera3D.transform.rotation;
            }
        }
    }

    void OnDestroy()
    {
        // Removing the entry keeps the static pool from handing out a destroyed label.
        UITemplate.ThreeDNameLists.Remove(this);
        UnityEngine.Object.Destroy(gameObject);
    }
}
