/*
 * Gathers references to the NGUI components of a panel with a popup list and two buttons, so other
 * code can reach them through public fields instead of looking them up again. Awake fills every
 * field, each with one call to ObjectCommon.GetChildComponent that passes this GameObject and a
 * slash-separated child path. The fields are public, so they also show in the Inspector, but Awake
 * overwrites whatever was set there. Code that reads the fields should run after Awake, or in a
 * subclass after base.Awake().
 */
using UnityEngine;

/// <summary>
/// Fields are named for the parent node, the child node and the component type, in the same order
/// as the paths used in Awake.
/// </summary>
public class UIBlacksmithFenJieEdBtnsView : MonoBehaviour
{
    /// <summary>
    /// These four fields all come from the one "box" child, so that single GameObject carries a
    /// widget, a collider, a full-screen background and an event listener together.
    /// </summary>
    public UIWidget UIBlacksmithFenJieEdBtns_box_UIWidget;
    public BoxCollider UIBlacksmithFenJieEdBtns_box_BoxCollider;
    public UIBacgroundFullScreen UIBlacksmithFenJieEdBtns_box_UIBacgroundFullScreen;
    public UIEventListener UIBlacksmithFenJieEdBtns_box_UIEventListener;
    /// <summary>
    /// Both tweens sit on the "PopupList" node, so alpha and scale animations act on the same
    /// object.
    /// </summary>
    public TweenAlpha UIBlacksmithFenJieEdBtns_PopupList_TweenAlpha;
    public TweenScale UIBlacksmithFenJieEdBtns_PopupList_TweenScale;
    /// <summary>
    /// The grid and the single "item" below it are found by path, so these fields point at one item
    /// node, not at every item the grid may hold.
    /// </summary>
    public UIGrid PopupList_Grid_UIGrid;
    public BoxCollider Grid_item_BoxCollider;
    public UIPlaySound Grid_item_UIPlaySound;
    public UIButton Grid_item_UIButton;
    public UISprite item_Background_UISprite;
    public UILabel item_Content_UILabel;
    public UISprite PopupList_bg_UISprite;
    /// <summary>
    /// The equiptbtn group uses the child names jiantou, Background and wenzi, which equipsortbtn
    /// repeats.
    /// </summary>
    public BoxCollider UIBlacksmithFenJieEdBtns_equiptbtn_BoxCollider;
    public UIPlaySound UIBlacksmithFenJieEdBtns_equiptbtn_UIPlaySound;
    public UIButtonScale UIBlacksmithFenJieEdBtns_equiptbtn_UIButtonScale;
    public UIWidget UIBlacksmithFenJieEdBtns_equiptbtn_UIWidget;
    public UIButtonEx UIBlacksmithFenJieEdBtns_equiptbtn_UIButtonEx;
    public UISprite equiptbtn_jiantou_UISprite;
    public UISprite equiptbtn_Background_UISprite;
    public UILabel equiptbtn_wenzi_UILabel;
    /// <summary>
    /// This group mirrors equiptbtn with the same component types and child names. Renaming a child
    /// in one button's hierarchy means updating only that button's paths in Awake.
    /// </summary>
    public BoxCollider UIBlacksmithFenJieEdBtns_equipsortbtn_BoxCollider;
    public UIPlaySound UIBlacksmithFenJieEdBtns_equipsortbtn_UIPlaySound;
    public UIButtonScale UIBlacksmithFenJieEdBtns_equipsortbtn_UIButtonScale;
    public UIWidget UIBlacksmithFenJieEdBtns_equipsortbtn_UIWidget;
    public UIButtonEx UIBlacksmithFenJieEdBtns_equipsortbtn_UIButtonEx;
    public UISprite equipsortbtn_jiantou_UISprite;
    public UISprite equipsortbtn_Background_UISprite;
    public UILabel equipsortbtn_wenzi_UILabel;

    /// <summary>
    /// Virtual so a subclass can extend it. An override that skips base.Awake() leaves every field
    /// unassigned.
    /// </summary>
    public virtual void Awake()
    {
        // Each path is relative to this GameObject. A child renamed or moved in the hierarchy
        // needs the matching string changed here.
        UIBlacksmithFenJieEdBtns_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject ,"box");
        UIBlacksmithFenJieEdBtns_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject ,"box");
        UIBlacksmithFenJieEdBtns_box_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject ,"box");
        UIBlacksmithFenJieEdBtns_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject ,"box");
        UIBlacksmithFenJieEdBtns_PopupList_TweenAlpha = ObjectCommon.GetChildComponent<TweenAlpha>(this.gameObject ,"PopupList");
        UIBlacksmithFenJieEdBtns_PopupList_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject ,"PopupList");
        // Deeper paths such as this one list every ancestor below this object, so inserting a node
        // between PopupList and Grid breaks each lookup under it.
        PopupList_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject ,"PopupList/Grid");
        Grid_item_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject ,"PopupList/Grid/item");
        Grid_item_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject ,"PopupList/Grid/item");
        Grid_item_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject ,"PopupList/Grid/item");
        item_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"PopupList/Grid/item/Background");
        item_Content_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject ,"PopupList/Grid/item/Content");
        PopupList_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"PopupList/bg");
        // Five components are read from the same "equiptbtn" node, one call for each type.
        UIBlacksmithFenJieEdBtns_equiptbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject ,"equiptbtn");
        UIBlacksmithFenJieEdBtns_equiptbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject ,"equiptbtn");
        UIBlacksmithFenJieEdBtns_equiptbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject ,"equiptbtn");
        UIBlacksmithFenJieEdBtns_equiptbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject ,"equiptbtn");
        UIBlacksmithFenJieEdBtns_equiptbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject ,"equiptbtn");
        equiptbtn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"equiptbtn/jiantou");
        equiptbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"equiptbtn/Background");
        equiptbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject ,"equiptbtn/wenzi");
        // These lookups follow the same order and types as the equiptbtn block above.
        UIBlacksmithFenJieEdBtns_equipsortbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject ,"equipsortbtn");
        UIBlacksmithFenJieEdBtns_equipsortbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject ,"equipsortbtn");
        UIBlacksmithFenJieEdBtns_equipsortbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject ,"equipsortbtn");
        UIBlacksmithFenJieEdBtns_equipsortbtn_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject ,"equipsortbtn");
        UIBlacksmithFenJieEdBtns_equipsortbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject ,"equipsortbtn");
        equipsortbtn_jiantou_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"equipsortbtn/jiantou");
        equipsortbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject ,"equipsortbtn/Background");
        equipsortbtn_wenzi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject ,"equipsortbtn/wenzi");
    }
}
