/*
 * Caches references to the widgets and components of a three-panel button hierarchy, filling them
 * once in Awake by path lookups beneath this GameObject. Under the Anchor node sit the Other, My
 * and Group panels. Each panel has a quan sprite and a container of buttons. Each button node
 * carries a BoxCollider, UIPlaySound, DoTweenPositionEx, UIButtonScale and either a UIButton or a
 * UIButtonEx, with Background, Label and icon children. A bg node and the pos and name labels sit
 * beside the panels. The class has no behaviour of its own, and each public field reads null until
 * Awake has run.
 */
using UnityEngine;

/// <summary>
/// Unity serializes public MonoBehaviour fields, but Awake overwrites every one of them. A
/// reference dragged in through the Inspector therefore does not survive into play mode. To
/// retarget a field, change its path string in Awake rather than the Inspector slot.
/// </summary>
public class UIWorldCityMenuView : MonoBehaviour {
    /// <summary>
    /// Every other path in Awake starts beneath the node named Anchor, so renaming that node in the
    /// hierarchy means editing every lookup string.
    /// </summary>
    public UIAnchorItem UIWorldCityMenu_Anchor_UIAnchorItem = null;
    /// <summary>
    /// The Other panel's subtree holds seven buttons, more than the My panel with four or the Group
    /// panel with five.
    /// </summary>
    public Transform Anchor_Other_Transform = null;
    /// <summary>
    /// The quan sprite sits directly under Other, as a sibling of the button container rather than
    /// inside it.
    /// </summary>
    public UISprite Other_quan_UISprite = null;
    /// <summary>
    /// Other repeats in this field name because the container's path is Anchor/Other/Other_btns.
    /// </summary>
    public Transform Other_Other_btns_Transform = null;
    /// <summary>
    /// This is the first of five components cached from the same fenxiangpos_btn node under Other.
    /// In NGUI a widget receives touch and click events through its collider, so this collider
    /// decides whether the button can be hit at all.
    /// </summary>
    public BoxCollider Other_btns_fenxiangpos_btn_BoxCollider = null;
    public UIPlaySound Other_btns_fenxiangpos_btn_UIPlaySound = null;
    public DoTweenPositionEx Other_btns_fenxiangpos_btn_DoTweenPositionEx = null;
    public UIButtonScale Other_btns_fenxiangpos_btn_UIButtonScale = null;
    /// <summary>
    /// fenxiangpos_btn carries UIButtonEx where most buttons here carry UIButton. Of the sixteen
    /// buttons across the three panels, only the three fenxiangpos_btn nodes and the two shoucang
    /// nodes are looked up as UIButtonEx.
    /// </summary>
    public UIButtonEx Other_btns_fenxiangpos_btn_UIButtonEx = null;
    /// <summary>
    /// These Background, Label and icon fields carry no Other prefix. The same child names reappear
    /// under the My and Group fenxiangpos_btn nodes, where the child nodes themselves carry the
    /// suffixes 0 and 2. That keeps the three sets of field names distinct.
    /// </summary>
    public UISprite fenxiangpos_btn_Background_UISprite = null;
    public UILabel fenxiangpos_btn_Label_UILabel = null;
    public UISprite fenxiangpos_btn_icon_UISprite = null;
    /// <summary>
    /// shoucang_btn03 declares UIButtonEx before UIPlaySound, and its icon before its Label, unlike
    /// its neighbours. The order of field declarations has no effect on the lookups.
    /// </summary>
    public BoxCollider Other_btns_shoucang_btn03_BoxCollider = null;
    public UIButtonEx Other_btns_shoucang_btn03_UIButtonEx = null;
    public UIPlaySound Other_btns_shoucang_btn03_UIPlaySound = null;
    public DoTweenPositionEx Other_btns_shoucang_btn03_DoTweenPositionEx = null;
    public UIButtonScale Other_btns_shoucang_btn03_UIButtonScale = null;
    public UISprite shoucang_btn03_Background_UISprite = null;
    public UISprite shoucang_btn03_icon_UISprite = null;
    public UILabel shoucang_btn03_Label_UILabel = null;
    /// <summary>
    /// lingzhu_btn1 and the Other buttons after it cache a plain UIButton alongside the same
    /// collider, sound, tween and scale components.
    /// </summary>
    public BoxCollider Other_btns_lingzhu_btn1_BoxCollider = null;
    public UIButton Other_btns_lingzhu_btn1_UIButton = null;
    public UIPlaySound Other_btns_lingzhu_btn1_UIPlaySound = null;
    public DoTweenPositionEx Other_btns_lingzhu_btn1_DoTweenPositionEx = null;
    public UIButtonScale Other_btns_lingzhu_btn1_UIButtonScale = null;
    public UISprite lingzhu_btn1_Background_UISprite = null;
    public UILabel lingzhu_btn1_Label_UILabel = null;
    public UISprite lingzhu_btn1_icon_UISprite = null;
    /// <summary>
    /// zhencha_btn follows the same layout: five components on the button node itself and one
    /// widget on each of its Background, Label and icon children.
    /// </summary>
    public BoxCollider Other_btns_zhencha_btn_BoxCollider = null;
    public UIButton Other_btns_zhencha_btn_UIButton = null;
    public UIPlaySound Other_btns_zhencha_btn_UIPlaySound = null;
    public DoTweenPositionEx Other_btns_zhencha_btn_DoTweenPositionEx = null;
    public UIButtonScale Other_btns_zhencha_btn_UIButtonScale = null;
    public UISprite zhencha_btn_Background_UISprite = null;
    public UILabel zhencha_btn_Label_UILabel = null;
    public UISprite zhencha_btn_icon_UISprite = null;
    /// <summary>
    /// gongzhan_btn, jijie_btn and lueduo_btn repeat that layout. Adding another button to this
    /// panel means adding eight fields and eight matching lookups in Awake.
    /// </summary>
    public BoxCollider Other_btns_gongzhan_btn_BoxCollider = null;
    public UIButton Other_btns_gongzhan_btn_UIButton = null;
    public UIPlaySound Other_btns_gongzhan_btn_UIPlaySound = null;
    public DoTweenPositionEx Other_btns_gongzhan_btn_DoTweenPositionEx = null;
    public UIButtonScale Other_btns_gongzhan_btn_UIButtonScale = null;
    public UISprite gongzhan_btn_Background_UISprite = null;
    public UILabel gongzhan_btn_Label_UILabel = null;
    public UISprite gongzhan_btn_icon_UISprite = null;
    public BoxCollider Other_btns_jijie_btn_BoxCollider = null;
    public UIButton Other_btns_jijie_btn_UIButton = null;
    public UIPlaySound Other_btns_jijie_btn_UIPlaySound = null;
    public DoTweenPositionEx Other_btns_jijie_btn_DoTweenPositionEx = null;
    public UIButtonScale Other_btns_jijie_btn_UIButtonScale = null;
    public UISprite jijie_btn_Background_UISprite = null;
    public UILabel jijie_btn_Label_UILabel = null;
    public UISprite jijie_btn_icon_UISprite = null;
    /// <summary>
    /// lueduo_btn is the last of the seven buttons under Other_btns.
    /// </summary>
    public BoxCollider Other_btns_lueduo_btn_BoxCollider = null;
    public UIButton Other_btns_lueduo_btn_UIButton = null;
    public UIPlaySound Other_btns_lueduo_btn_UIPlaySound = null;
    public DoTweenPositionEx Other_btns_lueduo_btn_DoTweenPositionEx = null;
    public UIButtonScale Other_btns_lueduo_btn_UIButtonScale = null;
    public UISprite lueduo_btn_Background_UISprite = null;
    public UILabel lueduo_btn_Label_UILabel = null;
    public UISprite lueduo_btn_icon_UISprite = null;
    /// <summary>
    /// The My panel has no shoucang or lingzhu button. It has zhuangban_btn, xiangqing_btn and
    /// chuzheng_btn besides its own fenxiangpos_btn.
    /// </summary>
    public Transform Anchor_My_Transform = null;
    public UISprite My_quan_UISprite = null;
    /// <summary>
    /// The container's path is Anchor/My/My_btns, hence the doubled My in this field name.
    /// </summary>
    public Transform My_My_btns_Transform = null;
    /// <summary>
    /// This fenxiangpos_btn shares its node name with the ones under Other and Group. Only the
    /// parent path in the lookup string tells the three apart, and the My_btns prefix does the same
    /// for the field name.
    /// </summary>
    public BoxCollider My_btns_fenxiangpos_btn_BoxCollider = null;
    public UIPlaySound My_btns_fenxiangpos_btn_UIPlaySound = null;
    public DoTweenPositionEx My_btns_fenxiangpos_btn_DoTweenPositionEx = null;
    public UIButtonScale My_btns_fenxiangpos_btn_UIButtonScale = null;
    public UIButtonEx My_btns_fenxiangpos_btn_UIButtonEx = null;
    /// <summary>
    /// In the hierarchy these children are named Background0, Label0 and icon0, and the lookup
    /// strings use those suffixed names. Renaming the nodes to plain Background, Label or icon
    /// would stop these lookups from matching.
    /// </summary>
    public UISprite fenxiangpos_btn_Background0_UISprite = null;
    public UILabel fenxiangpos_btn_Label0_UILabel = null;
    public UISprite fenxiangpos_btn_icon0_UISprite = null;
    /// <summary>
    /// zhuangban_btn declares its UIButton after the scale component, later than the other UIButton
    /// nodes do. Its children are also suffixed 0.
    /// </summary>
    public BoxCollider My_btns_zhuangban_btn_BoxCollider = null;
    public UIPlaySound My_btns_zhuangban_btn_UIPlaySound = null;
    public DoTweenPositionEx My_btns_zhuangban_btn_DoTweenPositionEx = null;
    public UIButtonScale My_btns_zhuangban_btn_UIButtonScale = null;
    public UIButton My_btns_zhuangban_btn_UIButton = null;
    /// <summary>
    /// This Background0 is a different node from fenxiangpos_btn/Background0 in the same panel. The
    /// zhuangban_btn prefix keeps the two field names apart.
    /// </summary>
    public UISprite zhuangban_btn_Background0_UISprite = null;
    public UILabel zhuangban_btn_Label0_UILabel = null;
    public UISprite zhuangban_btn_icon0_UISprite = null;
    /// <summary>
    /// xiangqing_btn and chuzheng_btn go back to unsuffixed Background, Label and icon children.
    /// </summary>
    public BoxCollider My_btns_xiangqing_btn_BoxCollider = null;
    public UIButton My_btns_xiangqing_btn_UIButton = null;
    public UIPlaySound My_btns_xiangqing_btn_UIPlaySound = null;
    public DoTweenPositionEx My_btns_xiangqing_btn_DoTweenPositionEx = null;
    public UIButtonScale My_btns_xiangqing_btn_UIButtonScale = null;
    public UISprite xiangqing_btn_Background_UISprite = null;
    public UILabel xiangqing_btn_Label_UILabel = null;
    public UISprite xiangqing_btn_icon_UISprite = null;
    public BoxCollider My_btns_chuzheng_btn_BoxCollider = null;
    public UIButton My_btns_chuzheng_btn_UIButton = null;
    public UIPlaySound My_btns_chuzheng_btn_UIPlaySound = null;
    public DoTweenPositionEx My_btns_chuzheng_btn_DoTweenPositionEx = null;
    public UIButtonScale My_btns_chuzheng_btn_UIButtonScale = null;
    public UISprite chuzheng_btn_Background_UISprite = null;
    public UILabel chuzheng_btn_Label_UILabel = null;
    public UISprite chuzheng_btn_icon_UISprite = null;
    /// <summary>
    /// The Group panel has five buttons: fenxiangpos_btn, shoucang_btn01, lingzhu_btn3,
    /// chakanyuanzhu_btn and yuanzhu_btn.
    /// </summary>
    public Transform Anchor_Group_Transform = null;
    public UISprite Group_quan_UISprite = null;
    /// <summary>
    /// The container's path is Anchor/Group/Group_btns, mirroring the Other and My containers.
    /// </summary>
    public Transform Group_Group_btns_Transform = null;
    /// <summary>
    /// Group's fenxiangpos_btn again carries UIButtonEx, matching its counterparts in the Other and
    /// My panels.
    /// </summary>
    public BoxCollider Group_btns_fenxiangpos_btn_BoxCollider = null;
    public UIPlaySound Group_btns_fenxiangpos_btn_UIPlaySound = null;
    public DoTweenPositionEx Group_btns_fenxiangpos_btn_DoTweenPositionEx = null;
    public UIButtonScale Group_btns_fenxiangpos_btn_UIButtonScale = null;
    public UIButtonEx Group_btns_fenxiangpos_btn_UIButtonEx = null;
    /// <summary>
    /// The children of Group's fenxiangpos_btn are suffixed 2. This gives the third distinct set of
    /// names for a node name that all three panels share.
    /// </summary>
    public UISprite fenxiangpos_btn_Background2_UISprite = null;
    public UILabel fenxiangpos_btn_Label2_UILabel = null;
    public UISprite fenxiangpos_btn_icon2_UISprite = null;
    /// <summary>
    /// shoucang_btn01 mirrors shoucang_btn03 under Other, including UIButtonEx and the
    /// icon-before-Label field order. Because the node names differ, each panel's lookup string has
    /// to name its own node.
    /// </summary>
    public BoxCollider Group_btns_shoucang_btn01_BoxCollider = null;
    public UIButtonEx Group_btns_shoucang_btn01_UIButtonEx = null;
    public UIPlaySound Group_btns_shoucang_btn01_UIPlaySound = null;
    public DoTweenPositionEx Group_btns_shoucang_btn01_DoTweenPositionEx = null;
    public UIButtonScale Group_btns_shoucang_btn01_UIButtonScale = null;
    public UISprite shoucang_btn01_Background_UISprite = null;
    public UISprite shoucang_btn01_icon_UISprite = null;
    public UILabel shoucang_btn01_Label_UILabel = null;
    /// <summary>
    /// lingzhu_btn3 mirrors lingzhu_btn1 under Other and is cached as a UIButton.
    /// </summary>
    public BoxCollider Group_btns_lingzhu_btn3_BoxCollider = null;
    public UIButton Group_btns_lingzhu_btn3_UIButton = null;
    public UIPlaySound Group_btns_lingzhu_btn3_UIPlaySound = null;
    public DoTweenPositionEx Group_btns_lingzhu_btn3_DoTweenPositionEx = null;
    public UIButtonScale Group_btns_lingzhu_btn3_UIButtonScale = null;
    public UISprite lingzhu_btn3_Background_UISprite = null;
    public UILabel lingzhu_btn3_Label_UILabel = null;
    public UISprite lingzhu_btn3_icon_UISprite = null;
    /// <summary>
    /// chakanyuanzhu_btn and yuanzhu_btn appear only in the Group panel.
    /// </summary>
    public BoxCollider Group_btns_chakanyuanzhu_btn_BoxCollider = null;
    public UIButton Group_btns_chakanyuanzhu_btn_UIButton = null;
    public UIPlaySound Group_btns_chakanyuanzhu_btn_UIPlaySound = null;
    public DoTweenPositionEx Group_btns_chakanyuanzhu_btn_DoTweenPositionEx = null;
    public UIButtonScale Group_btns_chakanyuanzhu_btn_UIButtonScale = null;
    public UISprite chakanyuanzhu_btn_Background_UISprite = null;
    public UILabel chakanyuanzhu_btn_Label_UILabel = null;
    public UISprite chakanyuanzhu_btn_icon_UISprite = null;
    /// <summary>
    /// yuanzhu_btn is the last of Group's five buttons and uses the standard unsuffixed children.
    /// </summary>
    public BoxCollider Group_btns_yuanzhu_btn_BoxCollider = null;
    public UIButton Group_btns_yuanzhu_btn_UIButton = null;
    public UIPlaySound Group_btns_yuanzhu_btn_UIPlaySound = null;
    public DoTweenPositionEx Group_btns_yuanzhu_btn_DoTweenPositionEx = null;
    public UIButtonScale Group_btns_yuanzhu_btn_UIButtonScale = null;
    public UISprite yuanzhu_btn_Background_UISprite = null;
    public UILabel yuanzhu_btn_Label_UILabel = null;
    public UISprite yuanzhu_btn_icon_UISprite = null;
    /// <summary>
    /// bg sits directly under Anchor, outside all three panel subtrees, so no single panel owns it.
    /// </summary>
    public UISprite Anchor_bg_UISprite = null;
    /// <summary>
    /// This collider lets bg take NGUI events itself, separately from any button collider.
    /// </summary>
    public BoxCollider Anchor_bg_BoxCollider = null;
    /// <summary>
    /// The UIEventListener on bg exposes NGUI event delegates for that node. Nothing in this class
    /// subscribes to them.
    /// </summary>
    public UIEventListener Anchor_bg_UIEventListener = null;
    /// <summary>
    /// UIBlankClose is cached from the same bg node as the collider and listener above.
    /// </summary>
    public UIBlankClose Anchor_bg_UIBlankClose = null;
    /// <summary>
    /// The pos and name labels hang directly under Anchor, outside the three panels.
    /// </summary>
    public UILabel Anchor_pos_UILabel = null;
    public UILabel Anchor_name_UILabel = null;
    /// <summary>
    /// This field is named name_bg so it does not clash with Anchor_bg_UISprite, which reads
    /// Anchor/bg. Its path, Anchor/name/bg, is one level deeper than the other Anchor-level
    /// lookups.
    /// </summary>
    public UISprite name_bg_UISprite = null;

