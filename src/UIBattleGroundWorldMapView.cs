/// <summary>
/// Holds references to the widgets of a battleground world map view and fills them in once, when
/// Unity calls Awake on this MonoBehaviour. Each field is resolved by passing this component's
/// GameObject and a slash-separated child path to ObjectCommon.GetChildComponent. Each field name
/// is built from the last two path segments plus the component type. Nodes that carry several
/// components, such as close_btn or bg1, are looked up once per component type with the same path.
/// The class reads nothing back and adds no behaviour, so code that uses these fields sees their
/// lookup results only after Awake has run.
/// </summary>
public class UIBattleGroundWorldMapView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Root of the hierarchy; it is resolved from "Anchor", and every other path in Awake also
    /// begins with that segment.
    /// </summary>
    public UnityEngine.Transform UIBattleGroundWorldMap_Anchor_Transform;
    public UIPanel Anchor_panel_UIPanel;
    /// <summary>
    /// The qiancheng node under the panel carries both a UIButton and a BoxCollider, so two fields
    /// point at the same child, one per component type.
    /// </summary>
    public UIButton panel_qiancheng_UIButton;
    public UnityEngine.BoxCollider panel_qiancheng_BoxCollider;
    public UISprite qiancheng_sprite_UISprite;
    /// <summary>
    /// close_btn supplies four fields (collider, sound, scale and button) from the one path
    /// Anchor/close_btn, so renaming that child in the prefab affects all four lookups at once.
    /// </summary>
    public UnityEngine.BoxCollider Anchor_close_btn_BoxCollider;
    public UIPlaySound Anchor_close_btn_UIPlaySound;
    public UIButtonScale Anchor_close_btn_UIButtonScale;
    public UIButtonEx Anchor_close_btn_UIButtonEx;
    public UISprite close_btn_Background_UISprite;
    public UnityEngine.Transform Anchor_pos_Transform;
    public UISprite pos_xbg_UISprite;
    public UILabel xbg_label_UILabel;
    public UISprite pos_ybg_UISprite;
    public UILabel ybg_label_UILabel;
    /// <summary>
    /// Coordinate entry: x_input and y_input each have a BoxCollider and an NGUI UIInput on the
    /// same node, plus a num label child. The x and y groups differ only in the x_/y_ prefix of
    /// their paths and field names.
    /// </summary>
    public UnityEngine.BoxCollider pos_x_input_BoxCollider;
    public UIInput pos_x_input_UIInput;
    public UILabel x_input_num_UILabel;
    public UnityEngine.BoxCollider pos_y_input_BoxCollider;
    public UIInput pos_y_input_UIInput;
    public UILabel y_input_num_UILabel;
    /// <summary>
    /// pos_icon and qianwang sit beside the two inputs under Anchor/pos. The button, collider,
    /// sprite and label of qianwang are four separate lookups.
    /// </summary>
    public UISprite pos_pos_icon_UISprite;
    public UIButton pos_qianwang_UIButton;
    public UnityEngine.BoxCollider pos_qianwang_BoxCollider;
    public UISprite qianwang_sprite_UISprite;
    public UILabel qianwang_label_UILabel;
    /// <summary>
    /// bg_collider supplies five fields, all from the path Anchor/bg_collider: a sprite, a
    /// collider, an event listener, a UIBlankClose and a UIBacgroundFullScreen.
    /// </summary>
    public UISprite Anchor_bg_collider_UISprite;
    public UnityEngine.BoxCollider Anchor_bg_collider_BoxCollider;
    public UIEventListener Anchor_bg_collider_UIEventListener;
    public UIBlankClose Anchor_bg_collider_UIBlankClose;
    public UIBacgroundFullScreen Anchor_bg_collider_UIBacgroundFullScreen;
    /// <summary>
    /// Anchor/map holds both the UIPanel and the UIScrollView. Every path that begins with
    /// Anchor/map/ is therefore content under that scroll view.
    /// </summary>
    public UIPanel Anchor_map_UIPanel;
    public UIScrollView Anchor_map_UIScrollView;
    /// <summary>
    /// map_bg is looked up only for its UIIgnoreScrollviewBounds. The same component type is also
    /// read from other_item/icon/icon and from fieldOfView/icon.
    /// </summary>
    public UIIgnoreScrollviewBounds map_map_bg_UIIgnoreScrollviewBounds;
    public UITexture map_bg_bg1_UITexture;
    public UnityEngine.BoxCollider map_bg_bg1_BoxCollider;
    public UIEventListener map_bg_bg1_UIEventListener;
    /// <summary>
    /// The UIDragScrollView on bg1 forwards drags that start on the background texture to the NGUI
    /// scroll view, so its BoxCollider doesn't stop the map from panning.
    /// </summary>
    public UIDragScrollView map_bg_bg1_UIDragScrollView;
    /// <summary>
    /// zero is a child of the map's bg1, so its Transform moves together with the map background.
    /// </summary>
    public UnityEngine.Transform bg1_zero_Transform;
    /// <summary>
    /// Only a single child named city_item is addressed under city_grid. These fields therefore
    /// refer to that one item node and its sub-widgets, not to every entry the grid may hold.
    /// </summary>
    public UnityEngine.Transform map_bg_city_grid_Transform;
    public UnityEngine.BoxCollider city_grid_city_item_BoxCollider;
    public UIEventListener city_grid_city_item_UIEventListener;
    public UIDragScrollView city_grid_city_item_UIDragScrollView;
    /// <summary>
    /// From battle down to res_icon, each field is a direct child of city_item. It is named
    /// city_item_ plus the child name and component type.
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
    /// other_grid follows the same pattern as city_grid: one child, other_item, is resolved
    /// together with its icon node and that node's children.
    /// </summary>
    public UnityEngine.Transform map_bg_other_grid_Transform;
    public UnityEngine.Transform other_grid_other_item_Transform;
    public UnityEngine.BoxCollider other_item_icon_BoxCollider;
    public UIEventListener other_item_icon_UIEventListener;
    public UIDragScrollView other_item_icon_UIDragScrollView;
    /// <summary>
    /// The doubled segment icon/icon is a child named icon inside a node also named icon. The inner
    /// node gives both icon_icon fields, while the outer one gives the other_item_icon fields.
    /// </summary>
    public UISprite icon_icon_UISprite;
    public UIIgnoreScrollviewBounds icon_icon_UIIgnoreScrollviewBounds;
    public UITexture icon_army_icon_UITexture;
    /// <summary>
    /// army is a child of army_icon, three levels below other_item, so its field is prefixed
    /// army_icon_.
    /// </summary>
    public UISprite army_icon_army_UISprite;
    /// <summary>
    /// fieldOfView has two children, icon and effect, each fetched with two component types.
    /// </summary>
    public UnityEngine.Transform map_bg_fieldOfView_Transform;
    public UISprite fieldOfView_icon_UISprite;
    public UIIgnoreScrollviewBounds fieldOfView_icon_UIIgnoreScrollviewBounds;
    public UISprite fieldOfView_effect_UISprite;
    /// <summary>
    /// NGUI's TweenScale animates the effect sprite's local scale. This field only references it
    /// and does nothing to play or stop it.
    /// </summary>
    public TweenScale fieldOfView_effect_TweenScale;
    /// <summary>
    /// panelBg is the frame of the window, with the title group under titlebg and a bg1 holding
    /// left and right sprites.
    /// </summary>
    public UnityEngine.Transform Anchor_panelBg_Transform;
    public UISprite panelBg_titlebg_UISprite;
    public UnityEngine.Transform titlebg_title_Transform;
    public UILabel title_titleName_UILabel;
    public UISprite title_bg_UISprite;
    public UISprite panelBg_bg1_UISprite;
    public UnityEngine.BoxCollider panelBg_bg1_BoxCollider;
    /// <summary>
    /// This bg1 is Anchor/panelBg/bg1, not the map's Anchor/map/map_bg/bg1. The prefix bg1_ is
    /// shared by bg1_left, bg1_right (from panelBg) and bg1_zero (from the map), so the prefix
    /// alone does not tell which bg1 a field came from.
    /// </summary>
    public UISprite bg1_left_UISprite;
    public UISprite bg1_right_UISprite;
    
    /// <summary>
    /// Virtual so a subclass can extend setup. An override that does not call base.Awake() leaves
    /// every field unassigned by this method. Each assignment is unconditional, so values set on
    /// these public fields in the Inspector are replaced by the lookup results.
    /// </summary>
    public virtual void Awake()
    {
        // Every call passes this.gameObject and false. No lookup reads an earlier field, so their
        // order has no effect on the result. For example, the path Anchor/panel/qiancheng/sprite
        // yields the field qiancheng_sprite_UISprite from its last two segments.
        this.UIBattleGroundWorldMap_Anchor_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor", false);
        this.Anchor_panel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/panel", false);
        this.panel_qiancheng_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/panel/qiancheng", false);
        this.panel_qiancheng_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/panel/qiancheng", false);
        this.qiancheng_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panel/qiancheng/sprite", false);
        // These four calls repeat the path Anchor/close_btn and vary only the type argument, which
        // picks the component on that node.
        this.Anchor_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/close_btn", false);
        this.Anchor_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/close_btn", false);
        this.Anchor_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/close_btn", false);
        this.Anchor_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/close_btn", false);
        this.close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/close_btn/Background", false);
        this.Anchor_pos_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/pos", false);
        this.pos_xbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/pos/xbg", false);
        this.xbg_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos/xbg/label", false);
        this.pos_ybg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/pos/ybg", false);
        this.ybg_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos/ybg/label", false);
        // Both the BoxCollider and the UIInput come from Anchor/pos/x_input. The num label is one
        // level deeper, at Anchor/pos/x_input/num.
        this.pos_x_input_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/pos/x_input", false);
        this.pos_x_input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/pos/x_input", false);
        this.x_input_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos/x_input/num", false);
        this.pos_y_input_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/pos/y_input", false);
        this.pos_y_input_UIInput = ObjectCommon.GetChildComponent<UIInput>(this.gameObject, "Anchor/pos/y_input", false);
        this.y_input_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos/y_input/num", false);
        this.pos_pos_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/pos/pos_icon", false);
        this.pos_qianwang_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/pos/qianwang", false);
        this.pos_qianwang_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/pos/qianwang", false);
        this.qianwang_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/pos/qianwang/sprite", false);
        this.qianwang_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/pos/qianwang/label", false);
        this.Anchor_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg_collider", false);
        this.Anchor_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg_collider", false);
        this.Anchor_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/bg_collider", false);
        this.Anchor_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "Anchor/bg_collider", false);
        this.Anchor_bg_collider_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "Anchor/bg_collider", false);
        // UIPanel and UIScrollView are read from the same node, so the two fields always refer to
        // components on one GameObject.
        this.Anchor_map_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "Anchor/map", false);
        this.Anchor_map_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject, "Anchor/map", false);
        this.map_map_bg_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject, "Anchor/map/map_bg", false);
        this.map_bg_bg1_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/map/map_bg/bg1", false);
        this.map_bg_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/map/map_bg/bg1", false);
        this.map_bg_bg1_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/map/map_bg/bg1", false);
        this.map_bg_bg1_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/map/map_bg/bg1", false);
        // zero is resolved under the map's bg1, while bg1_left and bg1_right further down come
        // from panelBg/bg1.
        this.bg1_zero_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/map/map_bg/bg1/zero", false);
        this.map_bg_city_grid_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/map/map_bg/city_grid", false);
        // Three component types are fetched from the same city_item node, followed by its direct
        // children, each one segment deeper.
        this.city_grid_city_item_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item", false);
        this.city_grid_city_item_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item", false);
        this.city_grid_city_item_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item", false);
        this.city_item_battle_LinkItemLoad = ObjectCommon.GetChildComponent<LinkItemLoad>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/battle", false);
        this.city_item_flag_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/flag", false);
        this.city_item_guild_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/guild_name", false);
        this.city_item_city_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/city_name", false);
        this.city_item_city_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/city_icon", false);
        this.city_item_big_city_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/big_city_name", false);
        this.city_item_name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/name_bg", false);
        this.city_item_res_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/city_grid/city_item/res_icon", false);
        this.map_bg_other_grid_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/map/map_bg/other_grid", false);
        this.other_grid_other_item_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item", false);
        this.other_item_icon_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon", false);
        this.other_item_icon_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon", false);
        this.other_item_icon_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon", false);
        // The path ends in icon/icon. Dropping one segment would target the outer icon node that
        // holds the other_item_icon components instead.
        this.icon_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon/icon", false);
        this.icon_icon_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon/icon", false);
        this.icon_army_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon/army_icon", false);
        this.army_icon_army_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/other_grid/other_item/icon/army_icon/army", false);
        this.map_bg_fieldOfView_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/map/map_bg/fieldOfView", false);
        this.fieldOfView_icon_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/fieldOfView/icon", false);
        this.fieldOfView_icon_UIIgnoreScrollviewBounds = ObjectCommon.GetChildComponent<UIIgnoreScrollviewBounds>(this.gameObject, "Anchor/map/map_bg/fieldOfView/icon", false);
        this.fieldOfView_effect_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/map/map_bg/fieldOfView/effect", false);
        // Sprite and TweenScale are both read from fieldOfView/effect, so the tween and the sprite
        // belong to one GameObject.
        this.fieldOfView_effect_TweenScale = ObjectCommon.GetChildComponent<TweenScale>(this.gameObject, "Anchor/map/map_bg/fieldOfView/effect", false);
        this.Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/panelBg", false);
        this.panelBg_titlebg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/titlebg", false);
        this.titlebg_title_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/panelBg/titlebg/title", false);
        // titleName sits under titlebg/title, three levels below Anchor.
        this.title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/panelBg/titlebg/title/titleName", false);
        this.title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/titlebg/title/bg", false);
        this.panelBg_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1", false);
        // The last two lookups reach below panelBg/bg1 for its left and right sprites.
        this.panelBg_bg1_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/panelBg/bg1", false);
        this.bg1_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/left", false);
        this.bg1_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/panelBg/bg1/right", false);
    }
}
