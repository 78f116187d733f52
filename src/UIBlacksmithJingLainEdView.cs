/*
 * Caches references to the UI widgets of one screen in typed public fields, so other code can use
 * them without searching the object hierarchy itself. The class is a Unity MonoBehaviour. Its
 * Awake fills each field exactly once by calling ObjectCommon.GetChildComponent with the wanted
 * component type, this object's gameObject and a slash-separated path that starts at "Anchor". The
 * paths split the screen into three subtrees under Anchor/UIBlacksmithJingLain: an equips scroll
 * list, a heros scroll list with a btn_uibag button, and a UIBlacksmithJL area that holds the
 * nullpanel, panel and maxpanel groups. Nothing here reads the fields, so any code that uses them
 * has to run after Awake.
 */
using UnityEngine;

/// <summary>
/// Unity serializes each public field and shows it in the Inspector, but Awake assigns every one of
/// them, so a value set in the Inspector is replaced when Awake runs. A field name is built mostly
/// from the last path segments and the component type. For example, the path
/// .../equips/ScrollView_equips with UIPanel gives equips_ScrollView_equips_UIPanel. The pattern is
/// not strict, so find the field's statement in Awake before relying on the name.
/// </summary>
public class UIBlacksmithJingLainEdView : MonoBehaviour {
	 /// <summary>
	 /// Top of the hierarchy used here: the node whose path is just "Anchor", bound as a UIPanel.
	 /// Every other path in Awake begins with this node.
	 /// </summary>
	 public UIPanel UIBlacksmithJingLainEd_Anchor_UIPanel;
	 public Transform Anchor_UIBlacksmithJingLain_Transform;
	 /// <summary>
	 /// The fields from here down to equips_bg_equips_UIDragScrollView come from the equips
	 /// subtree. One node often appears under several component types. ScrollView_equips, for
	 /// instance, is bound as UIPanel, UIScrollView and UIListViewSingle, so that one object must
	 /// carry all three components for all three fields to point at it.
	 /// </summary>
	 public Transform UIBlacksmithJingLain_equips_Transform;
	 public UIPanel equips_ScrollView_equips_UIPanel;
	 public UIScrollView equips_ScrollView_equips_UIScrollView;
	 public UIListViewSingle equips_ScrollView_equips_UIListViewSingle;
	 /// <summary>
	 /// Grid_equips is bound only as a Transform, while the matching Grid_heros further down is
	 /// bound as a UIGrid. Code that lays out the equips rows therefore gets no UIGrid through this
	 /// field.
	 /// </summary>
	 public Transform ScrollView_equips_Grid_equips_Transform;
	 /// <summary>
	 /// The item_equips fields refer to the one node that the path .../Grid_equips/item_equips
	 /// resolves to, and to its named children. Each field holds a single object, not a collection
	 /// of rows.
	 /// </summary>
	 public UIWidget Grid_equips_item_equips_UIWidget;
	 public BoxCollider Grid_equips_item_equips_BoxCollider;
	 public UIButtonScale Grid_equips_item_equips_UIButtonScale;
	 public UIDragScrollView Grid_equips_item_equips_UIDragScrollView;
	 /// <summary>
	 /// The equips row takes clicks through a UIEventListener, whereas the heros row further down
	 /// has a UIButtonEx instead. Code that hooks events on the two rows has to use different
	 /// component types.
	 /// </summary>
	 public UIEventListener Grid_equips_item_equips_UIEventListener;
	 public Transform item_equips_icon_Transform;
	 public Transform item_equips_equip_status_Transform;
	 public UISprite equip_status_Sprite_UISprite;
	 public Transform item_equips_equip_mask_Transform;
	 public UISprite equip_mask_Sprite_UISprite;
	 public UISprite item_equips_bg_UISprite;
	 public UILabel item_equips_lab01_UILabel;
	 public UILabel item_equips_lab02_UILabel;
	 /// <summary>
	 /// select carries three components on the same node: a sprite, a UIIgnoreScrollviewBounds and
	 /// a TweenScale. All three fields follow the node only while it keeps all three components.
	 /// </summary>
	 public UISprite item_equips_select_UISprite;
	 public UIIgnoreScrollviewBounds item_equips_select_UIIgnoreScrollviewBounds;
	 public TweenScale item_equips_select_TweenScale;
	 /// <summary>
	 /// equip_jinglianMax is bound as a bare Transform with a single label child, lab03. Showing or
	 /// hiding the group has to go through this Transform, not through the label.
	 /// </summary>
	 public Transform item_equips_equip_jinglianMax_Transform;
	 public UILabel equip_jinglianMax_lab03_UILabel;
	 public UISprite item_equips_line_UISprite;
	 /// <summary>
	 /// nullequips is a sibling of ScrollView_equips rather than a child of it. Its two labels sit
	 /// outside the scroll view's content.
	 /// </summary>
	 public Transform equips_nullequips_Transform;
	 public UILabel nullequips_Label1_UILabel;
	 public UILabel nullequips_Label2_UILabel;
	 /// <summary>
	 /// bg_equips gets its own sprite, BoxCollider and UIDragScrollView. It is a separate collider
	 /// from the item_equips row, and its three fields share one path.
	 /// </summary>
	 public UISprite equips_bg_equips_UISprite;
	 public BoxCollider equips_bg_equips_BoxCollider;
	 public UIDragScrollView equips_bg_equips_UIDragScrollView;
	 /// <summary>
	 /// The fields from here through heros_line_UISprite come from the heros subtree. That subtree
	 /// has a btn_uibag button beside the scroll view, plus a background, an empty-state node and a
	 /// line, which the equips subtree does not have.
	 /// </summary>
	 public Transform UIBlacksmithJingLain_heros_Transform;
	 /// <summary>
	 /// btn_uibag is bound four ways on one node (BoxCollider, UIButtonScale, UIButtonEx,
	 /// UIWidget), plus two sprite children, select and Sprite.
	 /// </summary>
	 public BoxCollider heros_btn_uibag_BoxCollider;
	 public UIButtonScale heros_btn_uibag_UIButtonScale;
	 public UIButtonEx heros_btn_uibag_UIButtonEx;
	 public UIWidget heros_btn_uibag_UIWidget;
	 public UISprite btn_uibag_select_UISprite;
	 public UISprite btn_uibag_Sprite_UISprite;
	 public UISprite heros_bg_heros_UISprite;
	 public BoxCollider heros_bg_heros_BoxCollider;
	 public UIDragScrollView heros_bg_heros_UIDragScrollView;
	 public UIPanel heros_ScrollView_heros_UIPanel;
	 public UIScrollView heros_ScrollView_heros_UIScrollView;
	 /// <summary>
	 /// As in equips, the heros scroll node is bound as UIPanel, UIScrollView and UIListViewSingle
	 /// at the same path.
	 /// </summary>
	 public UIListViewSingle heros_ScrollView_heros_UIListViewSingle;
	 public UIGrid ScrollView_heros_Grid_heros_UIGrid;
	 /// <summary>
	 /// The item_heros row is bound as a UIWidget, BoxCollider, UIButtonScale, UIButtonEx and
	 /// UIDragScrollView, all on one node. Its children are listed in the fields that follow.
	 /// </summary>
	 public UIWidget Grid_heros_item_heros_UIWidget;
	 public BoxCollider Grid_heros_item_heros_BoxCollider;
	 public UIButtonScale Grid_heros_item_heros_UIButtonScale;
	 public UIButtonEx Grid_heros_item_heros_UIButtonEx;
	 public UIDragScrollView Grid_heros_item_heros_UIDragScrollView;
	 public UISprite item_heros_starIcon_UISprite;
	 public UILabel item_heros_star_UILabel;
	 /// <summary>
	 /// icon is only a Transform. The picture and its border are the tex UITexture and frame
	 /// UISprite two levels below Grid_heros/item_heros.
	 /// </summary>
	 public Transform item_heros_icon_Transform;
	 public UITexture icon_tex_UITexture;
	 public UISprite icon_frame_UISprite;
	 public Transform item_heros_hero_status_Transform;
	 public UISprite hero_status_Sprite_UISprite;
	 public Transform item_heros_hero_mask_Transform;
	 public UISprite hero_mask_Sprite_UISprite;
	 public UILabel item_heros_lab01_UILabel;
	 /// <summary>
	 /// The hero row's bg is a UITexture, while the equips row's bg is a UISprite. Changing the
	 /// component type in the hierarchy means changing both the field type and the generic argument
	 /// of its statement in Awake.
	 /// </summary>
	 public UITexture item_heros_bg_UITexture;
	 public UISprite item_heros_xian_UISprite;
	 public UISprite item_heros_select_UISprite;
	 public Transform heros_nullheros_Transform;
	 public UILabel nullheros_Label_UILabel;
	 public UISprite heros_line_UISprite;
	 /// <summary>
	 /// The fields from here to the end come from the UIBlacksmithJL subtree. It holds
	 /// curItemParent, jinglian_bgTex, name and a bg group, followed by three groups: nullpanel,
	 /// panel and maxpanel.
	 /// </summary>
	 public Transform UIBlacksmithJingLain_UIBlacksmithJL_Transform;
	 /// <summary>
	 /// curItemParent, like open_nextItemParent further down, is bound only as a Transform with no
	 /// widget type.
	 /// </summary>
	 public Transform UIBlacksmithJL_curItemParent_Transform;
	 public UITexture UIBlacksmithJL_jinglian_bgTex_UITexture;
	 public UILabel UIBlacksmithJL_name_UILabel;
	 public Transform UIBlacksmithJL_bg_Transform;
	 public UISprite bg_jiantou_UISprite;
	 public UISprite bg_kuang1_UISprite;
	 public UISprite bg_kuang2_UISprite;
	 public UITexture bg_bg_UITexture;
	 /// <summary>
	 /// The nullpanel group has a btns_nullpanel UIGrid holding two clusters,
	 /// lijiwancheng_nullpanel and jinglian_nullpanel. These have the same shape as the two
	 /// clusters under panel/btns, with "_nullpanel" added to each node name.
	 /// </summary>
	 public Transform UIBlacksmithJL_nullpanel_Transform;
	 public UIGrid nullpanel_btns_nullpanel_UIGrid;
	 public Transform btns_nullpanel_lijiwancheng_nullpanel_Transform;
	 public UISprite lijiwancheng_nullpanel_itemicon_nullpanel_UISprite;
	 public UILabel itemicon_nullpanel_Label_UILabel;
	 /// <summary>
	 /// Each button node in these groups is bound four times at the same path: UIButton,
	 /// UIPlaySound, BoxCollider and UIButtonScale. The bg sprite and label of each button are its
	 /// children.
	 /// </summary>
	 public UIButton lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIButton;
	 public UIPlaySound lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIPlaySound;
	 public BoxCollider lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_BoxCollider;
	 public UIButtonScale lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIButtonScale;
	 public UISprite btn_lijiwancheng_nullpanel_bg_UISprite;
	 public UILabel btn_lijiwancheng_nullpanel_label_UILabel;
	 public Transform btns_nullpanel_jinglian_nullpanel_Transform;
	 public UILabel jinglian_nullpanel_time_nullpanel_UILabel;
	 /// <summary>
	 /// The Animator sits on the jlicon node below time_nullpanel. Its icon2 sprite child is bound
	 /// through jlicon_nullpanel_icon2_UISprite.
	 /// </summary>
	 public Animator time_nullpanel_jlicon_Animator;
	 /// <summary>
	 /// Although declared here among the nullpanel fields, this field is filled from the icon2
	 /// under panel/btns/jinglian/time/jlicon, not from the nullpanel subtree. The nullpanel icon2
	 /// is the field on the next line.
	 /// </summary>
	 public UISprite jlicon_icon2_UISprite;
	 public UISprite jlicon_nullpanel_icon2_UISprite;
	 public UIButton jinglian_nullpanel_btn_jinglian_nullpanel_UIButton;
	 public UIPlaySound jinglian_nullpanel_btn_jinglian_nullpanel_UIPlaySound;
	 public BoxCollider jinglian_nullpanel_btn_jinglian_nullpanel_BoxCollider;
	 public UIButtonScale jinglian_nullpanel_btn_jinglian_nullpanel_UIButtonScale;
	 public UISprite btn_jinglian_nullpanel_bg_UISprite;
	 public UILabel btn_jinglian_nullpanel_label_UILabel;
	 /// <summary>
	 /// The panel group holds an open node with three grids (AttGrid, ConstGrid, ResGrid),
	 /// nextItemParent and the nocanjingliandesc label, followed by a btns grid with the
	 /// lijiwancheng and jinglian clusters.
	 /// </summary>
	 public Transform UIBlacksmithJL_panel_Transform;
	 public Transform panel_open_Transform;
	 public UIGrid open_AttGrid_UIGrid;
	 /// <summary>
	 /// AttGrid and ConstGrid each contain a node named iconitem, and the field names tell them
	 /// apart by the grid prefix. The iconitem_jlproperty labels and the jiantou sprite belong to
	 /// AttGrid's iconitem, while iconitem_num_UILabel belongs to ConstGrid's.
	 /// </summary>
	 public Transform AttGrid_iconitem_Transform;
	 public UILabel iconitem_jlproperty1_UILabel;
	 public UILabel jlproperty1_num1_UILabel;
	 public UISprite iconitem_jiantou_UISprite;
	 public UILabel iconitem_jlproperty2_UILabel;
	 public UILabel jlproperty2_num2_UILabel;
	 public UIGrid open_ConstGrid_UIGrid;
	 /// <summary>
	 /// ConstGrid/iconitem is bound as UIButtonScale, UIButtonEx, UIWidget and BoxCollider on one
	 /// node, unlike AttGrid/iconitem, which is bound only as a Transform.
	 /// </summary>
	 public UIButtonScale ConstGrid_iconitem_UIButtonScale;
	 public UIButtonEx ConstGrid_iconitem_UIButtonEx;
	 public UIWidget ConstGrid_iconitem_UIWidget;
	 public BoxCollider ConstGrid_iconitem_BoxCollider;
	 public UILabel iconitem_num_UILabel;
	 public UIGrid open_ResGrid_UIGrid;
	 /// <summary>
	 /// ResGrid's single child is named item. Its ricon sprite has a num label child, bound through
	 /// ricon_num_UILabel.
	 /// </summary>
	 public Transform ResGrid_item_Transform;
	 public UISprite item_ricon_UISprite;
	 public UILabel ricon_num_UILabel;
	 public Transform open_nextItemParent_Transform;
	 public UILabel open_nocanjingliandesc_UILabel;
	 /// <summary>
	 /// btns is a UIGrid holding two clusters: lijiwancheng (itemicon sprite with Label, and a
	 /// btn_lijiwancheng button) and jinglian (time label with a jlicon Animator, and a
	 /// btn_jinglian button).
	 /// </summary>
	 public UIGrid panel_btns_UIGrid;
	 public Transform btns_lijiwancheng_Transform;
	 public UISprite lijiwancheng_itemicon_UISprite;
	 public UILabel itemicon_Label_UILabel;
	 public UIButton lijiwancheng_btn_lijiwancheng_UIButton;
	 public UIPlaySound lijiwancheng_btn_lijiwancheng_UIPlaySound;
	 public BoxCollider lijiwancheng_btn_lijiwancheng_BoxCollider;
	 public UIButtonScale lijiwancheng_btn_lijiwancheng_UIButtonScale;
	 public UISprite btn_lijiwancheng_bg_UISprite;
	 public UILabel btn_lijiwancheng_label_UILabel;
	 public Transform btns_jinglian_Transform;
	 public UILabel jinglian_time_UILabel;
	 public Animator time_jlicon_Animator;
	 public UIButton jinglian_btn_jinglian_UIButton;
	 public UIPlaySound jinglian_btn_jinglian_UIPlaySound;
	 public BoxCollider jinglian_btn_jinglian_BoxCollider;
	 public UIButtonScale jinglian_btn_jinglian_UIButtonScale;
	 public UISprite btn_jinglian_bg_UISprite;
	 public UILabel btn_jinglian_label_UILabel;
	 /// <summary>
	 /// The maxpanel group has only a jinglian cluster, with no lijiwancheng cluster. Its
	 /// Animator's sprite child is named icon3 rather than icon2. A Label and a Sprite sit directly
	 /// under maxpanel.
	 /// </summary>
	 public Transform UIBlacksmithJL_maxpanel_Transform;
	 public Transform maxpanel_jinglian_maxpanel_Transform;
	 public UILabel jinglian_maxpanel_time_maxpanel_UILabel;
	 public Animator time_maxpanel_jlicon_Animator;
	 public UISprite jlicon_icon3_UISprite;
	 public UIButton jinglian_maxpanel_btn_jinglian_maxpanel_UIButton;
	 public UIPlaySound jinglian_maxpanel_btn_jinglian_maxpanel_UIPlaySound;
	 public BoxCollider jinglian_maxpanel_btn_jinglian_maxpanel_BoxCollider;
	 public UIButtonScale jinglian_maxpanel_btn_jinglian_maxpanel_UIButtonScale;
	 public UISprite btn_jinglian_maxpanel_bg_UISprite;
	 public UILabel btn_jinglian_maxpanel_label_UILabel;
	 public UILabel maxpanel_Label_UILabel;
	 public UISprite maxpanel_Sprite_UISprite;

