/*
 * Holds direct references to the NGUI widgets, colliders and transforms of a shop panel, so other
 * code can reach them through fields instead of searching the hierarchy. Awake fills every field
 * by looking up a component on a child found by a slash-separated path below this object's
 * GameObject. Each field name joins the parent and child object names with the component type it
 * holds, and several fields share one path when that child carries more than one component. The
 * lookups run only when Unity calls Awake, so code that reads these fields depends on Awake having
 * run first.
 */
using UnityEngine;

/// <summary>
/// 自动生成 Don't edit it by yourself
/// </summary>
public class UIShop2ndView : MonoBehaviour {

	/// <summary>
	/// These four fields point at components of the single child named Anchor, which is the parent
	/// of every other path used here except mask.
	/// </summary>
	public BoxCollider UIShop2nd_Anchor_BoxCollider;
	public UIWidget UIShop2nd_Anchor_UIWidget;
	public UIEventListener UIShop2nd_Anchor_UIEventListener;
	public UIBlankClose UIShop2nd_Anchor_UIBlankClose;
	/// <summary>
	/// Fields from here through zhe_zhenum_UILabel come from the itembg subtree, with zhe nested
	/// one level deeper than bg and name_bg.
	/// </summary>
	public Transform Anchor_itembg_Transform;
	public UITexture itembg_bg_UITexture;
	public UISprite itembg_name_bg_UISprite;
	public BoxCollider itembg_name_bg_BoxCollider;
	/// <summary>
	/// name_bg carries a UIDragScrollView next to its collider, so in NGUI a drag that starts on it
	/// is passed on to a scroll view rather than stopping there.
	/// </summary>
	public UIDragScrollView itembg_name_bg_UIDragScrollView;
	public Transform itembg_zhe_Transform;
	public UISprite zhe_zhebg_UISprite;
	public UILabel zhe_zhenum_UILabel;
	/// <summary>
	/// The bg subtree holds title_bg, which in turn holds the title label and two sprites, plus the
	/// bg1 and bg2 sprites; only bg1 has a collider.
	/// </summary>
	public Transform Anchor_bg_Transform;
	public Transform bg_title_bg_Transform;
	public UILabel title_bg_title_UILabel;
	public UISprite title_bg_title_bg1_UISprite;
	public UISprite title_bg_title_bg2_UISprite;
	public UISprite bg_bg1_UISprite;
	public BoxCollider bg_bg1_BoxCollider;
	public UISprite bg_bg2_UISprite;
	/// <summary>
	/// This label sits directly under Anchor, not inside bg or itembg, so its path is just
	/// Anchor/name.
	/// </summary>
	public UILabel Anchor_name_UILabel;
	public Transform Anchor_item_Transform;
	/// <summary>
	/// The price group holds four children (icon, label, title and bg_money), each looked up by its
	/// own path under Anchor/price.
	/// </summary>
	public Transform Anchor_price_Transform;
	public UISprite price_icon_UISprite;
	public UILabel price_label_UILabel;
	public UILabel price_title_UILabel;
	public UISprite price_bg_money_UISprite;
	/// <summary>
	/// ScrollView carries both a UIPanel and a UIScrollView on one object; in NGUI the panel clips
	/// its children and the scroll view moves them, which is why desc is placed inside it.
	/// </summary>
	public UIPanel Anchor_ScrollView_UIPanel;
	public UIScrollView Anchor_ScrollView_UIScrollView;
	public UILabel ScrollView_desc_UILabel;
	/// <summary>
	/// The UIGrid on btns arranges its children, quxiao_btn and queding_btn. Each of these buttons
	/// has the same four components plus a Background sprite and a Label.
	/// </summary>
	public UIGrid Anchor_btns_UIGrid;
	public BoxCollider btns_quxiao_btn_BoxCollider;
	public UIButtonEx btns_quxiao_btn_UIButtonEx;
	public UIPlaySound btns_quxiao_btn_UIPlaySound;
	public UIButtonScale btns_quxiao_btn_UIButtonScale;
	public UISprite quxiao_btn_Background_UISprite;
	public UILabel quxiao_btn_Label_UILabel;
	public BoxCollider btns_queding_btn_BoxCollider;
	public UIButtonEx btns_queding_btn_UIButtonEx;
	public UIPlaySound btns_queding_btn_UIPlaySound;
	public UIButtonScale btns_queding_btn_UIButtonScale;
	public UISprite queding_btn_Background_UISprite;
	public UILabel queding_btn_Label_UILabel;
	/// <summary>
	/// The equip subtree repeats the ScrollView and desc arrangement with its own panel and scroll
	/// view, separate from the one under Anchor/ScrollView.
	/// </summary>
	public Transform Anchor_equip_Transform;
	public UIPanel equip_ScrollView_equip_UIPanel;
	public UIScrollView equip_ScrollView_equip_UIScrollView;
	public UILabel ScrollView_equip_desc_UILabel;
	/// <summary>
	/// Drag_ScrollView_equip pairs a UIWidget, a BoxCollider and a UIDragScrollView on one object,
	/// giving a touch area whose drags are forwarded to a scroll view.
	/// </summary>
	public UIWidget equip_Drag_ScrollView_equip_UIWidget;
	public BoxCollider equip_Drag_ScrollView_equip_BoxCollider;
	public UIDragScrollView equip_Drag_ScrollView_equip_UIDragScrollView;
	/// <summary>
	/// maoyi holds only the two labels desc1 and desc2.
	/// </summary>
	public Transform Anchor_maoyi_Transform;
	public UILabel maoyi_desc1_UILabel;
	public UILabel maoyi_desc2_UILabel;
	/// <summary>
	/// mask sits directly under the root, outside Anchor, and carries a UIBacgroundFullScreen; the
	/// type name is used as it stands.
	/// </summary>
	public UISprite UIShop2nd_mask_UISprite;
	public UIBacgroundFullScreen UIShop2nd_mask_UIBacgroundFullScreen;

