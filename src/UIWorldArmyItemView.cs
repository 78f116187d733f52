/*
 * Holds references to the widgets of a world-army item and fills them once at startup by looking
 * each one up under this object through a slash-separated path. Awake is the only method: it calls
 * ObjectCommon.GetChildComponent once per field, passing this gameObject, a path and a shared
 * false flag, and stores the result. The hierarchy has one Anchor node with two branches, My and
 * NoHero. Each button node carries a collider, button, sound and position tween on itself, plus
 * Background, Label and icon children. Code that reads these fields should run after this Awake,
 * for example from Start.
 */
using UnityEngine;
#region Generate By GenerateTool, Don't Modify.
/// <summary>
/// Each public field is paired with the component path noted beside it. Unity serializes public
/// fields, but Awake reassigns every one of them unconditionally, so any reference set in the
/// Inspector is replaced by the lookup result.
/// </summary>
public class UIWorldArmyItemView : MonoBehaviour {
#pragma warning disable 0169, 0414, 0108
	// Component Path: ./Anchor
	public UIAnchorItem UIWorldArmyItem_Anchor_UIAnchorItem;
	// Component Path: ./Anchor/My
	public Transform Anchor_My_Transform;
	// Component Path: ./Anchor/My/budui
	public BoxCollider My_budui_BoxCollider;
	// Component Path: ./Anchor/My/budui
	public UIButton My_budui_UIButton;
	// Component Path: ./Anchor/My/budui
	public UIPlaySound My_budui_UIPlaySound;
	// Component Path: ./Anchor/My/budui
	public DoTweenPositionEx My_budui_DoTweenPositionEx;
	// Component Path: ./Anchor/My/budui/Background
	public UISprite budui_Background_UISprite;
	// Component Path: ./Anchor/My/budui/Label
	public UILabel budui_Label_UILabel;
	// Component Path: ./Anchor/My/budui/icon
	public UISprite budui_icon_UISprite;
	// Component Path: ./Anchor/My/zhaohui
	public BoxCollider My_zhaohui_BoxCollider;
	// Component Path: ./Anchor/My/zhaohui
	public UIButton My_zhaohui_UIButton;
	// Component Path: ./Anchor/My/zhaohui
	public UIPlaySound My_zhaohui_UIPlaySound;
	// Component Path: ./Anchor/My/zhaohui
	public DoTweenPositionEx My_zhaohui_DoTweenPositionEx;
	// Component Path: ./Anchor/My/zhaohui/Background
	public UISprite zhaohui_Background_UISprite;
	// Component Path: ./Anchor/My/zhaohui/Label
	public UILabel zhaohui_Label_UILabel;
	// Component Path: ./Anchor/My/zhaohui/icon
	public UISprite zhaohui_icon_UISprite;
	// Component Path: ./Anchor/My/jiasu
	public BoxCollider My_jiasu_BoxCollider;
	// Component Path: ./Anchor/My/jiasu
	public UIButton My_jiasu_UIButton;
	// Component Path: ./Anchor/My/jiasu
	public UIPlaySound My_jiasu_UIPlaySound;
	// Component Path: ./Anchor/My/jiasu
	public DoTweenPositionEx My_jiasu_DoTweenPositionEx;
	// Component Path: ./Anchor/My/jiasu/Background
	public UISprite jiasu_Background_UISprite;
	// Component Path: ./Anchor/My/jiasu/Label
	public UILabel jiasu_Label_UILabel;
	// Component Path: ./Anchor/My/jiasu/icon
	public UISprite jiasu_icon_UISprite;
	// Component Path: ./Anchor/My/xuanzhong
	public BoxCollider My_xuanzhong_BoxCollider;
	// Component Path: ./Anchor/My/xuanzhong
	public UIButton My_xuanzhong_UIButton;
	// Component Path: ./Anchor/My/xuanzhong
	public UIPlaySound My_xuanzhong_UIPlaySound;
	// Component Path: ./Anchor/My/xuanzhong
	public DoTweenPositionEx My_xuanzhong_DoTweenPositionEx;
	// Component Path: ./Anchor/My/xuanzhong/Background
	public UISprite xuanzhong_Background_UISprite;
	// Component Path: ./Anchor/My/xuanzhong/Label
	public UILabel xuanzhong_Label_UILabel;
	// Component Path: ./Anchor/My/xuanzhong/icon
	public UISprite xuanzhong_icon_UISprite;
	// Component Path: ./Anchor/My/pos
	public UILabel My_pos_UILabel;
	// Component Path: ./Anchor/My/pos
	public BoxCollider My_pos_BoxCollider;
	// Component Path: ./Anchor/My/pos
	public UIEventListener My_pos_UIEventListener;
	// Component Path: ./Anchor/My/pos/bg
	public UITexture pos_bg_UITexture;
	// Component Path: ./Anchor/My/quan
	public UISprite My_quan_UISprite;
	// Component Path: ./Anchor/NoHero
	public Transform Anchor_NoHero_Transform;
	// Component Path: ./Anchor/NoHero/zhaohui2
	public BoxCollider NoHero_zhaohui2_BoxCollider;
	// Component Path: ./Anchor/NoHero/zhaohui2
	public UIButton NoHero_zhaohui2_UIButton;
	// Component Path: ./Anchor/NoHero/zhaohui2
	public UIPlaySound NoHero_zhaohui2_UIPlaySound;
	// Component Path: ./Anchor/NoHero/zhaohui2
	public DoTweenPositionEx NoHero_zhaohui2_DoTweenPositionEx;
	// Component Path: ./Anchor/NoHero/zhaohui2/Background
	public UISprite zhaohui2_Background_UISprite;
	// Component Path: ./Anchor/NoHero/zhaohui2/Label
	public UILabel zhaohui2_Label_UILabel;
	// Component Path: ./Anchor/NoHero/zhaohui2/icon
	public UISprite zhaohui2_icon_UISprite;
	// Component Path: ./Anchor/NoHero/xuanzhong2
	public BoxCollider NoHero_xuanzhong2_BoxCollider;
	// Component Path: ./Anchor/NoHero/xuanzhong2
	public UIButton NoHero_xuanzhong2_UIButton;
	// Component Path: ./Anchor/NoHero/xuanzhong2
	public UIPlaySound NoHero_xuanzhong2_UIPlaySound;
	// Component Path: ./Anchor/NoHero/xuanzhong2
	public DoTweenPositionEx NoHero_xuanzhong2_DoTweenPositionEx;
	// Component Path: ./Anchor/NoHero/xuanzhong2/Background
	public UISprite xuanzhong2_Background_UISprite;
	// Component Path: ./Anchor/NoHero/xuanzhong2/Label
	public UILabel xuanzhong2_Label_UILabel;
	// Component Path: ./Anchor/NoHero/xuanzhong2/icon
	public UISprite xuanzhong2_icon_UISprite;
	// Component Path: ./Anchor/NoHero/pos2
	public UILabel NoHero_pos2_UILabel;
	// Component Path: ./Anchor/NoHero/pos2
	public BoxCollider NoHero_pos2_BoxCollider;
	// Component Path: ./Anchor/NoHero/pos2
	public UIEventListener NoHero_pos2_UIEventListener;
	// Component Path: ./Anchor/NoHero/pos2/bg
	public UITexture pos2_bg_UITexture;
	// Component Path: ./Anchor/NoHero/quan
	public UISprite NoHero_quan_UISprite;
	/// <summary>
	/// Virtual, so a subclass may override it. An override that skips base.Awake leaves every field
	/// holding only its serialized value. Unity calls Awake once per instance, before Start.
	/// </summary>
	public virtual void Awake() {
		// One local flag shared by all fifty-five lookups below, so changing this single value
		// changes them all at once. What the flag does is decided inside GetChildComponent.
		var is_assetbundle = false;
		// Every path is passed with this item's own gameObject, so each lookup is rooted at this
		// item. Renaming or moving a node in the prefab requires editing the matching string here.
		UIWorldArmyItem_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(gameObject, "Anchor", is_assetbundle);
		// Transform of the My branch root. It lets the whole branch be handled as one unit,
		// separate from NoHero.
		Anchor_My_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/My", is_assetbundle);
		// Four lookups on the same path fetch four component types from a single node: the
		// BoxCollider NGUI uses for hit testing, the UIButton, the UIPlaySound and the
		// DoTweenPositionEx tween. The same four-per-node pattern repeats for zhaohui, jiasu and
		// xuanzhong, and for both NoHero buttons.
		My_budui_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/My/budui", is_assetbundle);
		My_budui_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/My/budui", is_assetbundle);
		My_budui_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/My/budui", is_assetbundle);
		My_budui_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/My/budui", is_assetbundle);
		// A button's visuals live on separate child objects, so they are fetched by extending its
		// path with /Background, /Label and /icon. Looking them up on the button's own path would
		// not reach them.
		budui_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/budui/Background", is_assetbundle);
		budui_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/My/budui/Label", is_assetbundle);
		budui_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/budui/icon", is_assetbundle);
		// Second button of the My branch, fetched with the same layout: four components on the
		// node, then its three children.
		My_zhaohui_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/My/zhaohui", is_assetbundle);
		My_zhaohui_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/My/zhaohui", is_assetbundle);
		My_zhaohui_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/My/zhaohui", is_assetbundle);
		My_zhaohui_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/My/zhaohui", is_assetbundle);
		zhaohui_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/zhaohui/Background", is_assetbundle);
		zhaohui_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/My/zhaohui/Label", is_assetbundle);
		zhaohui_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/zhaohui/icon", is_assetbundle);
		// Third button of My, again four components on the node followed by its Background, Label
		// and icon.
		My_jiasu_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/My/jiasu", is_assetbundle);
		My_jiasu_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/My/jiasu", is_assetbundle);
		My_jiasu_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/My/jiasu", is_assetbundle);
		My_jiasu_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/My/jiasu", is_assetbundle);
		jiasu_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/jiasu/Background", is_assetbundle);
		jiasu_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/My/jiasu/Label", is_assetbundle);
		jiasu_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/jiasu/icon", is_assetbundle);
		// Fourth and last button of My; the lookups that follow switch to nodes with a different
		// component set.
		My_xuanzhong_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/My/xuanzhong", is_assetbundle);
		My_xuanzhong_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/My/xuanzhong", is_assetbundle);
		My_xuanzhong_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/My/xuanzhong", is_assetbundle);
		My_xuanzhong_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/My/xuanzhong", is_assetbundle);
		xuanzhong_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/xuanzhong/Background", is_assetbundle);
		xuanzhong_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/My/xuanzhong/Label", is_assetbundle);
		xuanzhong_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/xuanzhong/icon", is_assetbundle);
		// The pos node differs from the buttons. Its UILabel, BoxCollider and UIEventListener sit
		// on one object, and no UIButton is fetched for it, so UIEventListener is the only input
		// component this class holds for pos.
		My_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/My/pos", is_assetbundle);
		My_pos_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/My/pos", is_assetbundle);
		My_pos_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/My/pos", is_assetbundle);
		// bg is a UITexture on its own child of pos, so it needs the longer path.
		pos_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/My/pos/bg", is_assetbundle);
		// quan is fetched only as a UISprite; no collider or input component is looked up for it.
		My_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/quan", is_assetbundle);
		// The NoHero branch follows My with fewer nodes: two buttons instead of four, then pos2
		// and quan.
		Anchor_NoHero_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/NoHero", is_assetbundle);
		// Child field names are built from the last two path parts. Without the 2 suffix, a field
		// such as zhaohui2_Background_UISprite would collide with My's
		// zhaohui_Background_UISprite.
		NoHero_zhaohui2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/NoHero/zhaohui2", is_assetbundle);
		NoHero_zhaohui2_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/NoHero/zhaohui2", is_assetbundle);
		NoHero_zhaohui2_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/NoHero/zhaohui2", is_assetbundle);
		NoHero_zhaohui2_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/NoHero/zhaohui2", is_assetbundle);
		zhaohui2_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/NoHero/zhaohui2/Background", is_assetbundle);
		zhaohui2_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/NoHero/zhaohui2/Label", is_assetbundle);
		zhaohui2_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/NoHero/zhaohui2/icon", is_assetbundle);
		// Second NoHero button, fetched with the same four-component, three-child layout as the
		// others.
		NoHero_xuanzhong2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/NoHero/xuanzhong2", is_assetbundle);
		NoHero_xuanzhong2_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/NoHero/xuanzhong2", is_assetbundle);
		NoHero_xuanzhong2_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/NoHero/xuanzhong2", is_assetbundle);
		NoHero_xuanzhong2_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/NoHero/xuanzhong2", is_assetbundle);
		xuanzhong2_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/NoHero/xuanzhong2/Background", is_assetbundle);
		xuanzhong2_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/NoHero/xuanzhong2/Label", is_assetbundle);
		xuanzhong2_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/NoHero/xuanzhong2/icon", is_assetbundle);
		// pos2 repeats the pos pattern: label, collider and event listener on one node, with no
		// UIButton.
		NoHero_pos2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/NoHero/pos2", is_assetbundle);
		NoHero_pos2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/NoHero/pos2", is_assetbundle);
		NoHero_pos2_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/NoHero/pos2", is_assetbundle);
		// Texture child of pos2, fetched from its own path as bg is under pos.
		pos2_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/NoHero/pos2/bg", is_assetbundle);
		// quan exists under both branches. It needs no suffix because NoHero_quan_UISprite and
		// My_quan_UISprite already differ by their branch prefix and have no child fields. Adding
		// a node to the prefab means adding both a public field above and a matching assignment in
		// this method.
		NoHero_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/NoHero/quan", is_assetbundle);
	}
}
#endregion