	 /// <summary>
	 /// Unity calls Awake once per instance, when its GameObject first becomes active and before
	 /// any Start. If the object starts inactive, the call waits until activation, and the fields
	 /// stay unassigned until then. The method is public and virtual, so a subclass that overrides
	 /// it must call base.Awake() to get these fields filled. No statement reads a field another
	 /// one set, so their order does not change the result.
	 /// </summary>
	 public virtual void Awake () {
		// Each path below repeats the whole chain from Anchor, so renaming or moving a node means
		// editing the string for that node and for every descendant. For example, renaming equips
		// affects every path containing "Anchor/UIBlacksmithJingLain/equips", thirty statements in
		// all.
		UIBlacksmithJingLainEd_Anchor_UIPanel = ObjectCommon.GetChildComponent< UIPanel >(gameObject, "Anchor");
		Anchor_UIBlacksmithJingLain_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain");
		UIBlacksmithJingLain_equips_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/equips");
		// These three calls pass the identical path with three different component types. Each is
		// its own call with its own string argument, so a rename of ScrollView_equips must be made
		// in every one of them and in the paths of its descendants.
		equips_ScrollView_equips_UIPanel = ObjectCommon.GetChildComponent< UIPanel >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips");
		equips_ScrollView_equips_UIScrollView = ObjectCommon.GetChildComponent< UIScrollView >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips");
		equips_ScrollView_equips_UIListViewSingle = ObjectCommon.GetChildComponent< UIListViewSingle >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips");
		ScrollView_equips_Grid_equips_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips");
		// Five consecutive calls target .../Grid_equips/item_equips, one per component type, from
		// UIWidget through UIEventListener.
		Grid_equips_item_equips_UIWidget = ObjectCommon.GetChildComponent< UIWidget >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips");
		Grid_equips_item_equips_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips");
		Grid_equips_item_equips_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips");
		Grid_equips_item_equips_UIDragScrollView = ObjectCommon.GetChildComponent< UIDragScrollView >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips");
		Grid_equips_item_equips_UIEventListener = ObjectCommon.GetChildComponent< UIEventListener >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips");
		item_equips_icon_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/icon");
		item_equips_equip_status_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/equip_status");
		equip_status_Sprite_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/equip_status/Sprite");
		item_equips_equip_mask_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/equip_mask");
		equip_mask_Sprite_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/equip_mask/Sprite");
		item_equips_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/bg");
		item_equips_lab01_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/lab01");
		item_equips_lab02_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/lab02");
		item_equips_select_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/select");
		// The select node is requested three times, as UISprite, UIIgnoreScrollviewBounds and
		// TweenScale.
		item_equips_select_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent< UIIgnoreScrollviewBounds >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/select");
		item_equips_select_TweenScale = ObjectCommon.GetChildComponent< TweenScale >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/select");
		item_equips_equip_jinglianMax_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/equip_jinglianMax");
		equip_jinglianMax_lab03_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/equip_jinglianMax/lab03");
		item_equips_line_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/equips/ScrollView_equips/Grid_equips/item_equips/line");
		equips_nullequips_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/equips/nullequips");
		nullequips_Label1_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/equips/nullequips/Label1");
		nullequips_Label2_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/equips/nullequips/Label2");
		equips_bg_equips_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/equips/bg_equips");
		equips_bg_equips_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor/UIBlacksmithJingLain/equips/bg_equips");
		equips_bg_equips_UIDragScrollView = ObjectCommon.GetChildComponent< UIDragScrollView >(gameObject, "Anchor/UIBlacksmithJingLain/equips/bg_equips");
		// From here to heros/line, every path runs through Anchor/UIBlacksmithJingLain/heros. A
		// rename of heros touches all thirty-five of those strings.
		UIBlacksmithJingLain_heros_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/heros");
		heros_btn_uibag_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor/UIBlacksmithJingLain/heros/btn_uibag");
		heros_btn_uibag_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor/UIBlacksmithJingLain/heros/btn_uibag");
		heros_btn_uibag_UIButtonEx = ObjectCommon.GetChildComponent< UIButtonEx >(gameObject, "Anchor/UIBlacksmithJingLain/heros/btn_uibag");
		heros_btn_uibag_UIWidget = ObjectCommon.GetChildComponent< UIWidget >(gameObject, "Anchor/UIBlacksmithJingLain/heros/btn_uibag");
		btn_uibag_select_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/heros/btn_uibag/select");
		btn_uibag_Sprite_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/heros/btn_uibag/Sprite");
		heros_bg_heros_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/heros/bg_heros");
		heros_bg_heros_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor/UIBlacksmithJingLain/heros/bg_heros");
		heros_bg_heros_UIDragScrollView = ObjectCommon.GetChildComponent< UIDragScrollView >(gameObject, "Anchor/UIBlacksmithJingLain/heros/bg_heros");
		heros_ScrollView_heros_UIPanel = ObjectCommon.GetChildComponent< UIPanel >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros");
		heros_ScrollView_heros_UIScrollView = ObjectCommon.GetChildComponent< UIScrollView >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros");
		heros_ScrollView_heros_UIListViewSingle = ObjectCommon.GetChildComponent< UIListViewSingle >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros");
		// Grid_heros is requested as UIGrid, while Grid_equips was requested as Transform.
		// Changing either one means changing both the generic argument and the field type.
		ScrollView_heros_Grid_heros_UIGrid = ObjectCommon.GetChildComponent< UIGrid >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros");
		Grid_heros_item_heros_UIWidget = ObjectCommon.GetChildComponent< UIWidget >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros");
		Grid_heros_item_heros_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros");
		Grid_heros_item_heros_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros");
		Grid_heros_item_heros_UIButtonEx = ObjectCommon.GetChildComponent< UIButtonEx >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros");
		Grid_heros_item_heros_UIDragScrollView = ObjectCommon.GetChildComponent< UIDragScrollView >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros");
		item_heros_starIcon_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/starIcon");
		item_heros_star_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/star");
		item_heros_icon_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/icon");
		// tex and frame sit one level deeper than the other row children, under
		// .../item_heros/icon, so both paths include icon.
		icon_tex_UITexture = ObjectCommon.GetChildComponent< UITexture >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/icon/tex");
		icon_frame_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/icon/frame");
		item_heros_hero_status_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/hero_status");
		hero_status_Sprite_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/hero_status/Sprite");
		item_heros_hero_mask_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/hero_mask");
		hero_mask_Sprite_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/hero_mask/Sprite");
		item_heros_lab01_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/lab01");
		item_heros_bg_UITexture = ObjectCommon.GetChildComponent< UITexture >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/bg");
		item_heros_xian_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/xian");
		item_heros_select_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/heros/ScrollView_heros/Grid_heros/item_heros/select");
		heros_nullheros_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/heros/nullheros");
		nullheros_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/heros/nullheros/Label");
		heros_line_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/heros/line");
		// From here on, every path runs through Anchor/UIBlacksmithJingLain/UIBlacksmithJL. The
		// first five lookups are the direct children curItemParent, jinglian_bgTex, name and bg,
		// followed by bg's four children.
		UIBlacksmithJingLain_UIBlacksmithJL_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL");
		UIBlacksmithJL_curItemParent_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/curItemParent");
		UIBlacksmithJL_jinglian_bgTex_UITexture = ObjectCommon.GetChildComponent< UITexture >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/jinglian_bgTex");
		UIBlacksmithJL_name_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/name");
		UIBlacksmithJL_bg_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/bg");
		bg_jiantou_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/bg/jiantou");
		bg_kuang1_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/bg/kuang1");
		bg_kuang2_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/bg/kuang2");
		bg_bg_UITexture = ObjectCommon.GetChildComponent< UITexture >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/bg/bg");
		// The nullpanel paths nest up to five levels below UIBlacksmithJL, ending at the bg and
		// label children of each button.
		UIBlacksmithJL_nullpanel_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel");
		nullpanel_btns_nullpanel_UIGrid = ObjectCommon.GetChildComponent< UIGrid >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel");
		btns_nullpanel_lijiwancheng_nullpanel_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/lijiwancheng_nullpanel");
		lijiwancheng_nullpanel_itemicon_nullpanel_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/itemicon_nullpanel");
		itemicon_nullpanel_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/itemicon_nullpanel/Label");
		lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIButton = ObjectCommon.GetChildComponent< UIButton >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel");
		lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel");
		lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel");
		lijiwancheng_nullpanel_btn_lijiwancheng_nullpanel_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel");
		btn_lijiwancheng_nullpanel_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel/bg");
		btn_lijiwancheng_nullpanel_label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/lijiwancheng_nullpanel/btn_lijiwancheng_nullpanel/label");
		btns_nullpanel_jinglian_nullpanel_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/jinglian_nullpanel");
		jinglian_nullpanel_time_nullpanel_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/jinglian_nullpanel/time_nullpanel");
		// Both this Animator lookup and the icon2 lookup after it go through
		// time_nullpanel/jlicon. That is the nullpanel counterpart of
		// panel/btns/jinglian/time/jlicon further down.
		time_nullpanel_jlicon_Animator = ObjectCommon.GetChildComponent< Animator >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/jinglian_nullpanel/time_nullpanel/jlicon");
		jlicon_nullpanel_icon2_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/jinglian_nullpanel/time_nullpanel/jlicon/icon2");
		jinglian_nullpanel_btn_jinglian_nullpanel_UIButton = ObjectCommon.GetChildComponent< UIButton >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel");
		jinglian_nullpanel_btn_jinglian_nullpanel_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel");
		jinglian_nullpanel_btn_jinglian_nullpanel_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel");
		jinglian_nullpanel_btn_jinglian_nullpanel_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel");
		btn_jinglian_nullpanel_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel/bg");
		btn_jinglian_nullpanel_label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/nullpanel/btns_nullpanel/jinglian_nullpanel/btn_jinglian_nullpanel/label");
		// The panel paths split into panel/open, with its three grids, and panel/btns, with the
		// two button clusters.
		UIBlacksmithJL_panel_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel");
		panel_open_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open");
		open_AttGrid_UIGrid = ObjectCommon.GetChildComponent< UIGrid >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/AttGrid");
		// This iconitem is under AttGrid. The iconitem requested a few lines later under ConstGrid
		// is a different node with the same name.
		AttGrid_iconitem_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/AttGrid/iconitem");
		iconitem_jlproperty1_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/AttGrid/iconitem/jlproperty1");
		jlproperty1_num1_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/AttGrid/iconitem/jlproperty1/num1");
		iconitem_jiantou_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/AttGrid/iconitem/jiantou");
		iconitem_jlproperty2_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/AttGrid/iconitem/jlproperty2");
		jlproperty2_num2_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/AttGrid/iconitem/jlproperty2/num2");
		// ConstGrid/iconitem is requested four times with different component types, then its num
		// label child once.
		open_ConstGrid_UIGrid = ObjectCommon.GetChildComponent< UIGrid >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/ConstGrid");
		ConstGrid_iconitem_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/ConstGrid/iconitem");
		ConstGrid_iconitem_UIButtonEx = ObjectCommon.GetChildComponent< UIButtonEx >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/ConstGrid/iconitem");
		ConstGrid_iconitem_UIWidget = ObjectCommon.GetChildComponent< UIWidget >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/ConstGrid/iconitem");
		ConstGrid_iconitem_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/ConstGrid/iconitem");
		iconitem_num_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/ConstGrid/iconitem/num");
		open_ResGrid_UIGrid = ObjectCommon.GetChildComponent< UIGrid >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/ResGrid");
		ResGrid_item_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/ResGrid/item");
		item_ricon_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/ResGrid/item/ricon");
		ricon_num_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/ResGrid/item/ricon/num");
		open_nextItemParent_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/nextItemParent");
		open_nocanjingliandesc_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/open/nocanjingliandesc");
		// panel/btns mirrors nullpanel/btns_nullpanel node for node, without the "_nullpanel"
		// suffix.
		panel_btns_UIGrid = ObjectCommon.GetChildComponent< UIGrid >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns");
		btns_lijiwancheng_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/lijiwancheng");
		lijiwancheng_itemicon_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/lijiwancheng/itemicon");
		itemicon_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/lijiwancheng/itemicon/Label");
		lijiwancheng_btn_lijiwancheng_UIButton = ObjectCommon.GetChildComponent< UIButton >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/lijiwancheng/btn_lijiwancheng");
		lijiwancheng_btn_lijiwancheng_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/lijiwancheng/btn_lijiwancheng");
		lijiwancheng_btn_lijiwancheng_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/lijiwancheng/btn_lijiwancheng");
		lijiwancheng_btn_lijiwancheng_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/lijiwancheng/btn_lijiwancheng");
		btn_lijiwancheng_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/lijiwancheng/btn_lijiwancheng/bg");
		btn_lijiwancheng_label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/lijiwancheng/btn_lijiwancheng/label");
		btns_jinglian_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/jinglian");
		jinglian_time_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/jinglian/time");
		time_jlicon_Animator = ObjectCommon.GetChildComponent< Animator >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/jinglian/time/jlicon");
		// This icon2 lookup, under panel/btns/jinglian/time/jlicon, fills jlicon_icon2_UISprite.
		// The similar path under nullpanel fills jlicon_nullpanel_icon2_UISprite, so keep each
		// string paired with its own field when editing.
		jlicon_icon2_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/jinglian/time/jlicon/icon2");
		jinglian_btn_jinglian_UIButton = ObjectCommon.GetChildComponent< UIButton >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/jinglian/btn_jinglian");
		jinglian_btn_jinglian_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/jinglian/btn_jinglian");
		jinglian_btn_jinglian_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/jinglian/btn_jinglian");
		jinglian_btn_jinglian_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/jinglian/btn_jinglian");
		btn_jinglian_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/jinglian/btn_jinglian/bg");
		btn_jinglian_label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/panel/btns/jinglian/btn_jinglian/label");
		// The maxpanel paths hold only the jinglian_maxpanel cluster, whose Animator child sprite
		// is icon3, plus two direct children.
		UIBlacksmithJL_maxpanel_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel");
		maxpanel_jinglian_maxpanel_Transform = ObjectCommon.GetChildComponent< Transform >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel/jinglian_maxpanel");
		jinglian_maxpanel_time_maxpanel_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel/jinglian_maxpanel/time_maxpanel");
		time_maxpanel_jlicon_Animator = ObjectCommon.GetChildComponent< Animator >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel/jinglian_maxpanel/time_maxpanel/jlicon");
		jlicon_icon3_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel/jinglian_maxpanel/time_maxpanel/jlicon/icon3");
		jinglian_maxpanel_btn_jinglian_maxpanel_UIButton = ObjectCommon.GetChildComponent< UIButton >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel/jinglian_maxpanel/btn_jinglian_maxpanel");
		jinglian_maxpanel_btn_jinglian_maxpanel_UIPlaySound = ObjectCommon.GetChildComponent< UIPlaySound >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel/jinglian_maxpanel/btn_jinglian_maxpanel");
		jinglian_maxpanel_btn_jinglian_maxpanel_BoxCollider = ObjectCommon.GetChildComponent< BoxCollider >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel/jinglian_maxpanel/btn_jinglian_maxpanel");
		jinglian_maxpanel_btn_jinglian_maxpanel_UIButtonScale = ObjectCommon.GetChildComponent< UIButtonScale >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel/jinglian_maxpanel/btn_jinglian_maxpanel");
		btn_jinglian_maxpanel_bg_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel/jinglian_maxpanel/btn_jinglian_maxpanel/bg");
		btn_jinglian_maxpanel_label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel/jinglian_maxpanel/btn_jinglian_maxpanel/label");
		// The last two lookups bind Label and Sprite directly under maxpanel, outside the
		// jinglian_maxpanel cluster.
		maxpanel_Label_UILabel = ObjectCommon.GetChildComponent< UILabel >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel/Label");
		maxpanel_Sprite_UISprite = ObjectCommon.GetChildComponent< UISprite >(gameObject, "Anchor/UIBlacksmithJingLain/UIBlacksmithJL/maxpanel/Sprite");
	}
}