	/// <summary>
	/// Because every field is assigned here, any reference set in the Inspector is overwritten when
	/// the object wakes. The method is virtual, so a subclass that overrides it has to call
	/// base.Awake() or these lookups never run.
	/// </summary>
	public virtual void Awake()
	{
		// Paths are matched by object name relative to this GameObject, so renaming or moving a
		// child in the prefab means the matching string here must be changed too, or the lookup no
		// longer finds it.
		UIShop2nd_Anchor_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor");
		UIShop2nd_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor");
		UIShop2nd_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener> (gameObject, "Anchor");
		UIShop2nd_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose> (gameObject, "Anchor");
		Anchor_itembg_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/itembg");
		itembg_bg_UITexture = ObjectCommon.GetChildComponent<UITexture> (gameObject, "Anchor/itembg/bg");
		itembg_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/itembg/name_bg");
		itembg_name_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/itembg/name_bg");
		itembg_name_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/itembg/name_bg");
		itembg_zhe_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/itembg/zhe");
		zhe_zhebg_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/itembg/zhe/zhebg");
		zhe_zhenum_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/itembg/zhe/zhenum");
		Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/bg");
		bg_title_bg_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/bg/title_bg");
		title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/bg/title_bg/title");
		title_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg/title_bg/title_bg1");
		title_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg/title_bg/title_bg2");
		bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg/bg1");
		bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/bg/bg1");
		bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/bg/bg2");
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/name");
		Anchor_item_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/item");
		Anchor_price_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/price");
		price_icon_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/price/icon");
		price_label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/price/label");
		price_title_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/price/title");
		price_bg_money_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/price/bg_money");
		// Two lookups on the same path, as here, fetch different components from one object rather
		// than from two objects.
		Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/ScrollView");
		Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (gameObject, "Anchor/ScrollView");
		ScrollView_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/ScrollView/desc");
		Anchor_btns_UIGrid = ObjectCommon.GetChildComponent<UIGrid> (gameObject, "Anchor/btns");
		btns_quxiao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/quxiao_btn");
		btns_quxiao_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/btns/quxiao_btn");
		btns_quxiao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/btns/quxiao_btn");
		btns_quxiao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/quxiao_btn");
		quxiao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/quxiao_btn/Background");
		quxiao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/btns/quxiao_btn/Label");
		btns_queding_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/btns/queding_btn");
		btns_queding_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx> (gameObject, "Anchor/btns/queding_btn");
		btns_queding_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound> (gameObject, "Anchor/btns/queding_btn");
		btns_queding_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale> (gameObject, "Anchor/btns/queding_btn");
		queding_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "Anchor/btns/queding_btn/Background");
		queding_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/btns/queding_btn/Label");
		// Lookups under equip mirror those under Anchor/ScrollView but use ScrollView_equip, so
		// the two desc labels never resolve to the same object.
		Anchor_equip_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/equip");
		equip_ScrollView_equip_UIPanel = ObjectCommon.GetChildComponent<UIPanel> (gameObject, "Anchor/equip/ScrollView_equip");
		equip_ScrollView_equip_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView> (gameObject, "Anchor/equip/ScrollView_equip");
		ScrollView_equip_desc_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/equip/ScrollView_equip/desc");
		equip_Drag_ScrollView_equip_UIWidget = ObjectCommon.GetChildComponent<UIWidget> (gameObject, "Anchor/equip/Drag_ScrollView_equip");
		equip_Drag_ScrollView_equip_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider> (gameObject, "Anchor/equip/Drag_ScrollView_equip");
		equip_Drag_ScrollView_equip_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView> (gameObject, "Anchor/equip/Drag_ScrollView_equip");
		Anchor_maoyi_Transform = ObjectCommon.GetChildComponent<Transform> (gameObject, "Anchor/maoyi");
		maoyi_desc1_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/maoyi/desc1");
		maoyi_desc2_UILabel = ObjectCommon.GetChildComponent<UILabel> (gameObject, "Anchor/maoyi/desc2");
		// The last two lookups use the path mask with no Anchor prefix, matching where that child
		// sits in the hierarchy.
		UIShop2nd_mask_UISprite = ObjectCommon.GetChildComponent<UISprite> (gameObject, "mask");
		UIShop2nd_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen> (gameObject, "mask");
	}
}
