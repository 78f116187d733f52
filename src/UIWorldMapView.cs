/*
 * Binds the components of a world-map screen, looked up by path, to public fields once when the
 * object wakes: a city detail panel, a coordinate entry row, a slide-out guild city list, a
 * scrollable map with city, region and icon templates, and a title frame. Awake is the only
 * method, and it does nothing but lookups. Every path starts at this component's GameObject and
 * goes through a child named "Anchor", so the fields mirror that hierarchy one-to-one. Other code
 * can read the fields only after Awake has run, and no field is refreshed if the hierarchy changes
 * later.
 */
using UnityEngine;

/// <summary>
/// Field names follow one rule: the last two path segments, then the component type, joined by
/// underscores. For example, "Anchor/panel/show_city/map_city/city_button" holding a BoxCollider
/// gives map_city_city_button_BoxCollider. The root field UIWorldMap_Anchor_Transform is the one
/// exception. When a node is renamed or moved, both its path string in Awake and, by this rule, the
/// field name change.
/// </summary>
public class UIWorldMapView : MonoBehaviour
{
	
	/// <summary>
	/// Transform of the "Anchor" child; every other lookup path passes through this node.
	/// </summary>
	public Transform UIWorldMap_Anchor_Transform;
	/// <summary>
	/// UIPanel on "Anchor/panel". The show_city group and the shoucang and qiancheng buttons below
	/// are all children of this node.
	/// </summary>
	public UIPanel Anchor_panel_UIPanel;
	public Transform panel_show_city_Transform;
	/// <summary>
	/// Container for the status row: four icon sprites, four flag sprites each paired with a
	/// guild_name label child, and a background sprite.
	/// </summary>
	public Transform show_city_city_status_Transform;
	public UISprite city_status_icon1_UISprite;
	public UISprite city_status_icon2_UISprite;
	public UISprite city_status_icon3_UISprite;
	public UISprite city_status_icon4_UISprite;
	/// <summary>
	/// The flag fields come in pairs, and each flagN_guild_name_UILabel is a child of the matching
	/// city_status_flagN sprite. Hiding a flag node in the scene therefore also hides its label.
	/// </summary>
	public UISprite city_status_flag1_UISprite;
	public UILabel flag1_guild_name_UILabel;
	public UISprite city_status_flag2_UISprite;
	public UILabel flag2_guild_name_UILabel;
	public UISprite city_status_flag3_UISprite;
	public UILabel flag3_guild_name_UILabel;
	public UISprite city_status_flag4_UISprite;
	public UILabel flag4_guild_name_UILabel;
	public UISprite city_status_bg_UISprite;
	/// <summary>
	/// First of four parallel groups under show_city: map_city, map_res, guild_judian and guild.
	/// Each has a label, a button node carrying both a BoxCollider and an NGUI UIEventListener, and
	/// weixuanzhong and xuanzhong sprite children under the button.
	/// </summary>
	public Transform show_city_map_city_Transform;
	public UILabel map_city_label_UILabel;
	/// <summary>
	/// The BoxCollider and the UIEventListener below share the node "map_city/city_button". NGUI
	/// raycasts hit the collider, so the listener gets no events while the collider is disabled.
	/// </summary>
	public BoxCollider map_city_city_button_BoxCollider;
	public UIEventListener map_city_city_button_UIEventListener;
	public UISprite city_button_weixuanzhong_UISprite;
	public UISprite city_button_xuanzhong_UISprite;
	public UISprite map_city_bg_UISprite;
	/// <summary>
	/// map_res group, laid out like map_city: a label, a res_button with a collider and listener,
	/// its two child sprites, and a bg sprite.
	/// </summary>
	public Transform show_city_map_res_Transform;
	public UILabel map_res_label_UILabel;
	public BoxCollider map_res_res_button_BoxCollider;
	public UIEventListener map_res_res_button_UIEventListener;
	public UISprite res_button_weixuanzhong_UISprite;
	public UISprite res_button_xuanzhong_UISprite;
	public UISprite map_res_bg_UISprite;
	/// <summary>
	/// guild_judian group, with the same shape as map_city and map_res.
	/// </summary>
	public Transform show_city_guild_judian_Transform;
	public UILabel guild_judian_label_UILabel;
	public BoxCollider guild_judian_judian_button_BoxCollider;
	public UIEventListener guild_judian_judian_button_UIEventListener;
	public UISprite judian_button_weixuanzhong_UISprite;
	public UISprite judian_button_xuanzhong_UISprite;
	public UISprite guild_judian_bg_UISprite;
	/// <summary>
	/// guild group. It differs from the other three because it has no bg directly beside the
	/// button; its bg comes after an extra info node.
	/// </summary>
	public Transform show_city_guild_Transform;
	public UILabel guild_label_UILabel;
	public BoxCollider guild_guild_button_BoxCollider;
	public UIEventListener guild_guild_button_UIEventListener;
	public UISprite guild_button_weixuanzhong_UISprite;
	public UISprite guild_button_xuanzhong_UISprite;
	/// <summary>
	/// Container for the guild group's info block: three labels and three icon sprites, with the
	/// labels and icons interleaved in the hierarchy.
	/// </summary>
	public Transform guild_info_Transform;
	public UILabel info_label1_UILabel;
	public UISprite info_icon1_UISprite;
	public UISprite info_icon2_UISprite;
	public UILabel info_label2_UILabel;
	public UILabel info_label3_UILabel;
	public UISprite info_icon3_UISprite;
	public UISprite guild_bg_UISprite;
	/// <summary>
	/// The UIButton and the BoxCollider share the "Anchor/panel/shoucang" node. The sprite field
	/// after them is its child "sprite".
	/// </summary>
	public UIButton panel_shoucang_UIButton;
	public BoxCollider panel_shoucang_BoxCollider;
	public UISprite shoucang_sprite_UISprite;
	/// <summary>
	/// qiancheng has the same three-field layout as shoucang: a UIButton and a collider on one
	/// node, plus a child sprite.
	/// </summary>
	public UIButton panel_qiancheng_UIButton;
	public BoxCollider panel_qiancheng_BoxCollider;
	public UISprite qiancheng_sprite_UISprite;
	/// <summary>
	/// Four components live on the single node "Anchor/close_btn": a collider, a UIPlaySound, a
	/// UIButtonScale and a UIButtonEx. Its child Background supplies the visible sprite.
	/// </summary>
	public BoxCollider Anchor_close_btn_BoxCollider;
	public UIPlaySound Anchor_close_btn_UIPlaySound;
	public UIButtonScale Anchor_close_btn_UIButtonScale;
	public UIButtonEx Anchor_close_btn_UIButtonEx;
	public UISprite close_btn_Background_UISprite;
	/// <summary>
	/// Transform of "Anchor/pos". It holds the x and y background sprites with labels, two input
	/// fields, an icon and the qianwang button.
	/// </summary>
	public Transform Anchor_pos_Transform;
	public UISprite pos_xbg_UISprite;
	public UILabel xbg_label_UILabel;
	public UISprite pos_ybg_UISprite;
	public UILabel ybg_label_UILabel;
	/// <summary>
	/// The x input node carries both a BoxCollider and an NGUI UIInput. The num label child is a
	/// separate field from the UIInput's own label settings.
	/// </summary>
	public BoxCollider pos_x_input_BoxCollider;
	public UIInput pos_x_input_UIInput;
	public UILabel x_input_num_UILabel;
	/// <summary>
	/// The y input has the same layout as the x input: a collider and a UIInput on one node, and a
	/// num label child.
	/// </summary>
	public BoxCollider pos_y_input_BoxCollider;
	public UIInput pos_y_input_UIInput;
	public UILabel y_input_num_UILabel;
	public UISprite pos_pos_icon_UISprite;
	/// <summary>
	/// qianwang follows the shoucang pattern, with one extra child label beside its sprite.
	/// </summary>
	public UIButton pos_qianwang_UIButton;
	public BoxCollider pos_qianwang_BoxCollider;
	public UISprite qianwang_sprite_UISprite;
	public UILabel qianwang_label_UILabel;
	/// <summary>
	/// UIPanel on "Anchor/guild_city". The TweenPosition below sits on a nested node that is also
	/// named guild_city, so its path repeats the segment: "Anchor/guild_city/guild_city".
	/// </summary>
	public UIPanel Anchor_guild_city_UIPanel;
	/// <summary>
	/// A TweenPosition on the inner guild_city node. Because everything below lives under that
	/// node, tweening it moves the whole list and its button strip together.
	/// </summary>
	public TweenPosition guild_city_guild_city_TweenPosition;
	public UISprite guild_city_bg_UISprite;
	/// <summary>
	/// The bg node holds a sprite, a collider and a UIDragScrollView. Its ScrollView child holds
	/// both a UIPanel and a UIScrollView.
	/// </summary>
	public BoxCollider guild_city_bg_BoxCollider;
	public UIDragScrollView guild_city_bg_UIDragScrollView;
	public UIPanel bg_ScrollView_UIPanel;
	public UIScrollView bg_ScrollView_UIScrollView;
	/// <summary>
	/// UIGrid under the ScrollView. Its single child "Item" is the only list entry these fields
	/// reach.
	/// </summary>
	public UIGrid ScrollView_Grid_UIGrid;
	/// <summary>
	/// Five components on "Grid/Item": a collider, a sound, a scale effect, a drag forwarder and an
	/// event listener. Its normal, label and pressed children follow as three more fields.
	/// </summary>
	public BoxCollider Grid_Item_BoxCollider;
	public UIPlaySound Grid_Item_UIPlaySound;
	public UIButtonScale Grid_Item_UIButtonScale;
	public UIDragScrollView Grid_Item_UIDragScrollView;
	public UIEventListener Grid_Item_UIEventListener;
	public UISprite Item_normal_UISprite;
	public UILabel Item_label_UILabel;
	public UISprite Item_pressed_UISprite;
	/// <summary>
	/// bg_xian and bg_zhou_name are siblings of ScrollView under bg, not children of it, so they do
	/// not scroll with the grid.
	/// </summary>
	public UISprite bg_xian_UISprite;
	public UILabel bg_zhou_name_UILabel;
	/// <summary>
	/// The btn_bg strip sits beside bg under the inner guild_city node. It has its own sprite,
	/// collider and UIDragScrollView, and its children are expand and label.
	/// </summary>
	public UISprite guild_city_btn_bg_UISprite;
	public BoxCollider guild_city_btn_bg_BoxCollider;
	public UIDragScrollView guild_city_btn_bg_UIDragScrollView;
	/// <summary>
	/// The expand node carries a collider, a UIButtonEx and a UIButtonMusic. Its child icon holds
	/// the sprite and the TweenRotation that follow.
	/// </summary>
	public BoxCollider btn_bg_expand_BoxCollider;
	public UIButtonEx btn_bg_expand_UIButtonEx;
	public UIButtonMusic btn_bg_expand_UIButtonMusic;
	public UISprite expand_icon_UISprite;
	/// <summary>
	/// TweenRotation on the expand icon. It is a different node from the TweenPosition on
	/// guild_city, so each tween is driven separately.
	/// </summary>
	public TweenRotation expand_icon_TweenRotation;
	public UILabel btn_bg_label_UILabel;
	/// <summary>
	/// Five components share "Anchor/bg_collider": a sprite, a BoxCollider, an NGUI
	/// UIEventListener, a UIBlankClose and a UIBacgroundFullScreen.
	/// </summary>
	public UISprite Anchor_bg_collider_UISprite;
	public BoxCollider Anchor_bg_collider_BoxCollider;
	public UIEventListener Anchor_bg_collider_UIEventListener;
	public UIBlankClose Anchor_bg_collider_UIBlankClose;
	public UIBacgroundFullScreen Anchor_bg_collider_UIBacgroundFullScreen;
	/// <summary>
	/// The UIPanel and UIScrollView share "Anchor/map". Every map element below is a descendant of
	/// map_bg under this node.
	/// </summary>
	public UIPanel Anchor_map_UIPanel;
	public UIScrollView Anchor_map_UIScrollView;
	/// <summary>
	/// This component sits on map_bg itself. The same type appears again on the other_item icon and
	/// on the fieldOfView icon further down.
	/// </summary>
	public UIIgnoreScrollviewBounds map_map_bg_UIIgnoreScrollviewBounds;
	/// <summary>
	/// The bg1 texture node carries a collider, a listener and a UIDragScrollView as well. Its
	/// child "zero" is looked up only as a Transform.
	/// </summary>
	public UITexture map_bg_bg1_UITexture;
	public BoxCollider map_bg_bg1_BoxCollider;
	public UIEventListener map_bg_bg1_UIEventListener;
	public UIDragScrollView map_bg_bg1_UIDragScrollView;
	public Transform bg1_zero_Transform;
	/// <summary>
	/// The city_grid Transform is the parent of one city_item node. The fields that follow reach
	/// only that one child by path.
	/// </summary>
	public Transform map_bg_city_grid_Transform;
	/// <summary>
	/// The city_item node has a collider, a listener and a drag forwarder. Its children battle,
	/// flag, guild_name, city_name, city_icon, big_city_name, name_bg and res_icon each get one
	/// field.
	/// </summary>
	public BoxCollider city_grid_city_item_BoxCollider;
	public UIEventListener city_grid_city_item_UIEventListener;
	public UIDragScrollView city_grid_city_item_UIDragScrollView;
	/// <summary>
	/// The LinkItemLoad component sits on the "battle" child of city_item, not on city_item itself.
	/// </summary>
	public LinkItemLoad city_item_battle_LinkItemLoad;
	public UISprite city_item_flag_UISprite;
	public UILabel city_item_guild_name_UILabel;
	public UILabel city_item_city_name_UILabel;
	public UISprite city_item_city_icon_UISprite;
	public UILabel city_item_big_city_name_UILabel;
	public UISprite city_item_name_bg_UISprite;
	public UISprite city_item_res_icon_UISprite;
	/// <summary>
	/// The zhou Transform is the parent of eight nodes, zhou1 to zhou8. Each one gets a Transform
	/// plus flag, name, status and normal_texture fields, for five fields per node.
	/// </summary>
	public Transform map_bg_zhou_Transform;
	public Transform zhou_zhou1_Transform;
	public UISprite zhou1_flag_UISprite;
	public UILabel zhou1_name_UILabel;
	public UILabel zhou1_status_UILabel;
	public UITexture zhou1_normal_texture_UITexture;
	/// <summary>
	/// zhou2 uses the same five-field layout as zhou1. Only the digit in the path and field names
	/// changes, and that also holds for zhou3 to zhou8.
	/// </summary>
	public Transform zhou_zhou2_Transform;
	public UISprite zhou2_flag_UISprite;
	public UILabel zhou2_name_UILabel;
	public UILabel zhou2_status_UILabel;
	public UITexture zhou2_normal_texture_UITexture;
	/// <summary>
	/// zhou3 group, one of the eight copies of the same five-field layout.
	/// </summary>
	public Transform zhou_zhou3_Transform;
	public UISprite zhou3_flag_UISprite;
	public UILabel zhou3_name_UILabel;
	public UILabel zhou3_status_UILabel;
	public UITexture zhou3_normal_texture_UITexture;
	/// <summary>
	/// zhou4 group.
	/// </summary>
	public Transform zhou_zhou4_Transform;
	public UISprite zhou4_flag_UISprite;
	public UILabel zhou4_name_UILabel;
	public UILabel zhou4_status_UILabel;
	public UITexture zhou4_normal_texture_UITexture;
	/// <summary>
	/// zhou5 group.
	/// </summary>
	public Transform zhou_zhou5_Transform;
	public UISprite zhou5_flag_UISprite;
	public UILabel zhou5_name_UILabel;
	public UILabel zhou5_status_UILabel;
	public UITexture zhou5_normal_texture_UITexture;
	/// <summary>
	/// zhou6 group.
	/// </summary>
	public Transform zhou_zhou6_Transform;
	public UISprite zhou6_flag_UISprite;
	public UILabel zhou6_name_UILabel;
	public UILabel zhou6_status_UILabel;
	public UITexture zhou6_normal_texture_UITexture;
	/// <summary>
	/// zhou7 group.
	/// </summary>
	public Transform zhou_zhou7_Transform;
	public UISprite zhou7_flag_UISprite;
	public UILabel zhou7_name_UILabel;
	public UILabel zhou7_status_UILabel;
	public UITexture zhou7_normal_texture_UITexture;
	/// <summary>
	/// zhou8 is the last group and has the same layout as zhou1.
	/// </summary>
	public Transform zhou_zhou8_Transform;
	public UISprite zhou8_flag_UISprite;
	public UILabel zhou8_name_UILabel;
	public UILabel zhou8_status_UILabel;
	public UITexture zhou8_normal_texture_UITexture;
	/// <summary>
	/// The other_grid Transform holds one other_item child. Under that child, an "icon" node
	/// carries a collider, a listener and a drag forwarder.
	/// </summary>
	public Transform map_bg_other_grid_Transform;
	public Transform other_grid_other_item_Transform;
	public BoxCollider other_item_icon_BoxCollider;
	public UIEventListener other_item_icon_UIEventListener;
	public UIDragScrollView other_item_icon_UIDragScrollView;
	/// <summary>
	/// The path here ends in "icon/icon", which puts the prefix "icon_icon" on both this sprite and
	/// the component below. They are a child of the icon node, not the icon node itself.
	/// </summary>
	public UISprite icon_icon_UISprite;
	/// <summary>
	/// UIIgnoreScrollviewBounds on the inner icon. The UITexture after it is on the sibling
	/// army_icon, which has its own child "army".
	/// </summary>
	public UIIgnoreScrollviewBounds icon_icon_UIIgnoreScrollviewBounds;
	public UITexture icon_army_icon_UITexture;
	public UISprite army_icon_army_UISprite;
	/// <summary>
	/// The fieldOfView Transform has two children: icon, which holds a sprite and a
	/// UIIgnoreScrollviewBounds, and effect, which holds a sprite and a TweenScale.
	/// </summary>
	public Transform map_bg_fieldOfView_Transform;
	public UISprite fieldOfView_icon_UISprite;
	public UIIgnoreScrollviewBounds fieldOfView_icon_UIIgnoreScrollviewBounds;
	public UISprite fieldOfView_effect_UISprite;
	/// <summary>
	/// This TweenScale is on the effect node. Scaling it does not touch the icon sprite, because
	/// that is a sibling node.
	/// </summary>
	public TweenScale fieldOfView_effect_TweenScale;
	/// <summary>
	/// The panelBg Transform holds titlebg and bg1. The title Transform under titlebg holds
	/// titleName and bg.
	/// </summary>
	public Transform Anchor_panelBg_Transform;
	public UISprite panelBg_titlebg_UISprite;
	public Transform titlebg_title_Transform;
	public UILabel title_titleName_UILabel;
	public UISprite title_bg_UISprite;
	/// <summary>
	/// panelBg/bg1 has a sprite and a BoxCollider. Its left and right children are the last two
	/// fields. This bg1 is a different node from map/map_bg/bg1 above, even though both are named
	/// bg1.
	/// </summary>
	public UISprite panelBg_bg1_UISprite;
	public BoxCollider panelBg_bg1_BoxCollider;
	public UISprite bg1_left_UISprite;
	public UISprite bg1_right_UISprite;

	
	/// <summary>
	/// Unity calls Awake once per instance, before Start. Public fields are serialized, so any
	/// values set in the Inspector are overwritten here by the lookup results. The method is
	/// virtual, so a subclass that overrides it must call base.Awake(), or every field keeps its
	/// serialized value. All lookups run in declaration order, are independent of one another, and
	/// pass this.gameObject, a slash-separated path string and false.
	/// </summary>
	public virtual void Awake()
	{
		// The only lookup whose path is the bare "Anchor". Every later path extends this prefix.
		this.UIWorldMap_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false);
		// Start of the "Anchor/panel" subtree. The city status row, the four button groups and the
		// shoucang and qiancheng buttons are all found here.
		this.Anchor_panel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/panel", false);
		this.panel_show_city_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panel/show_city", false);
		this.show_city_city_status_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panel/show_city/city_status", false);
		this.city_status_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/city_status/icon1", false);
		this.city_status_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/city_status/icon2", false);
		this.city_status_icon3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/city_status/icon3", false);
		this.city_status_icon4_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/city_status/icon4", false);
		// Flag and label lookups alternate, flag first, and each label path appends "/guild_name"
		// to its flag's path.
		this.city_status_flag1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/city_status/flag1", false);
		this.flag1_guild_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/show_city/city_status/flag1/guild_name", false);
		this.city_status_flag2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/city_status/flag2", false);
		this.flag2_guild_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/show_city/city_status/flag2/guild_name", false);
		this.city_status_flag3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/city_status/flag3", false);
		this.flag3_guild_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/show_city/city_status/flag3/guild_name", false);
		this.city_status_flag4_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/city_status/flag4", false);
		this.flag4_guild_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/show_city/city_status/flag4/guild_name", false);
		this.city_status_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/city_status/bg", false);
		// The map_city group begins here. It is followed by map_res, guild_judian and guild, each
		// read from the same relative shape under show_city.
		this.show_city_map_city_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panel/show_city/map_city", false);
		this.map_city_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/show_city/map_city/label", false);
		// Two lookups on the same path with different types, BoxCollider then UIEventListener.
		// Both components must be on that one node for both fields to be found.
		this.map_city_city_button_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panel/show_city/map_city/city_button", false);
		this.map_city_city_button_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/panel/show_city/map_city/city_button", false);
		this.city_button_weixuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/map_city/city_button/weixuanzhong", false);
		this.city_button_xuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/map_city/city_button/xuanzhong", false);
		this.map_city_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/map_city/bg", false);
		this.show_city_map_res_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panel/show_city/map_res", false);
		this.map_res_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/show_city/map_res/label", false);
		this.map_res_res_button_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panel/show_city/map_res/res_button", false);
		this.map_res_res_button_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/panel/show_city/map_res/res_button", false);
		this.res_button_weixuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/map_res/res_button/weixuanzhong", false);
		this.res_button_xuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/map_res/res_button/xuanzhong", false);
		this.map_res_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/map_res/bg", false);
		this.show_city_guild_judian_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panel/show_city/guild_judian", false);
		this.guild_judian_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/show_city/guild_judian/label", false);
		this.guild_judian_judian_button_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panel/show_city/guild_judian/judian_button", false);
		this.guild_judian_judian_button_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/panel/show_city/guild_judian/judian_button", false);
		this.judian_button_weixuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/guild_judian/judian_button/weixuanzhong", false);
		this.judian_button_xuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/guild_judian/judian_button/xuanzhong", false);
		this.guild_judian_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/guild_judian/bg", false);
		this.show_city_guild_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panel/show_city/guild", false);
		this.guild_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/show_city/guild/label", false);
		this.guild_guild_button_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panel/show_city/guild/guild_button", false);
		this.guild_guild_button_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/panel/show_city/guild/guild_button", false);
		this.guild_button_weixuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/guild/guild_button/weixuanzhong", false);
		this.guild_button_xuanzhong_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/guild/guild_button/xuanzhong", false);
		// The info lookups read label1, icon1, icon2, label2, label3 and icon3. That is their
		// order in the field list, not in name order.
		this.guild_info_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panel/show_city/guild/info", false);
		this.info_label1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/show_city/guild/info/label1", false);
		this.info_icon1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/guild/info/icon1", false);
		this.info_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/guild/info/icon2", false);
		this.info_label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/show_city/guild/info/label2", false);
		this.info_label3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panel/show_city/guild/info/label3", false);
		this.info_icon3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/guild/info/icon3", false);
		this.guild_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/show_city/guild/bg", false);
		// Each of the shoucang and qiancheng buttons takes two lookups on one path, as a UIButton
		// and as a BoxCollider, then a third for its child sprite.
		this.panel_shoucang_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/panel/shoucang", false);
		this.panel_shoucang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panel/shoucang", false);
		this.shoucang_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/shoucang/sprite", false);
		this.panel_qiancheng_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/panel/qiancheng", false);
		this.panel_qiancheng_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panel/qiancheng", false);
		this.qiancheng_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/qiancheng/sprite", false);
		// Four consecutive lookups all use "Anchor/close_btn", one for each component type on that
		// node.
		this.Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/close_btn", false);
		this.Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/close_btn", false);
		this.Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/close_btn", false);
		this.Anchor_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/close_btn", false);
		this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/close_btn/Background", false);
		// The "Anchor/pos" subtree is read in the order x background, y background, x input, y
		// input, icon and qianwang.
		this.Anchor_pos_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/pos", false);
		this.pos_xbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/pos/xbg", false);
		this.xbg_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos/xbg/label", false);
		this.pos_ybg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/pos/ybg", false);
		this.ybg_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos/ybg/label", false);
		this.pos_x_input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/pos/x_input", false);
		this.pos_x_input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/pos/x_input", false);
		this.x_input_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos/x_input/num", false);
		this.pos_y_input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/pos/y_input", false);
		this.pos_y_input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/pos/y_input", false);
		this.y_input_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos/y_input/num", false);
		this.pos_pos_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/pos/pos_icon", false);
		this.pos_qianwang_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/pos/qianwang", false);
		this.pos_qianwang_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/pos/qianwang", false);
		this.qianwang_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/pos/qianwang/sprite", false);
		this.qianwang_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos/qianwang/label", false);
		// The guild_city subtree starts here. Its panel is on the outer node, and every other
		// lookup in this block goes through the inner "guild_city/guild_city".
		this.Anchor_guild_city_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/guild_city", false);
		this.guild_city_guild_city_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(this.gameObject, "Anchor/guild_city/guild_city", false);
		this.guild_city_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/guild_city/guild_city/bg", false);
		this.guild_city_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/guild_city/guild_city/bg", false);
		this.guild_city_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/guild_city/guild_city/bg", false);
		// ScrollView is read twice, as a UIPanel and as a UIScrollView, and then its Grid and
		// Grid/Item are read.
		this.bg_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/guild_city/guild_city/bg/ScrollView", false);
		this.bg_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/guild_city/guild_city/bg/ScrollView", false);
		this.ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/guild_city/guild_city/bg/ScrollView/Grid", false);
		// Five lookups share the Item path. Removing any of those component types from the node
		// breaks the matching field, and only that field.
		this.Grid_Item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/guild_city/guild_city/bg/ScrollView/Grid/Item", false);
		this.Grid_Item_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/guild_city/guild_city/bg/ScrollView/Grid/Item", false);
		this.Grid_Item_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/guild_city/guild_city/bg/ScrollView/Grid/Item", false);
		this.Grid_Item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/guild_city/guild_city/bg/ScrollView/Grid/Item", false);
		this.Grid_Item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/guild_city/guild_city/bg/ScrollView/Grid/Item", false);
		this.Item_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/guild_city/guild_city/bg/ScrollView/Grid/Item/normal", false);
		this.Item_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/guild_city/guild_city/bg/ScrollView/Grid/Item/label", false);
		this.Item_pressed_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/guild_city/guild_city/bg/ScrollView/Grid/Item/pressed", false);
		this.bg_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/guild_city/guild_city/bg/xian", false);
		this.bg_zhou_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/guild_city/guild_city/bg/zhou_name", false);
		this.guild_city_btn_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/guild_city/guild_city/btn_bg", false);
		this.guild_city_btn_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/guild_city/guild_city/btn_bg", false);
		this.guild_city_btn_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/guild_city/guild_city/btn_bg", false);
		// The expand node is read three times, then its icon is read twice, as a UISprite and as a
		// TweenRotation.
		this.btn_bg_expand_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/guild_city/guild_city/btn_bg/expand", false);
		this.btn_bg_expand_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/guild_city/guild_city/btn_bg/expand", false);
		this.btn_bg_expand_UIButtonMusic = ObjectCommon.GetChildComponent<UIButtonMusic>(this.gameObject, "Anchor/guild_city/guild_city/btn_bg/expand", false);
		this.expand_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/guild_city/guild_city/btn_bg/expand/icon", false);
		this.expand_icon_TweenRotation = ObjectCommon.GetChildComponent<TweenRotation>(this.gameObject, "Anchor/guild_city/guild_city/btn_bg/expand/icon", false);
		this.btn_bg_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/guild_city/guild_city/btn_bg/label", false);
		// Five lookups share "Anchor/bg_collider", one for each component type on that node.
		this.Anchor_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "Anchor/bg_collider", false);
		this.Anchor_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "Anchor/bg_collider", false);
		// The map subtree starts here. Every path after this line begins with "Anchor/map" until
		// the panelBg lookups.
		this.Anchor_map_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/map", false);
		this.Anchor_map_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/map", false);
		this.map_map_bg_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject, "Anchor/map/map_bg", false);
		this.map_bg_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/map/map_bg/bg1", false);
		this.map_bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/map/map_bg/bg1", false);
		this.map_bg_bg1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/map/map_bg/bg1", false);
		this.map_bg_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/map/map_bg/bg1", false);
		// The "zero" child of bg1 is read only as a Transform.
		this.bg1_zero_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/bg1/zero", false);
		this.map_bg_city_grid_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/city_grid", false);
		this.city_grid_city_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item", false);
		this.city_grid_city_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item", false);
		this.city_grid_city_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item", false);
		// From here, the city_item children are each read with one lookup apiece, starting with
		// battle as a LinkItemLoad.
		this.city_item_battle_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/battle", false);
		this.city_item_flag_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/flag", false);
		this.city_item_guild_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/guild_name", false);
		this.city_item_city_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/city_name", false);
		this.city_item_city_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/city_icon", false);
		this.city_item_big_city_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/big_city_name", false);
		this.city_item_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/name_bg", false);
		this.city_item_res_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/res_icon", false);
		// The eight zhou groups follow. Each takes five lookups, so this block makes 41 calls
		// counting the zhou parent itself.
		this.map_bg_zhou_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/zhou", false);
		this.zhou_zhou1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/zhou/zhou1", false);
		this.zhou1_flag_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/zhou/zhou1/flag", false);
		this.zhou1_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou1/name", false);
		this.zhou1_status_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou1/status", false);
		this.zhou1_normal_texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/map/map_bg/zhou/zhou1/normal_texture", false);
		// zhou2 lookups. The paths match zhou1 except for the digit.
		this.zhou_zhou2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/zhou/zhou2", false);
		this.zhou2_flag_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/zhou/zhou2/flag", false);
		this.zhou2_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou2/name", false);
		this.zhou2_status_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou2/status", false);
		this.zhou2_normal_texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/map/map_bg/zhou/zhou2/normal_texture", false);
		// zhou3 lookups.
		this.zhou_zhou3_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/zhou/zhou3", false);
		this.zhou3_flag_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/zhou/zhou3/flag", false);
		this.zhou3_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou3/name", false);
		this.zhou3_status_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou3/status", false);
		this.zhou3_normal_texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/map/map_bg/zhou/zhou3/normal_texture", false);
		// zhou4 lookups.
		this.zhou_zhou4_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/zhou/zhou4", false);
		this.zhou4_flag_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/zhou/zhou4/flag", false);
		this.zhou4_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou4/name", false);
		this.zhou4_status_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou4/status", false);
		this.zhou4_normal_texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/map/map_bg/zhou/zhou4/normal_texture", false);
		// zhou5 lookups.
		this.zhou_zhou5_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/zhou/zhou5", false);
		this.zhou5_flag_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/zhou/zhou5/flag", false);
		this.zhou5_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou5/name", false);
		this.zhou5_status_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou5/status", false);
		this.zhou5_normal_texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/map/map_bg/zhou/zhou5/normal_texture", false);
		// zhou6 lookups.
		this.zhou_zhou6_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/zhou/zhou6", false);
		this.zhou6_flag_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/zhou/zhou6/flag", false);
		this.zhou6_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou6/name", false);
		this.zhou6_status_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou6/status", false);
		this.zhou6_normal_texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/map/map_bg/zhou/zhou6/normal_texture", false);
		// zhou7 lookups.
		this.zhou_zhou7_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/zhou/zhou7", false);
		this.zhou7_flag_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/zhou/zhou7/flag", false);
		this.zhou7_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou7/name", false);
		this.zhou7_status_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou7/status", false);
		this.zhou7_normal_texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/map/map_bg/zhou/zhou7/normal_texture", false);
		// zhou8 lookups, the last of the region groups.
		this.zhou_zhou8_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/zhou/zhou8", false);
		this.zhou8_flag_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/zhou/zhou8/flag", false);
		this.zhou8_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou8/name", false);
		this.zhou8_status_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/zhou/zhou8/status", false);
		this.zhou8_normal_texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/map/map_bg/zhou/zhou8/normal_texture", false);
		this.map_bg_other_grid_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/other_grid", false);
		// other_item is read as a Transform. The next three lookups read its icon child, and the
		// two after them read icon/icon.
		this.other_grid_other_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item", false);
		this.other_item_icon_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon", false);
		this.other_item_icon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon", false);
		this.other_item_icon_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon", false);
		this.icon_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon/icon", false);
		this.icon_icon_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon/icon", false);
		// army_icon is read as a UITexture, and its child "army" as a UISprite.
		this.icon_army_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon/army_icon", false);
		this.army_icon_army_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon/army_icon/army", false);
		// The fieldOfView lookups read the parent, two components on icon, and two on effect.
		this.map_bg_fieldOfView_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/map/map_bg/fieldOfView", false);
		this.fieldOfView_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/fieldOfView/icon", false);
		this.fieldOfView_icon_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject, "Anchor/map/map_bg/fieldOfView/icon", false);
		this.fieldOfView_effect_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/fieldOfView/effect", false);
		this.fieldOfView_effect_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/map/map_bg/fieldOfView/effect", false);
		// The panelBg subtree is the last block. After it, every field declared above has been
		// looked up once.
		this.Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg", false);
		this.panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/titlebg", false);
		this.titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg/titlebg/title", false);
		this.title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/titlebg/title/titleName", false);
		this.title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/titlebg/title/bg", false);
		this.panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1", false);
		this.panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panelBg/bg1", false);
		this.bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/left", false);
		// The final lookup. No code runs after it in Awake, so nothing here checks whether any of
		// the results were found.
		this.bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/right", false);
	}
}
