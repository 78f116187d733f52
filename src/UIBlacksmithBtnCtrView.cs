/*
 * Caches references to two buttons and a popup list on a blacksmith control bar. Awake fills each
 * public field by path lookup under this GameObject through ObjectCommon.GetChildComponent. The
 * popup node carries both a TweenAlpha and a TweenScale, and its grid holds an item node whose
 * collider, sound, button and visuals are fetched here. The two buttons, equiptbtn and
 * equipsortbtn, are looked up with identical sets of components and children.
 */
using UnityEngine;

public class UIBlacksmithBtnCtrView : MonoBehaviour
{
	//Defined UI Widget field
	public UIWidget UIBlacksmithBtnCtr_box_UIWidget;
	/// <summary>
	/// Names use the pattern owner_node_ComponentType, matching the path each field receives in
	/// Awake.
	/// </summary>
	public BoxCollider UIBlacksmithBtnCtr_box_BoxCollider;
	public TweenAlpha UIBlacksmithBtnCtr_PopupList_TweenAlpha;
	public TweenScale UIBlacksmithBtnCtr_PopupList_TweenScale;
	public UIGrid PopupList_Grid_UIGrid;
	public BoxCollider Grid_item_BoxCollider;
	public UIPlaySound Grid_item_UIPlaySound;
	public UIButton Grid_item_UIButton;
	public UISprite item_Background_UISprite;
	public UILabel item_Content_UILabel;
	public UISprite PopupList_bg_UISprite;
	public BoxCollider UIBlacksmithBtnCtr_equiptbtn_BoxCollider;
	public UIPlaySound UIBlacksmithBtnCtr_equiptbtn_UIPlaySound;
	public UIButtonScale UIBlacksmithBtnCtr_equiptbtn_UIButtonScale;
	public UIWidget UIBlacksmithBtnCtr_equiptbtn_UIWidget;
	public UIButtonEx UIBlacksmithBtnCtr_equiptbtn_UIButtonEx;
	public UISprite equiptbtn_jiantou_UISprite;
	public UISprite equiptbtn_Background_UISprite;
	public UILabel equiptbtn_wenzi_UILabel;
	public BoxCollider UIBlacksmithBtnCtr_equipsortbtn_BoxCollider;
	public UIPlaySound UIBlacksmithBtnCtr_equipsortbtn_UIPlaySound;
	public UIButtonScale UIBlacksmithBtnCtr_equipsortbtn_UIButtonScale;
	public UIWidget UIBlacksmithBtnCtr_equipsortbtn_UIWidget;
	public UIButtonEx UIBlacksmithBtnCtr_equipsortbtn_UIButtonEx;
	public UISprite equipsortbtn_jiantou_UISprite;
	public UISprite equipsortbtn_Background_UISprite;
	public UILabel equipsortbtn_wenzi_UILabel;
	
	/// <summary>
	/// Virtual so a subclass can extend setup. Overrides need to call base.Awake or these fields
	/// stay unfilled. Every assignment overwrites whatever the Inspector held.
	/// </summary>
	public virtual void Awake()
	{
		// The box node is fetched both as a UIWidget and as a BoxCollider, one call per component
		// type.
		UIBlacksmithBtnCtr_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( gameObject, "box" );
		UIBlacksmithBtnCtr_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "box" );
		// Both tweens live on the same PopupList node, so they animate that one object.
		UIBlacksmithBtnCtr_PopupList_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>( gameObject, "PopupList" );
		UIBlacksmithBtnCtr_PopupList_TweenScale = ObjectCommon.GetChildComponent<TweenScale>( gameObject, "PopupList" );
		PopupList_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>( gameObject, "PopupList/Grid" );
		// Only the single node at PopupList/Grid/item is cached. Other rows under the grid, if any
		// exist, are not reached through these fields.
		Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "PopupList/Grid/item" );
		Grid_item_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "PopupList/Grid/item" );
		Grid_item_UIButton = ObjectCommon.GetChildComponent<UIButton>( gameObject, "PopupList/Grid/item" );
		item_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "PopupList/Grid/item/Background" );
		item_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "PopupList/Grid/item/Content" );
		PopupList_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "PopupList/bg" );
		// equiptbtn yields five components from one node, including a UIWidget alongside the
		// button parts, then three child visuals: jiantou, Background and wenzi.
		UIBlacksmithBtnCtr_equiptbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "equiptbtn" );
		UIBlacksmithBtnCtr_equiptbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "equiptbtn" );
		UIBlacksmithBtnCtr_equiptbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "equiptbtn" );
		UIBlacksmithBtnCtr_equiptbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( gameObject, "equiptbtn" );
		UIBlacksmithBtnCtr_equiptbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( gameObject, "equiptbtn" );
		equiptbtn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "equiptbtn/jiantou" );
		equiptbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "equiptbtn/Background" );
		equiptbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "equiptbtn/wenzi" );
		// equipsortbtn mirrors the equiptbtn lookups component for component and child for child,
		// so a layout change to one button's prefab usually needs the matching path edits here
		// too.
		UIBlacksmithBtnCtr_equipsortbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>( gameObject, "equipsortbtn" );
		UIBlacksmithBtnCtr_equipsortbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>( gameObject, "equipsortbtn" );
		UIBlacksmithBtnCtr_equipsortbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>( gameObject, "equipsortbtn" );
		UIBlacksmithBtnCtr_equipsortbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>( gameObject, "equipsortbtn" );
		UIBlacksmithBtnCtr_equipsortbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>( gameObject, "equipsortbtn" );
		equipsortbtn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "equipsortbtn/jiantou" );
		equipsortbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>( gameObject, "equipsortbtn/Background" );
		equipsortbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>( gameObject, "equipsortbtn/wenzi" );
	}
}
