/*
 * Caches references to the UI components of an activity ranking window so other code can reach
 * them through fields instead of searching the hierarchy. When Unity calls Awake, each field is
 * filled by one ObjectCommon.GetChildComponent call that takes this object, a slash-separated path
 * below it and false. The paths follow a fixed layout: an Anchor node holding a scrolling list
 * with one item row, a FristRank block, a liebiao header row, page controls, a title background,
 * close and return buttons and a myRank panel, plus a bg_collider node beside Anchor. There is no
 * other logic, so every field depends on those node names staying as written.
 */
using UnityEngine;

/// <summary>
/// Field names follow a parent_node_ComponentType pattern built from the last segments of the
/// lookup path. Two fields can share a prefix while pointing into different branches, so check the
/// path in Awake rather than trusting the name.
/// </summary>
public class UIActivityRankingView : MonoBehaviour
{
  /// <summary>
  /// Filled from the Anchor child, which is the root of every other path except bg_collider.
  /// </summary>
  public Transform UIActivityRanking_Anchor_Transform;
  
  /// <summary>
  /// The fields from here down to select_2_UISprite come from the Scrollview branch, apart from
  /// hero_heroIcon_UITexture and hero_heroFrame_UISprite. The list row fields all point at a single
  /// node named item under Grid.
  /// </summary>
  public Transform Anchor_Scrollview_Transform;
  /// <summary>
  /// This field and the next two are taken from the same scrollview node. That one object must
  /// carry a UIPanel, a UIScrollView and a UIListViewSingle at once.
  /// </summary>
  public UIPanel Scrollview_scrollview_UIPanel;
  public UIScrollView Scrollview_scrollview_UIScrollView;
  public UIListViewSingle Scrollview_scrollview_UIListViewSingle;
  /// <summary>
  /// The Grid node that holds the row. No field here reaches any node beside item in the grid.
  /// </summary>
  public UIGrid scrollview_Grid_UIGrid;
  /// <summary>
  /// Refers to the one node found at Grid/item when Awake runs, and the child fields below describe
  /// that same row.
  /// </summary>
  public Transform Grid_item_Transform;
  public Transform item_head_Transform;
  public UITexture head_head_icon2_UITexture;
  public UISprite head_head_icon_UISprite;
  /// <summary>
  /// head_icon2 is read as a UITexture, while head_icon and head_qua are read as UISprites. All
  /// three sit under the row's head node.
  /// </summary>
  public UISprite head_head_qua_UISprite;
  public UILabel item_name_UILabel;
  public UILabel item_fight_UILabel;
  public UILabel item_rank_UILabel;
  /// <summary>
  /// rank is read as a label and rank_icon as a sprite, both direct children of the row.
  /// </summary>
  public UISprite item_rank_icon_UISprite;
  public Transform item_hero_Transform;
  /// <summary>
  /// Declared among the row fields but assigned in Awake from Anchor/myRank/hero/heroIcon, so it
  /// belongs to the myRank panel, not to the list row.
  /// </summary>
  public UITexture hero_heroIcon_UITexture;
  public UISprite hero_heroFrame_UISprite;
  /// <summary>
  /// The list row's own hero icon and frame, from Grid/item/hero. hero_heroIcon_UITexture above
  /// shares the end of this name but reads from another branch.
  /// </summary>
  public UITexture item_hero_heroIcon_UITexture;
  public UISprite item_hero_heroFrame_UISprite;
  /// <summary>
  /// These four fields share the row's clickItem node, which must carry a UIWidget, a BoxCollider,
  /// a UIButtonEx and a UIDragScrollView together.
  /// </summary>
  public UIWidget item_clickItem_UIWidget;
  public BoxCollider item_clickItem_BoxCollider;
  public UIButtonEx item_clickItem_UIButtonEx;
  public UIDragScrollView item_clickItem_UIDragScrollView;
  /// <summary>
  /// bg is read from the row as a UITexture. select sits beneath it, and its children 1 and 2 sit
  /// one level lower.
  /// </summary>
  public UITexture item_bg_UITexture;
  public UISprite bg_select_UISprite;
  public UISprite select_1_UISprite;
  public UISprite select_2_UISprite;
  /// <summary>
  /// Start of the FristRank branch, spelled in each path exactly as here. Renaming that node in the
  /// hierarchy means changing every one of its paths in Awake.
  /// </summary>
  public Transform Anchor_FristRank_Transform;
  public UILabel FristRank_hero_name_UILabel;
  public UILabel FristRank_hero_level_UILabel;
  public UILabel FristRank_hero_vip_UILabel;
  public UITexture FristRank_bg1_UITexture;
  public Transform FristRank_bg2_Transform;
  public UITexture FristRank_Texture_UITexture;
  public UILabel FristRank_Label_UILabel;
  /// <summary>
  /// PlayerMGBtn supplies five components from one node: a sprite, a collider, a sound, a scale
  /// effect and a UIButtonEx.
  /// </summary>
  public UISprite FristRank_PlayerMGBtn_UISprite;
  public BoxCollider FristRank_PlayerMGBtn_BoxCollider;
  public UIPlaySound FristRank_PlayerMGBtn_UIPlaySound;
  public UIButtonScale FristRank_PlayerMGBtn_UIButtonScale;
  public UIButtonEx FristRank_PlayerMGBtn_UIButtonEx;
  public UILabel FristRank_title_UILabel;
  public UITexture FristRank_guang_UITexture;
  /// <summary>
  /// liebiao holds four labels and a bg transform, each a direct child of Anchor/liebiao.
  /// </summary>
  public Transform Anchor_liebiao_Transform;
  public UILabel liebiao_ranktxt_UILabel;
  public UILabel liebiao_icontxt_UILabel;
  public UILabel liebiao_nametxt_UILabel;
  public UILabel liebiao_valuetxt_UILabel;
  public Transform liebiao_bg_Transform;
  /// <summary>
  /// bg2 and bg3 are direct children of Anchor. They are different nodes from panelBg/bg2, which
  /// fills panelBg_bg2_UISprite further down.
  /// </summary>
  public UISprite Anchor_bg2_UISprite;
  public BoxCollider Anchor_bg2_BoxCollider;
  public UIDragScrollView Anchor_bg2_UIDragScrollView;
  public UISprite Anchor_bg3_UISprite;
  /// <summary>
  /// searchPageCtr has a left and a right button. Each gives a UIButtonEx, a UIPlaySound and a
  /// BoxCollider, with a Background sprite and a title label beneath it. A labbg sprite and a Label
  /// sit between the two buttons.
  /// </summary>
  public Transform Anchor_searchPageCtr_Transform;
  public UIButtonEx searchPageCtr_leftbtn_UIButtonEx;
  public UIPlaySound searchPageCtr_leftbtn_UIPlaySound;
  public BoxCollider searchPageCtr_leftbtn_BoxCollider;
  public UISprite leftbtn_Background_UISprite;
  public UILabel leftbtn_leftTitle_UILabel;
  public UISprite searchPageCtr_labbg_UISprite;
  public UILabel searchPageCtr_Label_UILabel;
  public UIButtonEx searchPageCtr_rightbtn_UIButtonEx;
  public UIPlaySound searchPageCtr_rightbtn_UIPlaySound;
  public BoxCollider searchPageCtr_rightbtn_BoxCollider;
  public UISprite rightbtn_Background_UISprite;
  public UILabel rightbtn_righttitle_UILabel;
  /// <summary>
  /// RankingTitle is a label directly under Anchor, separate from titleName, which sits deeper
  /// inside panelBg.
  /// </summary>
  public UILabel Anchor_RankingTitle_UILabel;
  /// <summary>
  /// panelBg nests titlebg, then title, then titleName and bg, so the deepest of these lookups is
  /// four levels below Anchor.
  /// </summary>
  public Transform Anchor_panelBg_Transform;
  public UISprite panelBg_titlebg_UISprite;
  public Transform titlebg_title_Transform;
  public UILabel title_titleName_UILabel;
  public UISprite title_bg_UISprite;
  public UISprite panelBg_bg1_UISprite;
  public BoxCollider panelBg_bg1_BoxCollider;
  public UISprite bg1_left_UISprite;
  public UISprite bg1_right_UISprite;
  public UISprite panelBg_bg2_UISprite;
  /// <summary>
  /// close_btn and return_btn each give a BoxCollider, a UIPlaySound, a UIButtonScale and a
  /// UIButtonEx from the button node, and a UISprite from its Background child.
  /// </summary>
  public Transform Anchor_btns_Transform;
  public BoxCollider btns_close_btn_BoxCollider;
  public UIPlaySound btns_close_btn_UIPlaySound;
  public UIButtonScale btns_close_btn_UIButtonScale;
  public UIButtonEx btns_close_btn_UIButtonEx;
  public UISprite close_btn_Background_UISprite;
  public BoxCollider btns_return_btn_BoxCollider;
  public UIPlaySound btns_return_btn_UIPlaySound;
  public UIButtonScale btns_return_btn_UIButtonScale;
  public UIButtonEx btns_return_btn_UIButtonEx;
  public UISprite return_btn_Background_UISprite;
  /// <summary>
  /// myRank is looked up as a UIPanel, not a Transform, so that node must carry a UIPanel
  /// component.
  /// </summary>
  public UIPanel Anchor_myRank_UIPanel;
  public UISprite myRank_dt1_UISprite;
  public UILabel myRank_rank_UILabel;
  public UISprite myRank_rank_icon_UISprite;
  public Transform myRank_item_Transform;
  /// <summary>
  /// Despite the item_ prefix, this comes from Anchor/myRank/item/itemicon, not from the list row
  /// under Grid.
  /// </summary>
  public UISprite item_itemicon_UISprite;
  public UILabel itemicon_Label_UILabel;
  public Transform myRank_hero_Transform;
  public UILabel myRank_fight_UILabel;
  public UILabel myRank_name_UILabel;
  /// <summary>
  /// These four fields read from bg_collider, a direct child of this object rather than of Anchor.
  /// That node must carry a UISprite, a BoxCollider, a UIEventListener and a UIBlankClose.
  /// </summary>
  public UISprite UIActivityRanking_bg_collider_UISprite;
  public BoxCollider UIActivityRanking_bg_collider_BoxCollider;
  public UIEventListener UIActivityRanking_bg_collider_UIEventListener;
  public UIBlankClose UIActivityRanking_bg_collider_UIBlankClose;
#region Monobehaviour 消息
	  /// <summary>
	  /// Unity calls Awake once when the script instance is loaded and before Start, so code that
	  /// reads these fields in Start or later sees the assigned values. Each assignment replaces
	  /// any value set on the public field in the inspector. Because the method is virtual, a
	  /// subclass that overrides it must call base.Awake, or none of the fields are filled. The
	  /// calls do not depend on each other, and nothing here checks their results, so a path that
	  /// no longer matches the hierarchy leaves its field holding whatever the lookup returned.
	  /// </summary>
	  public virtual void Awake()
	  {
	      // Paths are relative to this.gameObject, so Anchor names a direct child of the object
	      // this component is on.
	      this.UIActivityRanking_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor", false); 
	      this.Anchor_Scrollview_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/Scrollview", false); 
	      // Three lookups on the same path, one for each component type that node must carry.
	      this.Scrollview_scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/Scrollview/scrollview", false); 
	      this.Scrollview_scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/Scrollview/scrollview", false); 
	      this.Scrollview_scrollview_UIListViewSingle = ObjectCommon.GetChildComponent<UIListViewSingle>(this.gameObject, "Anchor/Scrollview/scrollview", false); 
	      this.scrollview_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/Scrollview/scrollview/Grid", false); 
	      // The Grid/item prefix repeats down to select/2. Moving or renaming item breaks all of
	      // these lookups together.
	      this.Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item", false); 
	      this.item_head_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/head", false); 
	      this.head_head_icon2_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/head/head_icon2", false); 
	      this.head_head_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/head/head_icon", false); 
	      this.head_head_qua_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/head/head_qua", false); 
	      this.item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/name", false); 
	      this.item_fight_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/fight", false); 
	      this.item_rank_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/rank", false); 
	      this.item_rank_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/rank_icon", false); 
	      this.item_hero_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/hero", false); 
	      // These fill the row's own hero fields. The similarly named hero_heroIcon_UITexture and
	      // hero_heroFrame_UISprite are filled later from myRank.
	      this.item_hero_heroIcon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/hero/heroIcon", false); 
	      this.item_hero_heroFrame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/hero/heroFrame", false); 
	      this.item_clickItem_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/clickItem", false); 
	      this.item_clickItem_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/clickItem", false); 
	      this.item_clickItem_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/clickItem", false); 
	      this.item_clickItem_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/clickItem", false); 
	      this.item_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/bg", false); 
	      this.bg_select_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/bg/select", false); 
	      this.select_1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/bg/select/1", false); 
	      this.select_2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/Scrollview/scrollview/Grid/item/bg/select/2", false); 
	      // Each FristRank path is a direct child of Anchor/FristRank. The PlayerMGBtn path is
	      // repeated for the five component types read from it.
	      this.Anchor_FristRank_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/FristRank", false); 
	      this.FristRank_hero_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/FristRank/hero_name", false); 
	      this.FristRank_hero_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/FristRank/hero_level", false); 
	      this.FristRank_hero_vip_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/FristRank/hero_vip", false); 
	      this.FristRank_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/FristRank/bg1", false); 
	      this.FristRank_bg2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/FristRank/bg2", false); 
	      this.FristRank_Texture_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/FristRank/Texture", false); 
	      this.FristRank_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/FristRank/Label", false); 
	      this.FristRank_PlayerMGBtn_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/FristRank/PlayerMGBtn", false); 
	      this.FristRank_PlayerMGBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/FristRank/PlayerMGBtn", false); 
	      this.FristRank_PlayerMGBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/FristRank/PlayerMGBtn", false); 
	      this.FristRank_PlayerMGBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/FristRank/PlayerMGBtn", false); 
	      this.FristRank_PlayerMGBtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/FristRank/PlayerMGBtn", false); 
	      this.FristRank_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/FristRank/title", false); 
	      this.FristRank_guang_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/FristRank/guang", false); 
	      // The column header labels and their bg, all taken from Anchor/liebiao.
	      this.Anchor_liebiao_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/liebiao", false); 
	      this.liebiao_ranktxt_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/liebiao/ranktxt", false); 
	      this.liebiao_icontxt_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/liebiao/icontxt", false); 
	      this.liebiao_nametxt_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/liebiao/nametxt", false); 
	      this.liebiao_valuetxt_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/liebiao/valuetxt", false); 
	      this.liebiao_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/liebiao/bg", false); 
	      // bg2 is read three times: as a sprite, as a collider and as a UIDragScrollView.
	      this.Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg2", false); 
	      this.Anchor_bg2_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/bg2", false); 
	      this.Anchor_bg2_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/bg2", false); 
	      this.Anchor_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg3", false); 
	      this.Anchor_searchPageCtr_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/searchPageCtr", false); 
	      // The left and right button lookups mirror each other. Background and the title label
	      // are one level below each button.
	      this.searchPageCtr_leftbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/searchPageCtr/leftbtn", false); 
	      this.searchPageCtr_leftbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/searchPageCtr/leftbtn", false); 
	      this.searchPageCtr_leftbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/searchPageCtr/leftbtn", false); 
	      this.leftbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/searchPageCtr/leftbtn/Background", false); 
	      this.leftbtn_leftTitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/searchPageCtr/leftbtn/leftTitle", false); 
	      this.searchPageCtr_labbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/searchPageCtr/labbg", false); 
	      this.searchPageCtr_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/searchPageCtr/Label", false); 
	      this.searchPageCtr_rightbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/searchPageCtr/rightbtn", false); 
	      this.searchPageCtr_rightbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/searchPageCtr/rightbtn", false); 
	      this.searchPageCtr_rightbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/searchPageCtr/rightbtn", false); 
	      this.rightbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/searchPageCtr/rightbtn/Background", false); 
	      this.rightbtn_righttitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/searchPageCtr/rightbtn/righttitle", false); 
	      this.Anchor_RankingTitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/RankingTitle", false); 
	      // The panelBg branch: titlebg carries a sprite, and bg1 carries both a sprite and a
	      // BoxCollider, with left and right sprites beneath it.
	      this.Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg", false); 
	      this.panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/titlebg", false); 
	      this.titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/panelBg/titlebg/title", false); 
	      this.title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/titlebg/title/titleName", false); 
	      this.title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/titlebg/title/bg", false); 
	      this.panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1", false); 
	      this.panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/panelBg/bg1", false); 
	      this.bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/left", false); 
	      this.bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/right", false); 
	      this.panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg2", false); 
	      this.Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/btns", false); 
	      // close_btn and return_btn are looked up in the same order, collider then sound then
	      // scale then UIButtonEx, then their Background sprites.
	      this.btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/close_btn", false); 
	      this.btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/close_btn", false); 
	      this.btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/close_btn", false); 
	      this.btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/close_btn", false); 
	      this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/close_btn/Background", false); 
	      this.btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/btns/return_btn", false); 
	      this.btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/btns/return_btn", false); 
	      this.btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/btns/return_btn", false); 
	      this.btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/btns/return_btn", false); 
	      this.return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/btns/return_btn/Background", false); 
	      // From here through myRank_name_UILabel every path starts with Anchor/myRank. The item_
	      // and hero_ named fields in this stretch belong to this panel.
	      this.Anchor_myRank_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/myRank", false); 
	      this.myRank_dt1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/myRank/dt1", false); 
	      this.myRank_rank_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/myRank/rank", false); 
	      this.myRank_rank_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/myRank/rank_icon", false); 
	      this.myRank_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/myRank/item", false); 
	      this.item_itemicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/myRank/item/itemicon", false); 
	      this.itemicon_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/myRank/item/itemicon/Label", false); 
	      this.myRank_hero_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/myRank/hero", false); 
	      // These assignments target the fields declared among the list row fields. The myRank
	      // hero node and the Grid item hero node each have their own heroIcon and heroFrame.
	      this.hero_heroIcon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/myRank/hero/heroIcon", false); 
	      this.hero_heroFrame_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/myRank/hero/heroFrame", false); 
	      this.myRank_fight_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/myRank/fight", false); 
	      this.myRank_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/myRank/name", false); 
	      // bg_collider is the only path not under Anchor. All four of its fields are read from
	      // that one node.
	      this.UIActivityRanking_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "bg_collider", false); 
	      this.UIActivityRanking_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "bg_collider", false); 
	      this.UIActivityRanking_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "bg_collider", false); 
	      this.UIActivityRanking_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "bg_collider", false); 
	  }
#endregion 
}
