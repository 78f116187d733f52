/*
 * Shows bubble tips that rise and fade, cloned from a hidden template under Anchor and kept in a
 * pooled item list. AddTip queues strings, and Update shows one roughly every 0.1 seconds,
 * clearing the queue once the index passes its end. Each new tip is placed by how many popups are
 * already active and pushes older ones upward. CreateItemInfoTip spawns a batch of lines from a
 * start position, 0.2 seconds apart, through a coroutine. Each popup's nested TipsChildItem runs
 * its own move tween, then fades its panel alpha and deactivates itself.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using PelneZo;

/// <summary>
/// 冒泡窗口脚本
/// </summary>
public class UIInfoTips : MonoBehaviour 
{
	private const float UPDATE_TIME = 0.1f;		// 刷新显示间隔

	private GameObject _Template;				// 冒泡窗口预设
	private GameObject _Parent;				// 窗口挂载的父节点Transform
	private List<GameObject> _Items = new List<GameObject>();		// 窗口列表
	private float _TotalTime = 0.0f;			// 总共经过时间

	private BetterList<string> _TipStringList = new BetterList<string>();	// 要显示的提示消息列表
	/// <summary>
	/// Index of the next queued tip; it also offsets the panel depth of each tip.
	/// </summary>
	private int _CurIndex = 0;

	/// <summary>
	/// Static, so all instances share it; Awake replaces the default 24 with the template
	/// background height when that sprite exists.
	/// </summary>
	public static int BgHeight = 24;
	
	void Awake()
	{
		_Template = ObjectCommon.GetChild(gameObject, "Anchor/item");
		UITools.setActive(_Template, false);

		_Parent = ObjectCommon.GetChild(gameObject, "Anchor");
		UISprite bg = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item/bg");

		if(bg != null)
		{
			BgHeight = bg.height;
		}
	}

	/// <summary>
	/// The queue is cleared on both enable and disable, so tips added while hidden are not replayed
	/// later.
	/// </summary>
	void OnEnable()
	{
		_TipStringList.Clear();
	}

	void OnDisable()
	{
		_TipStringList.Clear();
	}

	void Update()
	{
		if(_TipStringList.size < 1) return;

		_TotalTime += Time.deltaTime;
		// The timer resets only after a tip is shown, so at most one tip is created per interval,
		// whatever the frame rate.
		if(_TotalTime > UPDATE_TIME) // 间隔时间控制
		{
			// Entries are never removed one by one; the index walks the list, and the whole list
			// is cleared once it runs past the end.
			if(_CurIndex < 0 || _CurIndex >= _TipStringList.size) 
			{
				_TipStringList.Clear();
				return;
			}

			// 正式创建提示窗口
			CreateTip(_TipStringList[_CurIndex]);

			_TotalTime = 0.0f;
			_CurIndex++;
		}
	}

	/// <summary>
	/// 添加提示语句
	/// </summary>
	/// <param name="str">提示内容</param>
	public void AddTip(string str)
	{
		// From an empty queue the timer is preset to the interval; the strict test in Update then
		// passes on the next frame, so the first tip appears almost at once.
		if(_TipStringList.size < 1)
		{
			_TotalTime = UPDATE_TIME;	// 当列表创建后使其可直接
			_CurIndex = 0;
		}

		_TipStringList.Add(str);
	}

	/// <summary>
	/// 创建一个冒泡窗体提示
	/// </summary>
	/// <param name="str">想要显示的提示信息</param>
	private void CreateTip(string str)
	{
		if(_Template == null || _Items == null || _Parent == null) return;

		// Counted before a popup is fetched, so the new one is not included: with two popups up,
		// the count is 2 and the older ones are kicked up.
		int cacheCount = GetActiveCount();

		GameObject newObj = UITools.GetOneCached(_Items, _Parent, _Template);
		if(newObj != null) // 使用缓存物件
		{
			newObj.SetActive(true);

			TipsChildItem child = newObj.GetComponent<TipsChildItem>();
			// A template without TipsChildItem gets one added on first use; the popup is then
			// positioned and tweened, and its depth is set from _CurIndex.
			if(child == null) // 判断是否挂载了TipsChildItem脚本 
				child = newObj.AddComponent<TipsChildItem>();

			// 定位窗口位置
			CalCulatePosition(newObj, cacheCount);

			// 让窗口进行渐变透明度上移
			child.FadeOut(str, cacheCount);

			// 设置对应depth
			child.SetPanelDepth(_CurIndex);
		}
	}

	public void CreateItemInfoTip(List<string> str, Vector3 startPos)
	{
		StartCoroutine(OnCreateItemInfoTip(str, startPos));
	}

	IEnumerator OnCreateItemInfoTip(List<string> str, Vector3 startPos)
	{
		if(str == null || _Template == null || _Items == null || _Parent == null)
			yield break;

		for(int i = 0;i < str.Count; ++i)
		{
			GameObject go = UITools.GetOneCached(_Items, _Parent, _Template);
			if(go != null)
			{
				go.SetActive(true);
				TipsChildItem childItem = go.GetComponent<TipsChildItem>();
				if(childItem == null)
					childItem = go.AddComponent<TipsChildItem>();
				

				// Earlier lines rise further: with 3 lines the offsets are 110, 90 and 70.
				float offsetY = 50f + (str.Count-i)*20f;

				childItem.ItemInfoFadeOut(str[i], startPos, offsetY);

				// The wait runs only when a popup was obtained, so a failed fetch moves straight
				// to the next line.
				yield return new WaitForSeconds(0.2f);
			}

		}

	}

	//计算活动窗口的个数
	private int GetActiveCount()
	{
		int cacheCount = 0;
		for (int i = 0; i < _Items.Count; ++i) 
		{
			// Fading popups still count, because they stay active until their wait ends.
			if (_Items[i].activeInHierarchy)
				cacheCount++;
		}
		return cacheCount;
	}

	/// <summary>
	/// 计算窗口所在的位置
	/// </summary>
	/// <param name="newObj">新窗口对象</param>
	/// <param name="activeCount">当前活跃窗口个数</param>
	private void CalCulatePosition(GameObject newObj, int activeCount)
	{
		if(newObj == null) return;

		// With zero or one active popup the new one starts at 120 or 80; with more, every other
		// popup is kicked up 40 and the new one starts at 80.
		if(activeCount == 0)	// 没有活动窗口
		{
			newObj.transform.localPosition = new Vector3(0, 120f, 0f);
		}
		else if(activeCount == 1)	// 存在一个窗口
		{
			newObj.transform.localPosition = new Vector3(0, 80f, 0f);
		}
		else	// 存在一个以上窗口
		{
			for(int i = 0; i < _Items.Count; ++i)
			{
				TipsChildItem child = _Items[i].GetComponent<TipsChildItem>();
				if(child == null || child.gameObject == newObj)
					// 新窗口不需要计算
					continue;

				// 让每个窗口都向上移动一个窗口的距离
				child.KickUp();
			}

			newObj.transform.localPosition = new Vector3(0, 80f, 0f);
		}
	}

	/// <summary>
	/// 冒泡窗口中的子窗口
	/// </summary>
	public class TipsChildItem : MonoBehaviour
	{
		private UILabel _Label;
		private UITexture _Bg;
		/// <summary>
		/// Used both as the move duration and as the fade wait after the move.
		/// </summary>
		private float _AlphaTime = 1.0f;
		/// <summary>
		/// True only during WaitShow's delay, while Update lowers the panel alpha.
		/// </summary>
		private bool _Animationing = false;
		private Vector3 _EndPos = Vector3.zero;
		private UIPanel _Panel;

		void Awake()
		{
			_Label = ObjectCommon.GetChildComponent<UILabel>(gameObject, "label");
			_Bg = ObjectCommon.GetChildComponent<UITexture>(gameObject, "bg");

			_Panel = gameObject.GetComponent<UIPanel>();
		}

		public void SetPanelDepth(int index)
		{
			// The depth is 9000, plus the tipsadddepth value read with 2002 as the second
			// argument, plus the index.
			_Panel.depth = 9000 + Singleton<ConstValueProvider>.GetInstance().GetIntValueEx("tipsadddepth", 2002) + index;
		}

		/// <summary>
		/// 渐变消失
		/// </summary>
		/// <param name="str">提示内容</param>
		public void FadeOut(string str, int activeCount)
		{
			UITools.SetLabText(_Label, str);
			if(_Bg != null)
			{
				// The background width follows the label: a label 100 wide gives 238.
				_Bg.width = 138 + _Label.width;
				if(!_Bg.gameObject.activeSelf)
					_Bg.gameObject.SetActive(true);
			}

			// Killing old tweens first stops a reused popup from finishing an earlier move and
			// calling OnRest early.
			transform.DOKill();

			// 渐变消失
			_EndPos = transform.localPosition + new Vector3(0, 40f, 0);
			// _EndPos, 40 above the current spot, is stored so KickUp can add to it; the move
			// takes _AlphaTime and then calls OnRest.
			Tweener tween = transform.DOLocalMove(_EndPos, _AlphaTime, true);
			tween.SetEase(Ease.OutQuint);
			tween.OnComplete(OnRest);
		}

		public void ItemInfoFadeOut(string str, Vector3 startPos, float offsetY)
		{
			UITools.SetLabText(_Label, str);
			if(_Bg != null)
			{
				// Item info lines show their text without the background.
				_Bg.gameObject.SetActive(false);
			}

			gameObject.transform.localPosition = startPos;

			// The target is offsetY straight above startPos, keeping x and z.
			Vector3 targetPos = new Vector3(transform.localPosition.x, transform.localPosition.y + offsetY, transform.localPosition.z);
			Tweener tween = transform.DOLocalMove(targetPos, _AlphaTime, true);
			tween.SetEase(Ease.OutQuint);
			tween.OnComplete(OnRest);
		}

		/// <summary>
		/// 上移
		/// </summary>
		public void KickUp()
		{
			// 停止原先动画
			transform.DOKill();
			// 继续上移一格
			_EndPos += new Vector3(0, 40f, 0);
			// Past 200 the popup is reset at once. A popup placed at 80 ends at 120; kicks take it
			// to 160, then 200, and a third kick to 240 hides it.
			if(_EndPos.y > 200f)
			{
				// 大于最大值就直接隐藏显示
				transform.localPosition = Vector3.zero;
				gameObject.SetActive(false);
				_Animationing = false;
				if(_Panel != null)
					_Panel.alpha = 1.0f;
			}
			else
			{
				// Otherwise it makes a 0.2-second move to the new end, and OnRest starts the fade
				// wait again.
				Tweener tween = transform.DOLocalMove(_EndPos, 0.2f, true);
				tween.SetEase(Ease.OutQuint);
				tween.OnComplete(OnRest);
			}
		}

		void Update()
		{
			if(_Animationing)
			{
				// Alpha drops by deltaTime each frame, going from 1 to about 0 over the one-second
				// wait.
				if(_Panel != null)
					_Panel.alpha -= Time.deltaTime;
			}
		}

		void OnRest()
		{
			// An active popup waits and fades; an inactive one resets at once, since a coroutine
			// cannot start on an inactive object.
			if(gameObject.activeInHierarchy)
			{
				StartCoroutine(WaitShow());
			}
			else
			{
				transform.localPosition = Vector3.zero;
				gameObject.SetActive(false);
				_Animationing = false;
				if(_Panel != null)
					_Panel.alpha = 1.0f;
			}
		}

		IEnumerator WaitShow()
		{
			_Animationing = true;
			yield return new WaitForSeconds(_AlphaTime);
			// Position, active state, fade flag and alpha return to their initial values, so the
			// object is ready for reuse.
			transform.localPosition = Vector3.zero;
			gameObject.SetActive(false);
			_Animationing = false;
			if(_Panel != null)
				_Panel.alpha = 1.0f;
		}
	}
}
