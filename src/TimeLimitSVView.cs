/*
 * Gathers the UI components of a scrolling view into public fields so that other code can reach
 * them without searching the hierarchy. The single virtual Awake fills each field by calling
 * ObjectCommon.GetChildComponent with this GameObject and a slash-separated path below it, so the
 * fields hold their looked-up values only after Awake has run. Under the root ScrollView the
 * hierarchy holds three sections, Target, Targettwo and Targetthree, plus a Btns group with two
 * buttons. Targetthree nests two further panels that have their own scroll views. Many paths are
 * fetched more than once, once for each component type that sits on the same node.
 */
using UnityEngine;

/// <summary>
/// The fields are public, so Unity serializes them and the Inspector can set them. Awake assigns
/// each one unconditionally, though, so any value set in the Inspector is replaced when Awake runs.
/// </summary>
public class TimeLimitSVView : MonoBehaviour
{ 
/// <summary>
/// Each field name joins the parent node's name, the node's name and the component type. For
/// example, ScrollView_Target_BoxCollider is the BoxCollider on Target, whose parent is ScrollView.
/// Nodes directly under the root take the prefix TimeLimitSV, as this field does.
/// </summary>
public UIPanel TimeLimitSV_ScrollView_UIPanel;
public UIScrollView TimeLimitSV_ScrollView_UIScrollView;
public UIDragScrollView ScrollView_Target_UIDragScrollView;
public UIWidget ScrollView_Target_UIWidget;
public BoxCollider ScrollView_Target_BoxCollider;
public UISprite Target_ZeroPoint_UISprite;
public UILabel ZeroPoint_num_0_UILabel;
public UISprite Target_bg_UISprite;
public UISprite bg_background_UISprite;
public UILabel bg_title_UILabel;
public UIGrid Target_Grid_UIGrid;
/// <summary>
/// Only the single child named Item is cached from Grid. Any other children that the grid holds at
/// run time get no field here.
/// </summary>
public UIWidget Grid_Item_UIWidget;
public UIEventListener Grid_Item_UIEventListener;
public BoxCollider Grid_Item_BoxCollider;
public UISprite Item_icon_frame_UISprite;
public UIDragDropItem Item_icon_UIDragDropItem;
public UITexture Item_icon_UITexture;
public UILabel Item_num_UILabel;
public UISprite Item_num_bg_UISprite;
public UISprite Item_Point_UISprite;
public UILabel Item_NeedPointNum_UILabel;
public UISlider Target_Slider_UISlider;
public UISprite Slider_Slider_BG_UISprite;
public UISprite Slider_Slider_Pre_UISprite;
public UISprite Target_m_bg_UISprite;
public UISprite m_bg_bg_4_UISprite;
public UILabel m_bg_num_UILabel;
/// <summary>
/// The Targettwo section repeats the drag-scroll, widget and collider set that sits on Target's
/// root node. Its reward button then carries four components of its own on one node.
/// </summary>
public UIDragScrollView ScrollView_Targettwo_UIDragScrollView;
public UIWidget ScrollView_Targettwo_UIWidget;
public BoxCollider ScrollView_Targettwo_BoxCollider;
public UISprite Targettwo_bg_UISprite;
public UISprite bg_bgtwo_UISprite;
public UILabel bg_titletwo_UILabel;
public BoxCollider Targettwo_rewardbtn_BoxCollider;
public UIPlaySound Targettwo_rewardbtn_UIPlaySound;
public UIButtonScale Targettwo_rewardbtn_UIButtonScale;
public UIEventListener Targettwo_rewardbtn_UIEventListener;
public UISprite rewardbtn_btn_normal_UISprite;
public UILabel rewardbtn_writing_UILabel;
public UILabel Targettwo_titile_UILabel;
/// <summary>
/// The Targetthree section holds two parallel sub-panels, stageSv and AllSv. Each of them has an
/// inner UIPanel, UIScrollView and UIGrid, a decorative sprite group and a reward button beside it.
/// </summary>
public UIDragScrollView ScrollView_Targetthree_UIDragScrollView;
public UIWidget ScrollView_Targetthree_UIWidget;
public BoxCollider ScrollView_Targetthree_BoxCollider;
public UISprite Targetthree_bg_UISprite;
public UISprite bg_bgthree_UISprite;
public UILabel bg_bgtitle_UILabel;
public Transform Targetthree_stageSv_Transform;
public UIPanel stageSv_ScrollView_UIPanel;
public UIScrollView stageSv_ScrollView_UIScrollView;
public UIGrid ScrollView_stagegrid_UIGrid;
public Transform stagegrid_Item_Transform;
public UISprite stageSv_Stagesprite_UISprite;
public UISprite Stagesprite_stageright_UISprite;
public UISprite Stagesprite_stageleft_UISprite;
public UILabel Stagesprite_mstagenum_UILabel;
public BoxCollider Targetthree_StageRewardBtn_BoxCollider;
public UIPlaySound Targetthree_StageRewardBtn_UIPlaySound;
public UIButtonScale Targetthree_StageRewardBtn_UIButtonScale;
public UIEventListener Targetthree_StageRewardBtn_UIEventListener;
public UISprite StageRewardBtn_btn_normal_UISprite;
public UILabel StageRewardBtn_writing_UILabel;
/// <summary>
/// The AllSv fields follow the stageSv layout node for node. The differences are the names
/// (allgrid, Allsprite, mallnum) and the order in which the left and right sprites are listed.
/// </summary>
public Transform Targetthree_AllSv_Transform;
public UIPanel AllSv_ScrollView_UIPanel;
public UIScrollView AllSv_ScrollView_UIScrollView;
public UIGrid ScrollView_allgrid_UIGrid;
public Transform allgrid_Item_Transform;
public UISprite AllSv_Allsprite_UISprite;
public UISprite Allsprite_allleft_UISprite;
public UISprite Allsprite_allright_UISprite;
public UILabel Allsprite_mallnum_UILabel;
public BoxCollider Targetthree_AllRewardBtn_BoxCollider;
public UIPlaySound Targetthree_AllRewardBtn_UIPlaySound;
public UIButtonScale Targetthree_AllRewardBtn_UIButtonScale;
public UIEventListener Targetthree_AllRewardBtn_UIEventListener;
public UISprite AllRewardBtn_btn_normal_UISprite;
public UILabel AllRewardBtn_writing_UILabel;
/// <summary>
/// Btns groups StageBtn and Allbtn. Each button node carries a collider, a sound, a scale tween and
/// an event listener, with a sprite and a label as children.
/// </summary>
public Transform ScrollView_Btns_Transform;
public BoxCollider Btns_StageBtn_BoxCollider;
public UIPlaySound Btns_StageBtn_UIPlaySound;
public UIButtonScale Btns_StageBtn_UIButtonScale;
public UIEventListener Btns_StageBtn_UIEventListener;
public UISprite StageBtn_btn_normal_UISprite;
public UILabel StageBtn_writing_UILabel;
public BoxCollider Btns_Allbtn_BoxCollider;
public UIPlaySound Btns_Allbtn_UIPlaySound;
public UIButtonScale Btns_Allbtn_UIButtonScale;
public UIEventListener Btns_Allbtn_UIEventListener;
public UISprite Allbtn_btn_normal_UISprite;
public UILabel Allbtn_writing_UILabel;
    /// <summary>
    /// A subclass that overrides this method must call base.Awake(); otherwise every field keeps
    /// its serialized value or null. Unity runs Awake once, when the instance first becomes active.
    /// Code in Start or later can therefore read the fields, but code that another component runs
    /// before this Awake cannot.
    /// </summary>
    public virtual void Awake()
    {
// The two ScrollView lookups share one path. Each path string has to match the scene hierarchy
// exactly, so renaming or moving a node means editing every path that passes through it, including
// the long ones further down.
TimeLimitSV_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"ScrollView");
TimeLimitSV_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"ScrollView");
// Target is resolved three times, for its drag-scroll, widget and collider components. The later
// Target paths reach down into its ZeroPoint, bg, Grid, Slider and m_bg children.
ScrollView_Target_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"ScrollView/Target");
ScrollView_Target_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"ScrollView/Target");
ScrollView_Target_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"ScrollView/Target");
Target_ZeroPoint_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Target/ZeroPoint");
ZeroPoint_num_0_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Target/ZeroPoint/num_0");
Target_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Target/bg");
bg_background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Target/bg/background");
bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Target/bg/title");
Target_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"ScrollView/Target/Grid");
Grid_Item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"ScrollView/Target/Grid/Item");
Grid_Item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"ScrollView/Target/Grid/Item");
Grid_Item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"ScrollView/Target/Grid/Item");
Item_icon_frame_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Target/Grid/Item/icon_frame");
// The icon node is fetched twice, once as a UIDragDropItem and once as a UITexture, because both
// components sit on that same node.
Item_icon_UIDragDropItem = ObjectCommon.GetChildComponent<UIDragDropItem>(gameObject,"ScrollView/Target/Grid/Item/icon");
Item_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject,"ScrollView/Target/Grid/Item/icon");
Item_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Target/Grid/Item/num");
Item_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Target/Grid/Item/num_bg");
Item_Point_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Target/Grid/Item/Point");
Item_NeedPointNum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Target/Grid/Item/NeedPointNum");
// The slider's two sprite children, Slider_BG and Slider_Pre, are cached separately from the
// UISlider component on their parent.
Target_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(gameObject,"ScrollView/Target/Slider");
Slider_Slider_BG_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Target/Slider/Slider_BG");
Slider_Slider_Pre_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Target/Slider/Slider_Pre");
Target_m_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Target/m_bg");
m_bg_bg_4_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Target/m_bg/bg_4");
m_bg_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Target/m_bg/num");
ScrollView_Targettwo_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"ScrollView/Targettwo");
ScrollView_Targettwo_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"ScrollView/Targettwo");
ScrollView_Targettwo_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"ScrollView/Targettwo");
Targettwo_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targettwo/bg");
bg_bgtwo_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targettwo/bg/bgtwo");
bg_titletwo_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Targettwo/bg/titletwo");
Targettwo_rewardbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"ScrollView/Targettwo/rewardbtn");
Targettwo_rewardbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"ScrollView/Targettwo/rewardbtn");
Targettwo_rewardbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"ScrollView/Targettwo/rewardbtn");
Targettwo_rewardbtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"ScrollView/Targettwo/rewardbtn");
rewardbtn_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targettwo/rewardbtn/btn_normal");
rewardbtn_writing_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Targettwo/rewardbtn/writing");
// The node titile hangs directly under Targettwo, not under its bg node as titletwo does.
Targettwo_titile_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Targettwo/titile");
ScrollView_Targetthree_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject,"ScrollView/Targetthree");
ScrollView_Targetthree_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject,"ScrollView/Targetthree");
ScrollView_Targetthree_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"ScrollView/Targetthree");
Targetthree_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targetthree/bg");
bg_bgthree_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targetthree/bg/bgthree");
bg_bgtitle_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Targetthree/bg/bgtitle");
// stageSv is cached only as a Transform. The ScrollView beneath it is a different node from the
// root ScrollView despite the shared name, as the longer path shows.
Targetthree_stageSv_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"ScrollView/Targetthree/stageSv");
stageSv_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"ScrollView/Targetthree/stageSv/ScrollView");
stageSv_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"ScrollView/Targetthree/stageSv/ScrollView");
ScrollView_stagegrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"ScrollView/Targetthree/stageSv/ScrollView/stagegrid");
stagegrid_Item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"ScrollView/Targetthree/stageSv/ScrollView/stagegrid/Item");
// Stagesprite is a sibling of the inner ScrollView under stageSv, not a child of it. Its sprites
// and label therefore do not scroll with stagegrid.
stageSv_Stagesprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targetthree/stageSv/Stagesprite");
Stagesprite_stageright_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targetthree/stageSv/Stagesprite/stageright");
Stagesprite_stageleft_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targetthree/stageSv/Stagesprite/stageleft");
Stagesprite_mstagenum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Targetthree/stageSv/Stagesprite/mstagenum");
Targetthree_StageRewardBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"ScrollView/Targetthree/StageRewardBtn");
Targetthree_StageRewardBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"ScrollView/Targetthree/StageRewardBtn");
Targetthree_StageRewardBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"ScrollView/Targetthree/StageRewardBtn");
Targetthree_StageRewardBtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"ScrollView/Targetthree/StageRewardBtn");
StageRewardBtn_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targetthree/StageRewardBtn/btn_normal");
StageRewardBtn_writing_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Targetthree/StageRewardBtn/writing");
// AllSv uses the same path shape as stageSv, so a change to one layout usually needs the matching
// edit to the other's paths.
Targetthree_AllSv_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"ScrollView/Targetthree/AllSv");
AllSv_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject,"ScrollView/Targetthree/AllSv/ScrollView");
AllSv_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject,"ScrollView/Targetthree/AllSv/ScrollView");
ScrollView_allgrid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject,"ScrollView/Targetthree/AllSv/ScrollView/allgrid");
allgrid_Item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"ScrollView/Targetthree/AllSv/ScrollView/allgrid/Item");
AllSv_Allsprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targetthree/AllSv/Allsprite");
Allsprite_allleft_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targetthree/AllSv/Allsprite/allleft");
Allsprite_allright_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targetthree/AllSv/Allsprite/allright");
Allsprite_mallnum_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Targetthree/AllSv/Allsprite/mallnum");
Targetthree_AllRewardBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"ScrollView/Targetthree/AllRewardBtn");
Targetthree_AllRewardBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"ScrollView/Targetthree/AllRewardBtn");
Targetthree_AllRewardBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"ScrollView/Targetthree/AllRewardBtn");
Targetthree_AllRewardBtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"ScrollView/Targetthree/AllRewardBtn");
AllRewardBtn_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Targetthree/AllRewardBtn/btn_normal");
AllRewardBtn_writing_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Targetthree/AllRewardBtn/writing");
// Btns sits directly under the root ScrollView, beside the three Target sections and not inside
// any of them.
ScrollView_Btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject,"ScrollView/Btns");
Btns_StageBtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"ScrollView/Btns/StageBtn");
Btns_StageBtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"ScrollView/Btns/StageBtn");
Btns_StageBtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"ScrollView/Btns/StageBtn");
Btns_StageBtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"ScrollView/Btns/StageBtn");
StageBtn_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Btns/StageBtn/btn_normal");
StageBtn_writing_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Btns/StageBtn/writing");
Btns_Allbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject,"ScrollView/Btns/Allbtn");
Btns_Allbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject,"ScrollView/Btns/Allbtn");
Btns_Allbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject,"ScrollView/Btns/Allbtn");
Btns_Allbtn_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject,"ScrollView/Btns/Allbtn");
Allbtn_btn_normal_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject,"ScrollView/Btns/Allbtn/btn_normal");
Allbtn_writing_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject,"ScrollView/Btns/Allbtn/writing");
    }
}
