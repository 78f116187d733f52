/*
 * Binds the get-items popup's child nodes to public fields by calling
 * ObjectCommon.GetChildComponent in Awake with this gameObject and a path per field. All of the
 * nodes lie under one Anchor. The layout has the texture bg1 with bg2 inside it, a scroll view
 * whose grid holds an item node, a title in its own UIPanel, and a desc label. Nodes with several
 * components, such as box and Container, get one field per component, and the class stores nothing
 * else.
 */
using UnityEngine;
public class UIGetItemsView : MonoBehaviour
{
    public Transform UIGetItems_Anchor_Transform;//Anchor
    public UITexture Anchor_bg1_UITexture;//bg1
    public UITexture bg1_bg2_UITexture;//bg2

    public UIPanel Anchor_ScrollView_UIPanel;//ScrollView
    public UIScrollView Anchor_ScrollView_UIScrollView;//ScrollView
    /// <summary>
    /// The grid is taken as a UIGrid, and its one item child is held only as a Transform.
    /// </summary>
    public UIGrid ScrollView_Grid_UIGrid;//Grid
    public Transform Grid_item_Transform;//item

    /// <summary>
    /// The effect node supplies both a LinkItemLoad and a UIWidget.
    /// </summary>
    public LinkItemLoad Anchor_effect_LinkItemLoad;//effect
    public UIWidget Anchor_effect_UIWidget;//effect

    /// <summary>
    /// box combines a collider, a UIEventListener, a UIWidget and a UIBlankClose. Unlike bgcollider
    /// in the tips view and mask in the help view, it sits inside Anchor.
    /// </summary>
    public BoxCollider Anchor_box_BoxCollider;//box
    public UIEventListener Anchor_box_UIEventListener;//box
    public UIWidget Anchor_box_UIWidget;//box
    public UIBlankClose Anchor_box_UIBlankClose;//box

    public UIPanel Anchor_title_UIPanel;//title
    public UITexture title_titletex_UITexture;//titletex

    public UIBacgroundFullScreen Anchor_Texture_UIBacgroundFullScreen;//Texture
    public UISprite Anchor_Texture_UISprite;//Texture

    /// <summary>
    /// Container pairs a BoxCollider with a UIDragScrollView and sits beside ScrollView rather than
    /// inside it.
    /// </summary>
    public UIWidget Anchor_Container_UIWidget;//Container
    public BoxCollider Anchor_Container_BoxCollider;//Container
    public UIDragScrollView Anchor_Container_UIDragScrollView;//Container

    public UILabel Anchor_desc_UILabel;//desc


    /// <summary>
    /// Unity calls Awake once, on first activation, and it overwrites any Inspector value in these
    /// fields. A subclass overriding it must call base.Awake() for the fields to be set.
    /// </summary>
    public virtual void Awake()
    {
        UIGetItems_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
        Anchor_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg1");
        bg1_bg2_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/bg1/bg2");
        Anchor_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/ScrollView");
        Anchor_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/ScrollView");
        ScrollView_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/ScrollView/Grid");
        // Only the child named item at this exact path is referenced; any other children of Grid
        // are not reached through these fields.
        Grid_item_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/ScrollView/Grid/item");
        Anchor_effect_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(gameObject, "Anchor/effect");
        Anchor_effect_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/effect");
        Anchor_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/box");
        Anchor_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/box");
        Anchor_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/box");
        Anchor_box_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Anchor/box");
        Anchor_title_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/title");
        title_titletex_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/title/titletex");
        // Both lookups use Anchor/Texture, so the UIBacgroundFullScreen and the UISprite come from
        // the same GameObject.
        Anchor_Texture_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Anchor/Texture");
        Anchor_Texture_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Texture");
        Anchor_Container_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/Container");
        Anchor_Container_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Container");
        Anchor_Container_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/Container");
        Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc");
    }
}
