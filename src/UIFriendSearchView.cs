/*
 * Gathers references to the child components of a friend search screen built with NGUI-style
 * widgets so that other code can reach them through public fields. Awake fills every field once by
 * calling ObjectCommon.GetChildComponent with this object and a fixed slash-separated child path
 * under it. The fields fall into groups by subtree: two scrolling lists, a background, a confirm
 * button, a text input, a count label, one row of item widgets, and a full-screen Texture object.
 * No other state or behaviour is kept here, so any code that reads these fields depends on Awake
 * having run first.
 */
using UnityEngine;
using DG.Tweening;

/// <summary>
/// Holds only component references and has no logic beyond the lookups in Awake, so the prefab's
/// child names are what tie each field to its object.
/// </summary>
public class UIFriendSearchView : MonoBehaviour
{
    /// <summary>
    /// Field names join the parent and object names from the child path with the component type, so
    /// two fields with the same path prefix point at the same scene object.
    /// </summary>
    public Transform UIFriendSearch_Anchor_Transform;
    public Transform Anchor_friend_Transform;
    /// <summary>
    /// The panel, the UIScrollView and the LoopScrollView in this group are three components on the
    /// one friend_ScrollView object, and the UIGrid sits on its child friend_Grid.
    /// </summary>
    public UIPanel friend_friend_ScrollView_UIPanel;
    public UIScrollView friend_friend_ScrollView_UIScrollView;
    public LoopScrollView friend_friend_ScrollView_LoopScrollView;
    public UIGrid friend_ScrollView_friend_Grid_UIGrid;
    /// <summary>
    /// These three fields share the DragfriendScrollView object, which is a sibling of the scroll
    /// view rather than a child of it.
    /// </summary>
    public UIWidget friend_DragfriendScrollView_UIWidget;
    public BoxCollider friend_DragfriendScrollView_BoxCollider;
    public UIDragScrollView friend_DragfriendScrollView_UIDragScrollView;
    public UILabel friend_Label_UILabel;
    /// <summary>
    /// The enemy group copies the friend group's layout but uses DragSearchScrollView as its drag
    /// area, and it has no Label child.
    /// </summary>
    public Transform Anchor_enemy_Transform;
    public UIPanel enemy_enemy_ScrollView_UIPanel;
    public UIScrollView enemy_enemy_ScrollView_UIScrollView;
    public LoopScrollView enemy_enemy_ScrollView_LoopScrollView;
    public UIGrid enemy_ScrollView_enemy_Grid_UIGrid;
    public UIWidget enemy_DragSearchScrollView_UIWidget;
    public BoxCollider enemy_DragSearchScrollView_BoxCollider;
    public UIDragScrollView enemy_DragSearchScrollView_UIDragScrollView;
    /// <summary>
    /// Background subtree; bg1 is the only sprite here that also gets a BoxCollider reference.
    /// </summary>
    public Transform Anchor_bg_Transform;
    public Transform bg_title_bg_Transform;
    public UILabel title_bg_title_UILabel;
    public UISprite title_bg_title_bg1_UISprite;
    public UISprite title_bg_title_bg2_UISprite;
    public UISprite bg_bg1_UISprite;
    public BoxCollider bg_bg1_BoxCollider;
    public UISprite bg_listbg_UISprite;
    public UISprite bg_bg2_UISprite;
    /// <summary>
    /// The four confirmbtn fields are components on the same object, and the label and background
    /// sprite come from its children.
    /// </summary>
    public UIButtonEx Anchor_confirmbtn_UIButtonEx;
    public UIPlaySound Anchor_confirmbtn_UIPlaySound;
    public BoxCollider Anchor_confirmbtn_BoxCollider;
    public UIButtonScale Anchor_confirmbtn_UIButtonScale;
    /// <summary>
    /// The field keeps the name of its child object, chakan, without change.
    /// </summary>
    public UILabel confirmbtn_chakan_UILabel;
    public UISprite confirmbtn_Background_UISprite;
    /// <summary>
    /// The collider and the UIInput share the Input object, and its Sprite, icon and Label children
    /// are held as separate fields.
    /// </summary>
    public BoxCollider Anchor_Input_BoxCollider;
    public UIInput Anchor_Input_UIInput;
    public UISprite Input_Sprite_UISprite;
    public UISprite Input_icon_UISprite;
    public UILabel Input_Label_UILabel;
    /// <summary>
    /// Both friend_num labels are held, one on the parent object and one on its num child.
    /// </summary>
    public UILabel Anchor_friend_num_UILabel;
    public UILabel friend_num_num_UILabel;
    /// <summary>
    /// These fields refer to the single Anchor/item object and its children, so they describe one
    /// row only, and Awake does not copy or create any rows.
    /// </summary>
    public UIWidget Anchor_item_UIWidget;
    public UIIgnoreScrollviewBounds Anchor_item_UIIgnoreScrollviewBounds;
    public UILabel item_name_UILabel;
    /// <summary>
    /// The add button and the delete button each have five components on the button object itself,
    /// one of them a UIDragScrollView, plus a Background sprite and a Label child.
    /// </summary>
    public BoxCollider item_addbtn_BoxCollider;
    public UIButtonEx item_addbtn_UIButtonEx;
    public UIPlaySound item_addbtn_UIPlaySound;
    public UIButtonScale item_addbtn_UIButtonScale;
    public UIDragScrollView item_addbtn_UIDragScrollView;
    public UISprite addbtn_Background_UISprite;
    public UILabel addbtn_Label_UILabel;
    public UITexture item_bg_UITexture;
    public UILabel item_lv_UILabel;
    public UILabel item_maincitylevel_UILabel;
    /// <summary>
    /// The head icon is held both as a Transform and through its headbg sprite and headicon texture
    /// children.
    /// </summary>
    public Transform item_headIcon_Transform;
    public UISprite headIcon_headbg_UISprite;
    public UITexture headIcon_headicon_UITexture;
    public BoxCollider item_delbtn_BoxCollider;
    public UIButtonEx item_delbtn_UIButtonEx;
    public UIPlaySound item_delbtn_UIPlaySound;
    public UIButtonScale item_delbtn_UIButtonScale;
    public UIDragScrollView item_delbtn_UIDragScrollView;
    public UISprite delbtn_Background_UISprite;
    public UILabel delbtn_Label_UILabel;
    public UILabel item_battlescore_UILabel;
    /// <summary>
    /// The last five fields all come from the Texture child, which is found directly under this
    /// object and not under Anchor.
    /// </summary>
    public UIBacgroundFullScreen UIFriendSearch_Texture_UIBacgroundFullScreen;
    public UISprite UIFriendSearch_Texture_UISprite;
    public BoxCollider UIFriendSearch_Texture_BoxCollider;
    public UIEventListener UIFriendSearch_Texture_UIEventListener;
    public UIBlankClose UIFriendSearch_Texture_UIBlankClose;