	/// <summary>
	/// Unity calls Awake once, when the object first becomes active, so the fields are set before
	/// any Start on this object. Awake is virtual, so a subclass that overrides it must call
	/// base.Awake(). Otherwise every field keeps its null initializer. Every lookup passes
	/// gameObject, the object this component is on, as the root, and false as the last argument.
	/// </summary>
	virtual public void Awake() {
		// Each path is resolved beneath gameObject rather than across the scene. "Anchor" here
		// names the top node of the menu hierarchy.
		UIWorldCityMenu_Anchor_UIAnchorItem = ObjectCommon.GetChildComponent<UIAnchorItem>(gameObject, "Anchor", false);
		// Each panel lookup extends the Anchor path by one segment, for example Anchor/Other.
		Anchor_Other_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/Other", false);
		Other_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/quan", false);
		Other_Other_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/Other/Other_btns", false);
		// Five separate lookups target the same fenxiangpos_btn node, one per component type. For
		// all five fields to be filled, that one node has to carry all five components.
		Other_btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Other/Other_btns/fenxiangpos_btn", false);
		Other_btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Other/Other_btns/fenxiangpos_btn", false);
		Other_btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/Other/Other_btns/fenxiangpos_btn", false);
		Other_btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Other/Other_btns/fenxiangpos_btn", false);
		Other_btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/Other/Other_btns/fenxiangpos_btn", false);
		// Child lookups go one level below the button node. For example,
		// Anchor/Other/Other_btns/fenxiangpos_btn/Label names the Label node, and the lookup takes
		// its UILabel.
		fenxiangpos_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/fenxiangpos_btn/Background", false);
		fenxiangpos_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Other/Other_btns/fenxiangpos_btn/Label", false);
		fenxiangpos_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/fenxiangpos_btn/icon", false);
		// The shoucang_btn03 lookups follow its field order, with UIButtonEx before UIPlaySound.
		// No lookup reads another's result, so their order does not matter.
		Other_btns_shoucang_btn03_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Other/Other_btns/shoucang_btn03", false);
		Other_btns_shoucang_btn03_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/Other/Other_btns/shoucang_btn03", false);
		Other_btns_shoucang_btn03_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Other/Other_btns/shoucang_btn03", false);
		Other_btns_shoucang_btn03_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/Other/Other_btns/shoucang_btn03", false);
		Other_btns_shoucang_btn03_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Other/Other_btns/shoucang_btn03", false);
		shoucang_btn03_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/shoucang_btn03/Background", false);
		shoucang_btn03_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/shoucang_btn03/icon", false);
		shoucang_btn03_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Other/Other_btns/shoucang_btn03/Label", false);
		// From this button on, the Other lookups request UIButton instead of UIButtonEx.
		Other_btns_lingzhu_btn1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Other/Other_btns/lingzhu_btn1", false);
		Other_btns_lingzhu_btn1_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/Other/Other_btns/lingzhu_btn1", false);
		Other_btns_lingzhu_btn1_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Other/Other_btns/lingzhu_btn1", false);
		Other_btns_lingzhu_btn1_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/Other/Other_btns/lingzhu_btn1", false);
		Other_btns_lingzhu_btn1_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Other/Other_btns/lingzhu_btn1", false);
		lingzhu_btn1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/lingzhu_btn1/Background", false);
		lingzhu_btn1_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Other/Other_btns/lingzhu_btn1/Label", false);
		lingzhu_btn1_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/lingzhu_btn1/icon", false);
		Other_btns_zhencha_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Other/Other_btns/zhencha_btn", false);
		Other_btns_zhencha_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/Other/Other_btns/zhencha_btn", false);
		Other_btns_zhencha_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Other/Other_btns/zhencha_btn", false);
		Other_btns_zhencha_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/Other/Other_btns/zhencha_btn", false);
		Other_btns_zhencha_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Other/Other_btns/zhencha_btn", false);
		zhencha_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/zhencha_btn/Background", false);
		zhencha_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Other/Other_btns/zhencha_btn/Label", false);
		zhencha_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/zhencha_btn/icon", false);
		Other_btns_gongzhan_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Other/Other_btns/gongzhan_btn", false);
		Other_btns_gongzhan_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/Other/Other_btns/gongzhan_btn", false);
		Other_btns_gongzhan_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Other/Other_btns/gongzhan_btn", false);
		Other_btns_gongzhan_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/Other/Other_btns/gongzhan_btn", false);
		Other_btns_gongzhan_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Other/Other_btns/gongzhan_btn", false);
		gongzhan_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/gongzhan_btn/Background", false);
		gongzhan_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Other/Other_btns/gongzhan_btn/Label", false);
		gongzhan_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/gongzhan_btn/icon", false);
		Other_btns_jijie_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Other/Other_btns/jijie_btn", false);
		Other_btns_jijie_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/Other/Other_btns/jijie_btn", false);
		Other_btns_jijie_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Other/Other_btns/jijie_btn", false);
		Other_btns_jijie_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/Other/Other_btns/jijie_btn", false);
		Other_btns_jijie_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Other/Other_btns/jijie_btn", false);
		jijie_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/jijie_btn/Background", false);
		jijie_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Other/Other_btns/jijie_btn/Label", false);
		jijie_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/jijie_btn/icon", false);
		Other_btns_lueduo_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Other/Other_btns/lueduo_btn", false);
		Other_btns_lueduo_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/Other/Other_btns/lueduo_btn", false);
		Other_btns_lueduo_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Other/Other_btns/lueduo_btn", false);
		Other_btns_lueduo_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/Other/Other_btns/lueduo_btn", false);
		Other_btns_lueduo_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Other/Other_btns/lueduo_btn", false);
		lueduo_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/lueduo_btn/Background", false);
		lueduo_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Other/Other_btns/lueduo_btn/Label", false);
		lueduo_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Other/Other_btns/lueduo_btn/icon", false);
		// The My panel lookups cover fenxiangpos_btn, zhuangban_btn, xiangqing_btn and
		// chuzheng_btn.
		Anchor_My_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/My", false);
		My_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/quan", false);
		My_My_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/My/My_btns", false);
		// The same node name fenxiangpos_btn is reached here through Anchor/My/My_btns, so this
		// lookup cannot pick up the Other panel's node.
		My_btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/My/My_btns/fenxiangpos_btn", false);
		My_btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/My/My_btns/fenxiangpos_btn", false);
		My_btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/My/My_btns/fenxiangpos_btn", false);
		My_btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/My/My_btns/fenxiangpos_btn", false);
		My_btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/My/My_btns/fenxiangpos_btn", false);
		// The suffixed child names must match the hierarchy exactly. A plain Background string
		// here would name a different node.
		fenxiangpos_btn_Background0_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/My_btns/fenxiangpos_btn/Background0", false);
		fenxiangpos_btn_Label0_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/My/My_btns/fenxiangpos_btn/Label0", false);
		fenxiangpos_btn_icon0_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/My_btns/fenxiangpos_btn/icon0", false);
		// zhuangban_btn's lookups put UIButton last, matching its field declarations.
		My_btns_zhuangban_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/My/My_btns/zhuangban_btn", false);
		My_btns_zhuangban_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/My/My_btns/zhuangban_btn", false);
		My_btns_zhuangban_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/My/My_btns/zhuangban_btn", false);
		My_btns_zhuangban_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/My/My_btns/zhuangban_btn", false);
		My_btns_zhuangban_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/My/My_btns/zhuangban_btn", false);
		// zhuangban_btn's children also carry the 0 suffix.
		zhuangban_btn_Background0_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/My_btns/zhuangban_btn/Background0", false);
		zhuangban_btn_Label0_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/My/My_btns/zhuangban_btn/Label0", false);
		zhuangban_btn_icon0_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/My_btns/zhuangban_btn/icon0", false);
		My_btns_xiangqing_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/My/My_btns/xiangqing_btn", false);
		My_btns_xiangqing_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/My/My_btns/xiangqing_btn", false);
		My_btns_xiangqing_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/My/My_btns/xiangqing_btn", false);
		My_btns_xiangqing_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/My/My_btns/xiangqing_btn", false);
		My_btns_xiangqing_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/My/My_btns/xiangqing_btn", false);
		xiangqing_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/My_btns/xiangqing_btn/Background", false);
		xiangqing_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/My/My_btns/xiangqing_btn/Label", false);
		xiangqing_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/My_btns/xiangqing_btn/icon", false);
		My_btns_chuzheng_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/My/My_btns/chuzheng_btn", false);
		My_btns_chuzheng_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/My/My_btns/chuzheng_btn", false);
		My_btns_chuzheng_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/My/My_btns/chuzheng_btn", false);
		My_btns_chuzheng_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/My/My_btns/chuzheng_btn", false);
		My_btns_chuzheng_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/My/My_btns/chuzheng_btn", false);
		chuzheng_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/My_btns/chuzheng_btn/Background", false);
		chuzheng_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/My/My_btns/chuzheng_btn/Label", false);
		chuzheng_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/My/My_btns/chuzheng_btn/icon", false);
		// The Group panel lookups follow the same structure as the Other panel lookups.
		Anchor_Group_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/Group", false);
		Group_quan_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Group/quan", false);
		Group_Group_btns_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/Group/Group_btns", false);
		// Group's fenxiangpos_btn gets its own path under Anchor/Group/Group_btns.
		Group_btns_fenxiangpos_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Group/Group_btns/fenxiangpos_btn", false);
		Group_btns_fenxiangpos_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Group/Group_btns/fenxiangpos_btn", false);
		Group_btns_fenxiangpos_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/Group/Group_btns/fenxiangpos_btn", false);
		Group_btns_fenxiangpos_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Group/Group_btns/fenxiangpos_btn", false);
		Group_btns_fenxiangpos_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/Group/Group_btns/fenxiangpos_btn", false);
		// The 2 suffix on these child names matches the field names declared for them.
		fenxiangpos_btn_Background2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Group/Group_btns/fenxiangpos_btn/Background2", false);
		fenxiangpos_btn_Label2_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Group/Group_btns/fenxiangpos_btn/Label2", false);
		fenxiangpos_btn_icon2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Group/Group_btns/fenxiangpos_btn/icon2", false);
		// shoucang_btn01 requests UIButtonEx, like shoucang_btn03 under Other.
		Group_btns_shoucang_btn01_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Group/Group_btns/shoucang_btn01", false);
		Group_btns_shoucang_btn01_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/Group/Group_btns/shoucang_btn01", false);
		Group_btns_shoucang_btn01_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Group/Group_btns/shoucang_btn01", false);
		Group_btns_shoucang_btn01_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/Group/Group_btns/shoucang_btn01", false);
		Group_btns_shoucang_btn01_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Group/Group_btns/shoucang_btn01", false);
		shoucang_btn01_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Group/Group_btns/shoucang_btn01/Background", false);
		shoucang_btn01_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Group/Group_btns/shoucang_btn01/icon", false);
		shoucang_btn01_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Group/Group_btns/shoucang_btn01/Label", false);
		Group_btns_lingzhu_btn3_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Group/Group_btns/lingzhu_btn3", false);
		Group_btns_lingzhu_btn3_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/Group/Group_btns/lingzhu_btn3", false);
		Group_btns_lingzhu_btn3_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Group/Group_btns/lingzhu_btn3", false);
		Group_btns_lingzhu_btn3_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/Group/Group_btns/lingzhu_btn3", false);
		Group_btns_lingzhu_btn3_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Group/Group_btns/lingzhu_btn3", false);
		lingzhu_btn3_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Group/Group_btns/lingzhu_btn3/Background", false);
		lingzhu_btn3_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Group/Group_btns/lingzhu_btn3/Label", false);
		lingzhu_btn3_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Group/Group_btns/lingzhu_btn3/icon", false);
		Group_btns_chakanyuanzhu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Group/Group_btns/chakanyuanzhu_btn", false);
		Group_btns_chakanyuanzhu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/Group/Group_btns/chakanyuanzhu_btn", false);
		Group_btns_chakanyuanzhu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Group/Group_btns/chakanyuanzhu_btn", false);
		Group_btns_chakanyuanzhu_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/Group/Group_btns/chakanyuanzhu_btn", false);
		Group_btns_chakanyuanzhu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Group/Group_btns/chakanyuanzhu_btn", false);
		chakanyuanzhu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Group/Group_btns/chakanyuanzhu_btn/Background", false);
		chakanyuanzhu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Group/Group_btns/chakanyuanzhu_btn/Label", false);
		chakanyuanzhu_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Group/Group_btns/chakanyuanzhu_btn/icon", false);
		Group_btns_yuanzhu_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Group/Group_btns/yuanzhu_btn", false);
		Group_btns_yuanzhu_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(gameObject, "Anchor/Group/Group_btns/yuanzhu_btn", false);
		Group_btns_yuanzhu_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/Group/Group_btns/yuanzhu_btn", false);
		Group_btns_yuanzhu_btn_DoTweenPositionEx = ObjectCommon.GetChildComponent<DoTweenPositionEx>(gameObject, "Anchor/Group/Group_btns/yuanzhu_btn", false);
		Group_btns_yuanzhu_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/Group/Group_btns/yuanzhu_btn", false);
		yuanzhu_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Group/Group_btns/yuanzhu_btn/Background", false);
		yuanzhu_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Group/Group_btns/yuanzhu_btn/Label", false);
		yuanzhu_btn_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Group/Group_btns/yuanzhu_btn/icon", false);
		// Four lookups read Anchor/bg, one for each component cached from that node.
		Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg", false);
		Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg", false);
		Anchor_bg_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/bg", false);
		Anchor_bg_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor/bg", false);
		// The pos and name lookups stop at Anchor level, one segment below Anchor.
		Anchor_pos_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/pos", false);
		Anchor_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/name", false);
		// This last lookup reads the sprite on the bg child of the name node, which is distinct
		// from Anchor/bg.
		name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/name/bg", false);
	}
}
