/*
 * Finds the NGUI components of a hero quest panel and stores each one in a named public field, so
 * other code can use the fields instead of searching the hierarchy. Awake looks up fixed child
 * paths under this GameObject and assigns each result to one field. No other code in the class
 * reads or changes these fields. The hierarchy has an Anchor root holding a gengduo_btn button and
 * two matching button strips, down and up, plus a mask node beside Anchor. A subclass that
 * overrides Awake must call base.Awake before it reads any field.
 */
using UnityEngine;
/// <summary>
/// 武将任务模块 主面板。
/// </summary>
public class UIQuestByHeroTaskView : MonoBehaviour
{
    /// <summary>
    /// Each field name gives the parent node, then the node, then the component type. The fields
    /// are public and may be set in the Inspector, but Awake replaces each of them with its lookup
    /// result.
    /// </summary>
    public Transform UIQuestByHeroTask_Anchor_Transform;
    /// <summary>
    /// gengduo_btn supplies three components (collider, button, sound) from one path. Its
    /// Background, text and arrow are child nodes, each looked up separately.
    /// </summary>
    public BoxCollider Anchor_gengduo_btn_BoxCollider;
    public UIButtonEx Anchor_gengduo_btn_UIButtonEx;
    public UIPlaySound Anchor_gengduo_btn_UIPlaySound;
    public UISprite gengduo_btn_Background_UISprite;
    public UILabel gengduo_btn_text_UILabel;
    public UISprite gengduo_btn_arrow_UISprite;
    /// <summary>
    /// Lower strip. list holds a rich-text huobi line and a btns grid with two buttons. bg holds
    /// two sprites.
    /// </summary>
    public Transform Anchor_down_Transform;
    public Transform down_list_Transform;
    public UIRichLabel list_huobi_UIRichLabel;
    public UILabel huobi_label_UILabel;
    public UIGrid list_btns_UIGrid;
    /// <summary>
    /// Each strip button is read as four components from one node, plus two child widgets. If that
    /// node is renamed or moved, all six lookups fail together.
    /// </summary>
    public BoxCollider btns_fangqi_btn_BoxCollider;
    public UIButtonEx btns_fangqi_btn_UIButtonEx;
    public UIPlaySound btns_fangqi_btn_UIPlaySound;
    public UIButtonScale btns_fangqi_btn_UIButtonScale;
    public UISprite fangqi_btn_Background_UISprite;
    public UILabel fangqi_btn_text_UILabel;
    public BoxCollider btns_likewancheng_btn_BoxCollider;
    public UIButtonEx btns_likewancheng_btn_UIButtonEx;
    public UIPlaySound btns_likewancheng_btn_UIPlaySound;
    public UIButtonScale btns_likewancheng_btn_UIButtonScale;
    public UISprite likewancheng_btn_Background_UISprite;
    public UILabel likewancheng_btn_text_UILabel;
    public Transform down_bg_Transform;
    public UISprite bg_bg_UISprite;
    public UISprite bg_huodibi_UISprite;
    /// <summary>
    /// The upper strip matches the lower one, but its nodes take an _up suffix (list_up, huobi_up,
    /// btns_up and the button names). Its two buttons are also listed in the opposite order,
    /// likewancheng before fangqi.
    /// </summary>
    public Transform Anchor_up_Transform;
    public Transform up_list_up_Transform;
    public UIRichLabel list_up_huobi_up_UIRichLabel;
    public UILabel huobi_up_label_UILabel;
    public UIGrid list_up_btns_up_UIGrid;
    public BoxCollider btns_up_likewancheng_btn_up_BoxCollider;
    public UIButtonEx btns_up_likewancheng_btn_up_UIButtonEx;
    public UIPlaySound btns_up_likewancheng_btn_up_UIPlaySound;
    public UIButtonScale btns_up_likewancheng_btn_up_UIButtonScale;
    public UISprite likewancheng_btn_up_Background_UISprite;
    public UILabel likewancheng_btn_up_text_UILabel;
    public BoxCollider btns_up_fangqi_btn_up_BoxCollider;
    public UIButtonEx btns_up_fangqi_btn_up_UIButtonEx;
    public UIPlaySound btns_up_fangqi_btn_up_UIPlaySound;
    public UIButtonScale btns_up_fangqi_btn_up_UIButtonScale;
    public UISprite fangqi_btn_up_Background_UISprite;
    public UILabel fangqi_btn_up_text_UILabel;
    /// <summary>
    /// Under bg_up the leaf nodes keep the plain names bg and huodibi without the suffix, so only
    /// the parent differs from the lower strip.
    /// </summary>
    public Transform up_bg_up_Transform;
    public UISprite bg_up_bg_UISprite;
    public UISprite bg_up_huodibi_UISprite;
    /// <summary>
    /// mask sits beside Anchor, not inside it, and all four of its components are read from that
    /// one node.
    /// </summary>
    public UIWidget UIQuestByHeroTask_mask_UIWidget;
    public BoxCollider UIQuestByHeroTask_mask_BoxCollider;
    public UIEventListener UIQuestByHeroTask_mask_UIEventListener;
    public UIBlankClose UIQuestByHeroTask_mask_UIBlankClose;