    /// <summary>
    /// Virtual, so a subclass that overrides it has to call base.Awake(), or the fields keep
    /// whatever values were serialized for them. Every assignment here replaces the field's value
    /// with the lookup result, which means a value set in the Inspector is overwritten. Unity calls
    /// Awake once, as the object becomes active, before Start.
    /// </summary>
    public virtual void Awake()
    {
        // Paths are relative to this gameObject; renaming or moving a child in the prefab changes
        // what a path refers to, so the matching string must change with it.
        UIFriendSearch_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor");
        Anchor_friend_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/friend");
        // The next three lookups use the same path, so the panel, scroll view and loop scroll view
        // must all be on that one object.
        friend_friend_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/friend/friend_ScrollView");
        friend_friend_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/friend/friend_ScrollView");
        friend_friend_ScrollView_LoopScrollView = ObjectCommon.GetChildComponent<LoopScrollView>(gameObject, "Anchor/friend/friend_ScrollView");
        // The grid path goes one level deeper than the scroll view, to friend_Grid.
        friend_ScrollView_friend_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/friend/friend_ScrollView/friend_Grid");
        friend_DragfriendScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/friend/DragfriendScrollView");
        friend_DragfriendScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/friend/DragfriendScrollView");
        friend_DragfriendScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/friend/DragfriendScrollView");
        friend_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/friend/Label");
        Anchor_enemy_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/enemy");
        enemy_enemy_ScrollView_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(gameObject, "Anchor/enemy/enemy_ScrollView");
        enemy_enemy_ScrollView_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(gameObject, "Anchor/enemy/enemy_ScrollView");
        enemy_enemy_ScrollView_LoopScrollView = ObjectCommon.GetChildComponent<LoopScrollView>(gameObject, "Anchor/enemy/enemy_ScrollView");
        enemy_ScrollView_enemy_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(gameObject, "Anchor/enemy/enemy_ScrollView/enemy_Grid");
        enemy_DragSearchScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/enemy/DragSearchScrollView");
        enemy_DragSearchScrollView_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/enemy/DragSearchScrollView");
        enemy_DragSearchScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/enemy/DragSearchScrollView");
        Anchor_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg");
        bg_title_bg_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/bg/title_bg");
        title_bg_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/bg/title_bg/title");
        title_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/title_bg/title_bg1");
        title_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/title_bg/title_bg2");
        bg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg1");
        bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg/bg1");
        bg_listbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/listbg");
        bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg/bg2");
        // Four lookups on Anchor/confirmbtn collect each of its components into its own field.
        Anchor_confirmbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/confirmbtn");
        Anchor_confirmbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/confirmbtn");
        Anchor_confirmbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/confirmbtn");
        Anchor_confirmbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/confirmbtn");
        confirmbtn_chakan_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/confirmbtn/chakan");
        confirmbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/confirmbtn/Background");
        Anchor_Input_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/Input");
        Anchor_Input_UIInput = ObjectCommon.GetChildComponent<UIInput>(gameObject, "Anchor/Input");
        Input_Sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Input/Sprite");
        Input_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/Input/icon");
        Input_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/Input/Label");
        Anchor_friend_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/friend_num");
        friend_num_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/friend_num/num");
        // Item lookups all start from Anchor/item, so moving that row to another parent requires
        // changing every path from here down to battlescore.
        Anchor_item_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "Anchor/item");
        Anchor_item_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(gameObject, "Anchor/item");
        item_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item/name");
        item_addbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/item/addbtn");
        item_addbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/item/addbtn");
        item_addbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/item/addbtn");
        item_addbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/item/addbtn");
        item_addbtn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/item/addbtn");
        addbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item/addbtn/Background");
        addbtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item/addbtn/Label");
        item_bg_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/item/bg");
        item_lv_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item/lv");
        item_maincitylevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item/maincitylevel");
        item_headIcon_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor/item/headIcon");
        headIcon_headbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item/headIcon/headbg");
        headIcon_headicon_UITexture = ObjectCommon.GetChildComponent<UITexture>(gameObject, "Anchor/item/headIcon/headicon");
        item_delbtn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/item/delbtn");
        item_delbtn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(gameObject, "Anchor/item/delbtn");
        item_delbtn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(gameObject, "Anchor/item/delbtn");
        item_delbtn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(gameObject, "Anchor/item/delbtn");
        item_delbtn_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(gameObject, "Anchor/item/delbtn");
        delbtn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/item/delbtn/Background");
        delbtn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item/delbtn/Label");
        item_battlescore_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/item/battlescore");
        // Texture is looked up without the Anchor prefix, because it is a direct child of this
        // object and a sibling of Anchor.
        UIFriendSearch_Texture_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "Texture");
        UIFriendSearch_Texture_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Texture");
        UIFriendSearch_Texture_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Texture");
        UIFriendSearch_Texture_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Texture");
        // This is the last lookup, and no field is set after it.
        UIFriendSearch_Texture_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "Texture");
    }
};
