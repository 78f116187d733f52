/*
 * Caches references to the NGUI widgets of a schedule panel so that other code can read and change
 * them by field name instead of searching the hierarchy. Awake fills every field by looking up a
 * fixed slash-separated child path under this GameObject. The paths describe an anchored panel
 * that holds a scrolling table of five sections: Building, Train, Science, Foundry and Army. The
 * panel also has a title, an expand button, and a root-level bg_collider that sits beside Anchor
 * rather than inside it. The class holds no logic beyond these lookups, so it only works against a
 * prefab whose child names match the path strings exactly.
 */
using DG.Tweening;
using UnityEngine;
 /// <summary>
 /// Each field name is built from the names of the last two path segments plus the component type.
 /// For example, Building_Item_icon_UISprite is the UISprite at ".../Building_Item/icon". Several
 /// fields share one path and differ only in component type, because they are separate components
 /// on the same GameObject.
 /// </summary>
 public class UIScheduleView : MonoBehaviour {
/// <summary>
/// Lives on the child named Anchor, which is the top of the visible hierarchy. Every other widget
/// except the bg_collider group sits under it.
/// </summary>
public UIAnchorItemEx UISchedule_Anchor_UIAnchorItemEx;
/// <summary>
/// An NGUI position tween on Anchor/panel, so the whole panel, scroll view and expand button move
/// together when it plays.
/// </summary>
public TweenPosition Anchor_panel_TweenPosition;
public UISprite panel_bg_UISprite;
/// <summary>
/// The panel background carries a collider together with a UIDragScrollView. Drags that start on
/// the background, and not on a section, still scroll the list.
/// </summary>
public BoxCollider panel_bg_BoxCollider;
public UIDragScrollView panel_bg_UIDragScrollView;
/// <summary>
/// The UIPanel and UIScrollView share one GameObject. The panel does the clipping and the scroll
/// view moves the content inside it.
/// </summary>
public UIPanel bg_ScrollView_UIPanel;
public UIScrollView bg_ScrollView_UIScrollView;
/// <summary>
/// Holds the five section roots as direct children. Their vertical order on screen follows the
/// UITable layout, not the order of the fields here.
/// </summary>
public UITable ScrollView_Table_UITable;
/// <summary>
/// Root of the Building section. Building, Train and Army all share one layout: an icon, a title, a
/// grid holding an item, and a sprite named xian. Building and Train also have a text label that
/// Army lacks.
/// </summary>
public Transform Table_Building_Transform;
public UISprite Building_Building_Icon_UISprite;
public UILabel Building_Building_Title_UILabel;
public UILabel Building_Building_Text_UILabel;
/// <summary>
/// Grid that holds Building entries. Only the single child at ".../Building_Grid/Building_Item" is
/// cached. Any other children the grid may hold are not referenced by this class.
/// </summary>
public UIGrid Building_Building_Grid_UIGrid;
/// <summary>
/// The cached item has four parts: icon, name label, state label, and a button made from a
/// collider, sound, scale effect and UIButton. The button's Background sprite and label are one
/// level deeper, under Building_Btn.
/// </summary>
public Transform Building_Grid_Building_Item_Transform;
public UISprite Building_Item_icon_UISprite;
public UILabel Building_Item_name_UILabel;
public UILabel Building_Item_state_UILabel;
public BoxCollider Building_Item_Building_Btn_BoxCollider;
public UIPlaySound Building_Item_Building_Btn_UIPlaySound;
public UIButtonScale Building_Item_Building_Btn_UIButtonScale;
public UIButton Building_Item_Building_Btn_UIButton;
public UISprite Building_Btn_Background_UISprite;
public UILabel Building_Btn_label_UILabel;
public UISprite Building_xian_UISprite;
/// <summary>
/// Train mirrors Building one to one. Only the order of the lookups differs, with xian fetched
/// first, and that order has no effect because each lookup runs on its own.
/// </summary>
public Transform Table_Train_Transform;
public UISprite Train_xian_UISprite;
public UISprite Train_Train_Icon_UISprite;
public UILabel Train_Train_Title_UILabel;
public UILabel Train_Train_Text_UILabel;
public UIGrid Train_Train_Grid_UIGrid;
public Transform Train_Grid_Train_Item_Transform;
public UISprite Train_Item_icon_UISprite;
public UILabel Train_Item_name_UILabel;
public UILabel Train_Item_state_UILabel;
public BoxCollider Train_Item_Train_Btn_BoxCollider;
public UIPlaySound Train_Item_Train_Btn_UIPlaySound;
public UIButtonScale Train_Item_Train_Btn_UIButtonScale;
public UIButton Train_Item_Train_Btn_UIButton;
public UISprite Train_Btn_Background_UISprite;
public UILabel Train_Btn_label_UILabel;
/// <summary>
/// Science differs from the grid sections. It has no grid and no text label. Instead it has one
/// fixed entry, Science1, with its own button and state label placed directly under it.
/// </summary>
public Transform Table_Science_Transform;
public UISprite Science_Science_Icon_UISprite;
public UILabel Science_Science_Title_UILabel;
/// <summary>
/// Science1's state label is a sibling of Science1_Btn, not a child of it, so its path ends in
/// "Science1/state".
/// </summary>
public Transform Science_Science1_Transform;
public BoxCollider Science1_Science1_Btn_BoxCollider;
public UIPlaySound Science1_Science1_Btn_UIPlaySound;
public UIButtonScale Science1_Science1_Btn_UIButtonScale;
public UIButton Science1_Science1_Btn_UIButton;
public UISprite Science1_Btn_Background_UISprite;
public UILabel Science1_Btn_label_UILabel;
public UILabel Science1_state_UILabel;
public UISprite Science_xian_UISprite;
/// <summary>
/// Foundry has the same single-entry shape as Science. Here state is looked up before the button,
/// which again changes nothing because the lookups are independent.
/// </summary>
public Transform Table_Foundry_Transform;
public UISprite Foundry_Foundry_Icon_UISprite;
public UILabel Foundry_Foundry_Title_UILabel;
public Transform Foundry_Foundry1_Transform;
public UILabel Foundry1_state_UILabel;
public BoxCollider Foundry1_Foundry1_Btn_BoxCollider;
public UIPlaySound Foundry1_Foundry1_Btn_UIPlaySound;
public UIButtonScale Foundry1_Foundry1_Btn_UIButtonScale;
public UIButton Foundry1_Foundry1_Btn_UIButton;
public UISprite Foundry1_Btn_Background_UISprite;
public UILabel Foundry1_Btn_label_UILabel;
public UISprite Foundry_xian_UISprite;
/// <summary>
/// Army keeps the grid layout of Building and Train but has no text label.
/// </summary>
public Transform Table_Army_Transform;
public UISprite Army_Army_Icon_UISprite;
public UILabel Army_Army_Title_UILabel;
public UIGrid Army_Army_Grid_UIGrid;
public Transform Army_Grid_Army_Item_Transform;
/// <summary>
/// The Army item icon is a UITexture, while the other sections use UISprite. Code that sets this
/// icon has to assign a texture, not a sprite name.
/// </summary>
public UITexture Army_Item_icon_UITexture;
public UILabel Army_Item_name_UILabel;
public UILabel Army_Item_state_UILabel;
public BoxCollider Army_Item_Army_Btn_BoxCollider;
public UIPlaySound Army_Item_Army_Btn_UIPlaySound;
public UIButtonScale Army_Item_Army_Btn_UIButtonScale;
public UIButton Army_Item_Army_Btn_UIButton;
public UISprite Army_Btn_Background_UISprite;
public UILabel Army_Btn_label_UILabel;
public UISprite Army_xian_UISprite;
/// <summary>
/// The title label and its two background sprites hang directly off bg. They stay outside the
/// clipped ScrollView, so they do not scroll with the sections.
/// </summary>
public UILabel bg_title_UILabel;
public UISprite bg_title_bg1_UISprite;
public UISprite bg_title_bg2_UISprite;
/// <summary>
/// btn_bg is a child of panel and a sibling of bg. The expand button and its label therefore move
/// with the panel tween but sit outside the scroll area.
/// </summary>
public Transform panel_btn_bg_Transform;
public BoxCollider btn_bg_expand_BoxCollider;
public UIButton btn_bg_expand_UIButton;
public UISprite expand_bg_UISprite;
public UILabel btn_bg_label_UILabel;
/// <summary>
/// The four bg_collider components are looked up at the path "bg_collider" directly under this
/// GameObject, not under Anchor. This places them outside the tweened panel. The UIEventListener on
/// it is where click handlers for that area can be attached.
/// </summary>
public BoxCollider UISchedule_bg_collider_BoxCollider;
public UIEventListener UISchedule_bg_collider_UIEventListener;
public UIWidget UISchedule_bg_collider_UIWidget;
public UIBacgroundFullScreen UISchedule_bg_collider_UIBacgroundFullScreen;
/// <summary>
/// Virtual so that a subclass can extend setup. An override has to call base.Awake before it
/// touches any field, or every reference will still hold its Inspector value or be unset. Unity
/// calls Awake once, when the object is first activated, so the lookups run once per instance.
/// </summary>
public virtual void Awake(){
// Each lookup starts again from this.gameObject with a full path, rather than starting from a
// parent already cached in a field. Renaming or moving one child therefore affects only the paths
// that pass through it. Whatever GetChildComponent returns for a path that does not match is
// stored as is, because nothing here checks it.
UISchedule_Anchor_UIAnchorItemEx = ObjectCommon.GetChildComponent<UIAnchorItemEx>(this.gameObject,"Anchor");
// Every assignment replaces any reference set in the Inspector on these public fields. The prefab
// hierarchy is the only source that counts at runtime.
Anchor_panel_TweenPosition = ObjectCommon.GetChildComponent<TweenPosition>(this.gameObject,"Anchor/panel");
panel_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg");
panel_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panel/bg");
// The three lookups on "Anchor/panel/bg" fetch different components from the same object. Removing
// one of those components from the prefab affects only its own field.
panel_bg_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/panel/bg");
// UIPanel and UIScrollView are fetched separately even though they share a path, because each
// field stores a single component type.
bg_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/panel/bg/ScrollView");
bg_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"Anchor/panel/bg/ScrollView");
ScrollView_Table_UITable = ObjectCommon.GetChildComponent<UITable>(this.gameObject,"Anchor/panel/bg/ScrollView/Table");
Table_Building_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building");
Building_Building_Icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Icon");
Building_Building_Title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Title");
Building_Building_Text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Text");
Building_Building_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Grid");
// Only this one item instance is bound. Any code that fills the Building grid with more entries
// has to manage those objects itself.
Building_Grid_Building_Item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Grid/Building_Item");
Building_Item_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Grid/Building_Item/icon");
Building_Item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Grid/Building_Item/name");
Building_Item_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Grid/Building_Item/state");
// The four button lookups share one path, so the collider, sound, scale effect and UIButton must
// all sit on the Building_Btn object itself.
Building_Item_Building_Btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Grid/Building_Item/Building_Btn");
Building_Item_Building_Btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Grid/Building_Item/Building_Btn");
Building_Item_Building_Btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Grid/Building_Item/Building_Btn");
Building_Item_Building_Btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Grid/Building_Item/Building_Btn");
Building_Btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Grid/Building_Item/Building_Btn/Background");
Building_Btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/Building_Grid/Building_Item/Building_Btn/label");
// xian is fetched last for Building. For Train it is fetched first, at ".../Train/xian". The two
// paths differ only in the section name.
Building_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Building/xian");
Table_Train_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train");
Train_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/xian");
Train_Train_Icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Icon");
Train_Train_Title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Title");
Train_Train_Text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Text");
Train_Train_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Grid");
Train_Grid_Train_Item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Grid/Train_Item");
Train_Item_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Grid/Train_Item/icon");
Train_Item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Grid/Train_Item/name");
Train_Item_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Grid/Train_Item/state");
Train_Item_Train_Btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Grid/Train_Item/Train_Btn");
Train_Item_Train_Btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Grid/Train_Item/Train_Btn");
Train_Item_Train_Btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Grid/Train_Item/Train_Btn");
Train_Item_Train_Btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Grid/Train_Item/Train_Btn");
Train_Btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Grid/Train_Item/Train_Btn/Background");
Train_Btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Train/Train_Grid/Train_Item/Train_Btn/label");
// From here the Science lookups follow the single-entry shape. No grid or item paths exist under
// Science.
Table_Science_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Science");
Science_Science_Icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Science/Science_Icon");
Science_Science_Title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Science/Science_Title");
// Science1 is cached as a Transform, so code can move or toggle the whole entry. Its button parts
// are fetched by separate paths below it.
Science_Science1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Science/Science1");
Science1_Science1_Btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Science/Science1/Science1_Btn");
Science1_Science1_Btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Science/Science1/Science1_Btn");
Science1_Science1_Btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Science/Science1/Science1_Btn");
Science1_Science1_Btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Science/Science1/Science1_Btn");
Science1_Btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Science/Science1/Science1_Btn/Background");
Science1_Btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Science/Science1/Science1_Btn/label");
Science1_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Science/Science1/state");
Science_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Science/xian");
Table_Foundry_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Foundry");
Foundry_Foundry_Icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Foundry/Foundry_Icon");
Foundry_Foundry_Title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Foundry/Foundry_Title");
Foundry_Foundry1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Foundry/Foundry1");
// The path for Foundry1's state label ends in "Foundry1/state", matching the Science1 layout.
Foundry1_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Foundry/Foundry1/state");
Foundry1_Foundry1_Btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Foundry/Foundry1/Foundry1_Btn");
Foundry1_Foundry1_Btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Foundry/Foundry1/Foundry1_Btn");
Foundry1_Foundry1_Btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Foundry/Foundry1/Foundry1_Btn");
Foundry1_Foundry1_Btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Foundry/Foundry1/Foundry1_Btn");
Foundry1_Btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Foundry/Foundry1/Foundry1_Btn/Background");
Foundry1_Btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Foundry/Foundry1/Foundry1_Btn/label");
Foundry_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Foundry/xian");
Table_Army_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army");
Army_Army_Icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Icon");
Army_Army_Title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Title");
Army_Army_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Grid");
Army_Grid_Army_Item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Grid/Army_Item");
// Fetched as UITexture to match the Army icon field's type. Asking for a UISprite at this path
// would not return this component.
Army_Item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Grid/Army_Item/icon");
Army_Item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Grid/Army_Item/name");
Army_Item_state_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Grid/Army_Item/state");
Army_Item_Army_Btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Grid/Army_Item/Army_Btn");
Army_Item_Army_Btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Grid/Army_Item/Army_Btn");
Army_Item_Army_Btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Grid/Army_Item/Army_Btn");
Army_Item_Army_Btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Grid/Army_Item/Army_Btn");
Army_Btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Grid/Army_Item/Army_Btn/Background");
Army_Btn_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/Army_Grid/Army_Item/Army_Btn/label");
Army_xian_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/ScrollView/Table/Army/xian");
// The title is read from "Anchor/panel/bg/title", not from the ScrollView, which matches where the
// field comment places it outside the scrolled content.
bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/bg/title");
bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/title_bg1");
bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/bg/title_bg2");
// Fetched as a Transform so the whole button group can be moved or shown as one unit. The expand
// button and its bg sprite sit below it at ".../btn_bg/expand".
panel_btn_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panel/btn_bg");
btn_bg_expand_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"Anchor/panel/btn_bg/expand");
btn_bg_expand_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/panel/btn_bg/expand");
expand_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panel/btn_bg/expand/bg");
btn_bg_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panel/btn_bg/label");
// The last four lookups all use the short path "bg_collider", relative to this GameObject itself.
// They only match if bg_collider is a direct child of the root.
UISchedule_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject,"bg_collider");
UISchedule_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"bg_collider");
UISchedule_bg_collider_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"bg_collider");
UISchedule_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"bg_collider");
}
}
