/*
 * Gathers references to the NGUI widgets and helper components of one panel into public fields, so
 * other code can reach them without searching the hierarchy itself. Awake, which Unity calls once
 * when the object first becomes active, fills every field by calling
 * ObjectCommon.GetChildComponent with a component type and a slash-separated path below this
 * GameObject, always passing false as the third argument. The class has no other methods, so the
 * fields are its whole interface, and callers should read them only after Awake has run. Most
 * field names join the last two path segments with the component type.
 */
using UnityEngine;
using DG.Tweening;
//by_auto
public class UICheckPointInfoView : MonoBehaviour {
	 /// <summary>
	 /// The four mask fields all read the same child, "mask", so one GameObject carries the
	 /// collider, widget, event listener and UIBlankClose; if any of them moves to another node,
	 /// its path string in Awake must change with it.
	 /// </summary>
	 public BoxCollider UICheckPointInfo_mask_BoxCollider;
	 public UIWidget UICheckPointInfo_mask_UIWidget;
	 public UIEventListener UICheckPointInfo_mask_UIEventListener;
	 public UIBlankClose UICheckPointInfo_mask_UIBlankClose;
	 /// <summary>
	 /// Every later path in Awake begins with "Anchor/", so renaming this node in the prefab breaks
	 /// every lookup except the ones for mask.
	 /// </summary>
	 public Transform UICheckPointInfo_Anchor_Transform;
	 public Transform Anchor_btns_Transform;
	 /// <summary>
	 /// close_btn and return_btn under btns each hold four components on the button node, with a
	 /// Background sprite one level below it.
	 /// </summary>
	 public BoxCollider btns_close_btn_BoxCollider;
	 public UIPlaySound btns_close_btn_UIPlaySound;
	 public UIButtonScale btns_close_btn_UIButtonScale;
	 public UIButtonEx btns_close_btn_UIButtonEx;
	 public UISprite close_btn_Background_UISprite;
	 /// <summary>
	 /// These btns/return_btn fields are separate from the Anchor_return fields further down, which
	 /// read "Anchor/return"; the two nodes also use different button types, UIButtonEx here and
	 /// UIButton there.
	 /// </summary>
	 public BoxCollider btns_return_btn_BoxCollider;
	 public UIPlaySound btns_return_btn_UIPlaySound;
	 public UIButtonScale btns_return_btn_UIButtonScale;
	 public UIButtonEx btns_return_btn_UIButtonEx;
	 public UISprite return_btn_Background_UISprite;
	 public UITexture Anchor_zhenxing_UITexture;
	 public UITexture Anchor_diaoluo_UITexture;
	 public UISprite diaoluo_bg_UISprite;
	 /// <summary>
	 /// The diaoluo ScrollView node holds both the UIPanel and the UIScrollView, and Grid sits
	 /// directly below it, so the panel clips whatever the grid lays out.
	 /// </summary>
	 public UIPanel diaoluo_ScrollView_UIPanel;
	 public UIScrollView diaoluo_ScrollView_UIScrollView;
	 public UIGrid ScrollView_Grid_UIGrid;
	 /// <summary>
	 /// Only the grid child named item is held here; any other children placed under Grid have no
	 /// field.
	 /// </summary>
	 public UISprite Grid_item_UISprite;
	 /// <summary>
	 /// DragScrollView is a sibling of ScrollView rather than a child of it, with its own widget,
	 /// collider and UIDragScrollView on one node.
	 /// </summary>
	 public UIWidget diaoluo_DragScrollView_UIWidget;
	 public BoxCollider diaoluo_DragScrollView_BoxCollider;
	 public UIDragScrollView diaoluo_DragScrollView_UIDragScrollView;
	 /// <summary>
	 /// The enter button uses UIButton like Anchor/return, not the UIButtonEx used by the two
	 /// buttons under btns.
	 /// </summary>
	 public UIButton Anchor_enter_UIButton;
	 public UIPlaySound Anchor_enter_UIPlaySound;
	 public BoxCollider Anchor_enter_BoxCollider;
	 public UIButtonScale Anchor_enter_UIButtonScale;
	 public UISprite enter_Background_UISprite;
	 public UILabel enter_Label_UILabel;
	 public UISprite Anchor_bg2_UISprite;
	 public BoxCollider Anchor_return_BoxCollider;
	 public UIButton Anchor_return_UIButton;
	 public UIPlaySound Anchor_return_UIPlaySound;
	 public UIButtonScale Anchor_return_UIButtonScale;
	 public UISprite return_Background_UISprite;
	 public UISprite Anchor_exp_UISprite;
	 public UILabel exp_Label_UILabel;
	 public UILabel exp_text_UILabel;
	 public UISprite Anchor_tili_UISprite;
	 public UILabel tili_text_UILabel;
	 /// <summary>
	 /// This sprite hangs under a label, at "Anchor/tili/text/Sprite", so it moves with that label.
	 /// </summary>
	 public UISprite text_Sprite_UISprite;
	 public UILabel tili_Label_UILabel;
	 public UISprite Anchor_tiliicon_UISprite;
	 public UIGrid Anchor_Grid_UIGrid;
	 /// <summary>
	 /// The nine zhenxing slots are separate fields rather than an array; adding a tenth means a
	 /// new field and a matching lookup line in Awake.
	 /// </summary>
	 public Transform Grid_zhenxing_1_Transform;
	 public Transform Grid_zhenxing_2_Transform;
	 public Transform Grid_zhenxing_3_Transform;
	 public Transform Grid_zhenxing_4_Transform;
	 public Transform Grid_zhenxing_5_Transform;
	 public Transform Grid_zhenxing_6_Transform;
	 public Transform Grid_zhenxing_7_Transform;
	 public Transform Grid_zhenxing_8_Transform;
	 public Transform Grid_zhenxing_9_Transform;
	 /// <summary>
	 /// There are two title groups: Anchor/title, read by title_bg1 and title_name, and
	 /// Anchor/panelBg/titlebg/title, read by title_titleName and title_bg; the similar field names
	 /// are easy to confuse.
	 /// </summary>
	 public Transform Anchor_title_Transform;
	 public UISprite title_bg1_UISprite;
	 public UILabel title_name_UILabel;
	 public Transform Anchor_desc_Transform;
	 public UIPanel desc_ScrollView_UIPanel;
	 public UIScrollView desc_ScrollView_UIScrollView;
	 /// <summary>
	 /// The ScrollView_ prefix comes only from the last path segments, so this label under desc and
	 /// ScrollView_Grid_UIGrid under diaoluo share a prefix yet belong to different scroll views.
	 /// </summary>
	 public UILabel ScrollView_Label_UILabel;
	 /// <summary>
	 /// As in diaoluo, Container is a sibling of desc's ScrollView and carries the widget, collider
	 /// and UIDragScrollView together.
	 /// </summary>
	 public UIWidget desc_Container_UIWidget;
	 public BoxCollider desc_Container_BoxCollider;
	 public UIDragScrollView desc_Container_UIDragScrollView;
	 public UILabel desc_desc_UILabel;
	 public UISprite desc_Sprite_UISprite;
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
	 public UISprite Anchor_xian2_UISprite;
	 /// <summary>
	 /// Because Awake is virtual, a subclass that overrides it must call base.Awake, or every field
	 /// keeps its serialized value. When it does run, each assignment replaces whatever was set in
	 /// the inspector.
	 /// </summary>
	 public virtual void Awake() {
		 // Every call passes gameObject and a full path, and none uses an earlier result, so the
		 // lines can be reordered freely; only the path strings tie each field to the hierarchy.
		 UICheckPointInfo_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"mask",false);
		 UICheckPointInfo_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"mask",false);
		 UICheckPointInfo_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"mask",false);
		 UICheckPointInfo_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject,"mask",false);
		 UICheckPointInfo_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor",false);
		 Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/btns",false);
		 btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/close_btn",false);
		 btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/close_btn",false);
		 btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/close_btn",false);
		 btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/close_btn",false);
		 close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/close_btn/Background",false);
		 btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/btns/return_btn",false);
		 btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/btns/return_btn",false);
		 btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/btns/return_btn",false);
		 btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject,"Anchor/btns/return_btn",false);
		 return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/btns/return_btn/Background",false);
		 Anchor_zhenxing_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/zhenxing",false);
		 Anchor_diaoluo_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"Anchor/diaoluo",false);
		 diaoluo_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/diaoluo/bg",false);
		 diaoluo_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/diaoluo/ScrollView",false);
		 diaoluo_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/diaoluo/ScrollView",false);
		 ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/diaoluo/ScrollView/Grid",false);
		 Grid_item_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/diaoluo/ScrollView/Grid/item",false);
		 diaoluo_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/diaoluo/DragScrollView",false);
		 diaoluo_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/diaoluo/DragScrollView",false);
		 diaoluo_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/diaoluo/DragScrollView",false);
		 Anchor_enter_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/enter",false);
		 Anchor_enter_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/enter",false);
		 Anchor_enter_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/enter",false);
		 Anchor_enter_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/enter",false);
		 enter_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/enter/Background",false);
		 enter_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/enter/Label",false);
		 Anchor_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/bg2",false);
		 Anchor_return_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/return",false);
		 Anchor_return_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject,"Anchor/return",false);
		 Anchor_return_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"Anchor/return",false);
		 Anchor_return_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"Anchor/return",false);
		 return_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/return/Background",false);
		 Anchor_exp_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/exp",false);
		 exp_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/exp/Label",false);
		 exp_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/exp/text",false);
		 Anchor_tili_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tili",false);
		 tili_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tili/text",false);
		 text_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tili/text/Sprite",false);
		 tili_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/tili/Label",false);
		 Anchor_tiliicon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/tiliicon",false);
		 Anchor_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"Anchor/Grid",false);
		 // The slot paths differ only in their trailing digit, 1 through 9, and each must match a
		 // child name under Anchor/Grid exactly.
		 Grid_zhenxing_1_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/Grid/zhenxing_1",false);
		 Grid_zhenxing_2_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/Grid/zhenxing_2",false);
		 Grid_zhenxing_3_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/Grid/zhenxing_3",false);
		 Grid_zhenxing_4_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/Grid/zhenxing_4",false);
		 Grid_zhenxing_5_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/Grid/zhenxing_5",false);
		 Grid_zhenxing_6_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/Grid/zhenxing_6",false);
		 Grid_zhenxing_7_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/Grid/zhenxing_7",false);
		 Grid_zhenxing_8_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/Grid/zhenxing_8",false);
		 Grid_zhenxing_9_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/Grid/zhenxing_9",false);
		 Anchor_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/title",false);
		 title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/title/bg1",false);
		 title_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/title/name",false);
		 Anchor_desc_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/desc",false);
		 desc_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"Anchor/desc/ScrollView",false);
		 desc_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"Anchor/desc/ScrollView",false);
		 ScrollView_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/desc/ScrollView/Label",false);
		 desc_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"Anchor/desc/Container",false);
		 desc_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/desc/Container",false);
		 desc_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"Anchor/desc/Container",false);
		 desc_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/desc/desc",false);
		 // This sprite sits under the desc label, in the same way as the sprite under tili/text.
		 desc_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/desc/desc/Sprite",false);
		 Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg",false);
		 panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/titlebg",false);
		 titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"Anchor/panelBg/titlebg/title",false);
		 title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"Anchor/panelBg/titlebg/title/titleName",false);
		 title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/titlebg/title/bg",false);
		 panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg1",false);
		 // bg1 holds both a sprite and a collider on one node, with left and right sprites as its
		 // children.
		 panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"Anchor/panelBg/bg1",false);
		 bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg1/left",false);
		 bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg1/right",false);
		 panelBg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/panelBg/bg2",false);
		 Anchor_xian2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"Anchor/xian2",false);
	}
}