    /// <summary>
    /// This method is virtual so derived views can add setup. An override that skips base.Awake
    /// leaves every lookup undone. Unity calls Awake once per instance when the script loads,
    /// before Start.
    /// </summary>
    public virtual void Awake()
    {

        // Paths are slash-separated child names relative to this.gameObject. A node renamed or
        // moved in the prefab needs the same change here. No lookup depends on a field set
        // earlier, so the order of these assignments does not change the result.
        UIQuestByHeroTask_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor");
        Anchor_gengduo_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/gengduo_btn");
        Anchor_gengduo_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/gengduo_btn");
        Anchor_gengduo_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/gengduo_btn");
        gengduo_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/gengduo_btn/Background");
        gengduo_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/gengduo_btn/text");
        gengduo_btn_arrow_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/gengduo_btn/arrow");
        Anchor_down_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/down");
        down_list_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/down/list");
        // huobi is read as a UIRichLabel, while its child label is read as a plain UILabel. These
        // are different components on different nodes.
        list_huobi_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "Anchor/down/list/huobi");
        huobi_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/down/list/huobi/label");
        list_btns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/down/list/btns");
        btns_fangqi_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/down/list/btns/fangqi_btn");
        btns_fangqi_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/down/list/btns/fangqi_btn");
        btns_fangqi_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/down/list/btns/fangqi_btn");
        btns_fangqi_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/down/list/btns/fangqi_btn");
        fangqi_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/down/list/btns/fangqi_btn/Background");
        fangqi_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/down/list/btns/fangqi_btn/text");
        btns_likewancheng_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/down/list/btns/likewancheng_btn");
        btns_likewancheng_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/down/list/btns/likewancheng_btn");
        btns_likewancheng_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/down/list/btns/likewancheng_btn");
        btns_likewancheng_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/down/list/btns/likewancheng_btn");
        likewancheng_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/down/list/btns/likewancheng_btn/Background");
        likewancheng_btn_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/down/list/btns/likewancheng_btn/text");
        down_bg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/down/bg");
        bg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/down/bg/bg");
        bg_huodibi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/down/bg/huodibi");
        // These up-strip paths repeat the down-strip pattern. When editing, compare the two sets
        // pairwise, since the _up suffix appears at several levels but not on the bg and huodibi
        // leaves.
        Anchor_up_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/up");
        up_list_up_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/up/list_up");
        list_up_huobi_up_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "Anchor/up/list_up/huobi_up");
        huobi_up_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/up/list_up/huobi_up/label");
        list_up_btns_up_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject, "Anchor/up/list_up/btns_up");
        btns_up_likewancheng_btn_up_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/up/list_up/btns_up/likewancheng_btn_up");
        btns_up_likewancheng_btn_up_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/up/list_up/btns_up/likewancheng_btn_up");
        btns_up_likewancheng_btn_up_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/up/list_up/btns_up/likewancheng_btn_up");
        btns_up_likewancheng_btn_up_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/up/list_up/btns_up/likewancheng_btn_up");
        likewancheng_btn_up_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/up/list_up/btns_up/likewancheng_btn_up/Background");
        likewancheng_btn_up_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/up/list_up/btns_up/likewancheng_btn_up/text");
        btns_up_fangqi_btn_up_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor/up/list_up/btns_up/fangqi_btn_up");
        btns_up_fangqi_btn_up_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject, "Anchor/up/list_up/btns_up/fangqi_btn_up");
        btns_up_fangqi_btn_up_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/up/list_up/btns_up/fangqi_btn_up");
        btns_up_fangqi_btn_up_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/up/list_up/btns_up/fangqi_btn_up");
        fangqi_btn_up_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/up/list_up/btns_up/fangqi_btn_up/Background");
        fangqi_btn_up_text_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/up/list_up/btns_up/fangqi_btn_up/text");
        up_bg_up_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor/up/bg_up");
        bg_up_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/up/bg_up/bg");
        bg_up_huodibi_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/up/bg_up/huodibi");
        // mask is looked up from the root, so its path has no Anchor/ prefix.
        UIQuestByHeroTask_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "mask");
        UIQuestByHeroTask_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "mask");
        UIQuestByHeroTask_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "mask");
        UIQuestByHeroTask_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "mask");

    }

}
