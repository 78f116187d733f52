/*
 * Binds a UI panel's child widgets to public fields, so other code can reach each widget through a
 * field instead of searching the hierarchy. Awake fills every field by looking up a
 * slash-separated path under this component's own GameObject. The fields are grouped by the root's
 * direct children: Anchor1 to Anchor5, HeroPanel, bg_collider and box. Several nodes carry more
 * than one component, so the same path is looked up once for each component type. Nothing here
 * reads or changes the widgets. Code that uses these fields depends on Awake having run first,
 * because before that they hold only their serialized values.
 */
using UnityEngine;
using DG.Tweening;

/// <summary>
/// UIHorseView
/// </summary>
public  class UIHorseView : MonoBehaviour
{
    /// <summary>
    /// Root of the Anchor1 group; every field down to Anchor1_buildlevel_UILabel is found under a
    /// path starting with Anchor1. A field name joins the last two path segments with the component
    /// type, so title_bj_title_UISprite comes from Anchor1/title_bj/title. Only the path string in
    /// Awake decides what a field receives, so renaming a field and renaming a node in the
    /// hierarchy are separate changes.
    /// </summary>
    public Transform UIHorse_Anchor1_Transform;
    /// <summary>
    /// bj1, bj2 and bg3 are sibling sprites directly under Anchor1, and title_bj is a texture whose
    /// child title is a sprite.
    /// </summary>
    public UISprite Anchor1_bj1_UISprite;
    public UISprite Anchor1_bj2_UISprite;
    public UISprite Anchor1_bg3_UISprite;
    public UITexture Anchor1_title_bj_UITexture;
    public UISprite title_bj_title_UISprite;
    /// <summary>
    /// The close_btn node holds four components read into the next four fields: collider, button,
    /// sound player and scale effect. All four share the path Anchor1/close_btn, so moving or
    /// renaming that node affects all of them at once.
    /// </summary>
    public BoxCollider Anchor1_close_btn_BoxCollider;
    public UIButton Anchor1_close_btn_UIButton;
    public UIPlaySound Anchor1_close_btn_UIPlaySound;
    public UIButtonScale Anchor1_close_btn_UIButtonScale;
    public UISprite close_btn_Background_UISprite;
    public UILabel Anchor1_buildlevel_UILabel;
    /// <summary>
    /// Root of the Anchor2 group, which covers bj1, bj3, left_btn, right_btn and tex together with
    /// their children.
    /// </summary>
    public Transform UIHorse_Anchor2_Transform;
    public UISprite Anchor2_bj1_UISprite;
    /// <summary>
    /// bj1 has both a sprite and a BoxCollider on the same node, and its children bj2 and guang are
    /// a sprite and a texture.
    /// </summary>
    public BoxCollider Anchor2_bj1_BoxCollider;
    public UISprite bj1_bj2_UISprite;
    public UITexture bj1_guang_UITexture;
    public UITexture Anchor2_bj3_UITexture;
    /// <summary>
    /// bj3 is a texture with two child labels, title and num, read from Anchor2/bj3/title and
    /// Anchor2/bj3/num.
    /// </summary>
    public UILabel bj3_title_UILabel;
    public UILabel bj3_num_UILabel;
    public BoxCollider Anchor2_left_btn_BoxCollider;
    public UIButton Anchor2_left_btn_UIButton;
    public UIPlaySound Anchor2_left_btn_UIPlaySound;
    /// <summary>
    /// left_btn and right_btn hold a UIButtonOffset where close_btn, liji_btn, btn, jia and jian
    /// hold a UIButtonScale, so the press-effect fields of these two buttons have a different type.
    /// </summary>
    public UIButtonOffset Anchor2_left_btn_UIButtonOffset;
    public UISprite left_btn_Background_UISprite;
    public BoxCollider Anchor2_right_btn_BoxCollider;
    public UIButton Anchor2_right_btn_UIButton;
    public UIPlaySound Anchor2_right_btn_UIPlaySound;
    public UIButtonOffset Anchor2_right_btn_UIButtonOffset;
    public UISprite right_btn_Background_UISprite;
    /// <summary>
    /// tex holds a texture, a collider and a UIEventListener, and all three fields are read from
    /// the single path Anchor2/tex.
    /// </summary>
    public UITexture Anchor2_tex_UITexture;
    public BoxCollider Anchor2_tex_BoxCollider;
    public UIEventListener Anchor2_tex_UIEventListener;
    /// <summary>
    /// Root of the Anchor3 group: liji_btn with its Background and Label children, and huobi with
    /// its yuanbao sprite and num label.
    /// </summary>
    public Transform UIHorse_Anchor3_Transform;
    public BoxCollider Anchor3_liji_btn_BoxCollider;
    public UIButton Anchor3_liji_btn_UIButton;
    public UIPlaySound Anchor3_liji_btn_UIPlaySound;
    public UIButtonScale Anchor3_liji_btn_UIButtonScale;
    public UISprite liji_btn_Background_UISprite;
    public UILabel liji_btn_Label_UILabel;
    public Transform Anchor3_huobi_Transform;
    public UISprite huobi_yuanbao_UISprite;
    public UILabel huobi_num_UILabel;
    /// <summary>
    /// Root of the Anchor4 group. name holds label, bg and level children, and characteristic is
    /// itself a label with its own label and bg children.
    /// </summary>
    public Transform UIHorse_Anchor4_Transform;
    public Transform Anchor4_name_Transform;
    public UILabel name_label_UILabel;
    public UISprite name_bg_UISprite;
    public UILabel name_level_UILabel;
    public UILabel Anchor4_characteristic_UILabel;
    public UILabel characteristic_label_UILabel;
    public UISprite characteristic_bg_UISprite;
    /// <summary>
    /// property1 to property8 follow one pattern. The node itself is a UILabel and its child num is
    /// a second UILabel, so each of the eight pairs is two label fields. For example,
    /// Anchor4/property3 goes to Anchor4_property3_UILabel and Anchor4/property3/num goes to
    /// property3_num_UILabel.
    /// </summary>
    public UILabel Anchor4_property1_UILabel;
    public UILabel property1_num_UILabel;
    public UILabel Anchor4_property2_UILabel;
    public UILabel property2_num_UILabel;
    public UILabel Anchor4_property3_UILabel;
    public UILabel property3_num_UILabel;
    public UILabel Anchor4_property4_UILabel;
    public UILabel property4_num_UILabel;
    public UILabel Anchor4_property5_UILabel;
    public UILabel property5_num_UILabel;
    public UILabel Anchor4_property6_UILabel;
    public UILabel property6_num_UILabel;
    public UILabel Anchor4_property7_UILabel;
    public UILabel property7_num_UILabel;
    public UILabel Anchor4_property8_UILabel;
    public UILabel property8_num_UILabel;
    /// <summary>
    /// Root of the Anchor5 group, the largest one. It holds jiesuotiaojian, btn, and the two
    /// subtrees xunlianzhong and xunlian, each of which has its own slider.
    /// </summary>
    public Transform UIHorse_Anchor5_Transform;
    public UILabel Anchor5_jiesuotiaojian_UILabel;
    public BoxCollider Anchor5_btn_BoxCollider;
    public UIButton Anchor5_btn_UIButton;
    public UIPlaySound Anchor5_btn_UIPlaySound;
    public UIButtonScale Anchor5_btn_UIButtonScale;
    public UISprite btn_Background_UISprite;
    /// <summary>
    /// btn/label is a UIRichLabel, and its child btn/label/label is a plain UILabel. The same
    /// nesting of a rich label over a plain label repeats for num2 and num1 under xunlian.
    /// </summary>
    public UIRichLabel btn_label_UIRichLabel;
    public UILabel label_label_UILabel;
    /// <summary>
    /// xunlianzhong groups a slider with Background and Foreground sprites, a quxiao_btn, and name
    /// and time labels. Its slider has no Thumb field, unlike Slider1 under xunlian.
    /// </summary>
    public Transform Anchor5_xunlianzhong_Transform;
    public UISlider xunlianzhong_Slider_UISlider;
    public UISprite Slider_Background_UISprite;
    public UISprite Slider_Foreground_UISprite;
    /// <summary>
    /// quxiao_btn gets a collider, a button and a sound player, but no scale or offset field,
    /// unlike close_btn, liji_btn and btn. Its text is the child label xunlian.
    /// </summary>
    public BoxCollider xunlianzhong_quxiao_btn_BoxCollider;
    public UIButton xunlianzhong_quxiao_btn_UIButton;
    public UIPlaySound xunlianzhong_quxiao_btn_UIPlaySound;
    public UISprite quxiao_btn_Background_UISprite;
    public UILabel quxiao_btn_xunlian_UILabel;
    public UILabel xunlianzhong_name_UILabel;
    public UILabel xunlianzhong_time_UILabel;
    /// <summary>
    /// xunlian holds the huobi2 and huobi1 displays, Slider1 with a Thumb, a num label beside
    /// num_bg, and the jia and jian buttons.
    /// </summary>
    public Transform Anchor5_xunlian_Transform;
    public Transform xunlian_huobi2_Transform;
    /// <summary>
    /// huobi2 and huobi1 are plain Transforms. Their text sits one level down in a rich label
    /// (num2, num1), which in turn has a plain label child.
    /// </summary>
    public UIRichLabel huobi2_num2_UIRichLabel;
    public UILabel num2_label_UILabel;
    public Transform xunlian_huobi1_Transform;
    public UIRichLabel huobi1_num1_UIRichLabel;
    public UILabel num1_label_UILabel;
    public UISlider xunlian_Slider1_UISlider;
    public UISprite Slider1_Background_UISprite;
    public UISprite Slider1_Foreground_UISprite;
    /// <summary>
    /// The Thumb node under Slider1 carries its own UIButton and BoxCollider, both read from
    /// Anchor5/xunlian/Slider1/Thumb. Its visible sprite sits one level deeper, at Thumb/sprite.
    /// </summary>
    public UIButton Slider1_Thumb_UIButton;
    public BoxCollider Slider1_Thumb_BoxCollider;
    public UISprite Thumb_sprite_UISprite;
    public UISprite xunlian_num_bg_UISprite;
    public UILabel xunlian_num_UILabel;
    /// <summary>
    /// jia and jian each get a collider, a button and a UIButtonScale but no UIPlaySound field, and
    /// each has Background and Content sprites as children.
    /// </summary>
    public BoxCollider xunlian_jia_BoxCollider;
    public UIButton xunlian_jia_UIButton;
    public UIButtonScale xunlian_jia_UIButtonScale;
    public UISprite jia_Background_UISprite;
    public UISprite jia_Content_UISprite;
    public BoxCollider xunlian_jian_BoxCollider;
    public UIButton xunlian_jian_UIButton;
    public UIButtonScale xunlian_jian_UIButtonScale;
    public UISprite jian_Background_UISprite;
    public UISprite jian_Content_UISprite;
    /// <summary>
    /// HeroPanel is a direct child of the root, outside every anchor, and carries both a UIPanel
    /// and a Rigidbody read from the same path.
    /// </summary>
    public UIPanel UIHorse_HeroPanel_UIPanel;
    public Rigidbody UIHorse_HeroPanel_Rigidbody;
    /// <summary>
    /// bg_collider is a direct child of the root with four components: sprite, collider,
    /// UIEventListener and UIBlankClose. Each is fetched by its own lookup of the path bg_collider.
    /// </summary>
    public UISprite UIHorse_bg_collider_UISprite;
    public BoxCollider UIHorse_bg_collider_BoxCollider;
    public UIEventListener UIHorse_bg_collider_UIEventListener;
    public UIBlankClose UIHorse_bg_collider_UIBlankClose;
    /// <summary>
    /// box is a direct child of the root holding a collider and a UIWidget.
    /// </summary>
    public BoxCollider UIHorse_box_BoxCollider;
    public UIWidget UIHorse_box_UIWidget;


    /// <summary>
    /// Unity calls Awake when the script instance loads, so the fields are set before this object's
    /// Start. The method is virtual, so a subclass that overrides it must call base.Awake, or none
    /// of these fields are assigned. Every assignment runs unconditionally and replaces any value
    /// set in the Inspector. Because each path is relative to this.gameObject, this component has
    /// to sit on the node whose children are Anchor1 to Anchor5, HeroPanel, bg_collider and box.
    /// </summary>
    public  virtual void Awake()
    {
        // Anchor1
        UIHorse_Anchor1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor1", false);//1

        // Anchor1/bj1
        Anchor1_bj1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor1/bj1", false);//2

        // Anchor1/bj2
        Anchor1_bj2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor1/bj2", false);//3

        // Anchor1/bg3
        Anchor1_bg3_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor1/bg3", false);//4

        // Anchor1/title_bj
        Anchor1_title_bj_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor1/title_bj", false);//5

        // Anchor1/title_bj/title
        title_bj_title_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor1/title_bj/title", false);//6

        // Anchor1/close_btn
        Anchor1_close_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor1/close_btn", false);//7
        // These calls repeat the Anchor1/close_btn lookup once per component type. Their order
        // does not matter, because no call uses another's result.
        Anchor1_close_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor1/close_btn", false);//8
        Anchor1_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor1/close_btn", false);//9
        Anchor1_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor1/close_btn", false);//10

        // Anchor1/close_btn/Background
        close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor1/close_btn/Background", false);//11

        // Anchor1/buildlevel
        Anchor1_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor1/buildlevel", false);//12

        // Anchor2
        UIHorse_Anchor2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor2", false);//13

        // Anchor2/bj1
        Anchor2_bj1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor2/bj1", false);//14
        // Second lookup of Anchor2/bj1, this time for its collider. The paths are plain strings,
        // so a typo in one of the two calls would not be caught at compile time and would silently
        // split the pair.
        Anchor2_bj1_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor2/bj1", false);//15

        // Anchor2/bj1/bj2
        bj1_bj2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor2/bj1/bj2", false);//16

        // Anchor2/bj1/guang
        bj1_guang_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor2/bj1/guang", false);//17

        // Anchor2/bj3
        Anchor2_bj3_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor2/bj3", false);//18

        // Anchor2/bj3/title
        bj3_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor2/bj3/title", false);//19

        // Anchor2/bj3/num
        bj3_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor2/bj3/num", false);//20

        // Anchor2/left_btn
        Anchor2_left_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor2/left_btn", false);//21
        // left_btn is read four times, and the last call asks for UIButtonOffset to match the
        // field's type.
        Anchor2_left_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor2/left_btn", false);//22
        Anchor2_left_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor2/left_btn", false);//23
        Anchor2_left_btn_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset>(this.gameObject, "Anchor2/left_btn", false);//24

        // Anchor2/left_btn/Background
        left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor2/left_btn/Background", false);//25

        // Anchor2/right_btn
        Anchor2_right_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor2/right_btn", false);//26
        // right_btn uses the same four component types as left_btn, and only the path segment
        // differs.
        Anchor2_right_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor2/right_btn", false);//27
        Anchor2_right_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor2/right_btn", false);//28
        Anchor2_right_btn_UIButtonOffset = ObjectCommon.GetChildComponent<UIButtonOffset>(this.gameObject, "Anchor2/right_btn", false);//29

        // Anchor2/right_btn/Background
        right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor2/right_btn/Background", false);//30

        // Anchor2/tex
        Anchor2_tex_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor2/tex", false);//31
        // The collider and event listener on Anchor2/tex are fetched after its texture, and all
        // three fields point at components on the one node.
        Anchor2_tex_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor2/tex", false);//32
        Anchor2_tex_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor2/tex", false);//33

        // Anchor3
        UIHorse_Anchor3_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor3", false);//34

        // Anchor3/liji_btn
        Anchor3_liji_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor3/liji_btn", false);//35
        // liji_btn uses the same four component types as close_btn, in the same order: collider,
        // button, sound, scale.
        Anchor3_liji_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor3/liji_btn", false);//36
        Anchor3_liji_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor3/liji_btn", false);//37
        Anchor3_liji_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor3/liji_btn", false);//38

        // Anchor3/liji_btn/Background
        liji_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor3/liji_btn/Background", false);//39

        // Anchor3/liji_btn/Label
        liji_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor3/liji_btn/Label", false);//40

        // Anchor3/huobi
        Anchor3_huobi_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor3/huobi", false);//41

        // Anchor3/huobi/yuanbao
        huobi_yuanbao_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor3/huobi/yuanbao", false);//42

        // Anchor3/huobi/num
        huobi_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor3/huobi/num", false);//43

        // Anchor4
        UIHorse_Anchor4_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor4", false);//44

        // Anchor4/name
        Anchor4_name_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor4/name", false);//45

        // Anchor4/name/label
        name_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/name/label", false);//46

        // Anchor4/name/bg
        name_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor4/name/bg", false);//47

        // Anchor4/name/level
        name_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/name/level", false);//48

        // Anchor4/characteristic
        Anchor4_characteristic_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/characteristic", false);//49

        // Anchor4/characteristic/label
        characteristic_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/characteristic/label", false);//50

        // Anchor4/characteristic/bg
        characteristic_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor4/characteristic/bg", false);//51

        // Anchor4/property1
        Anchor4_property1_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property1", false);//52

        // Anchor4/property1/num
        property1_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property1/num", false);//53

        // Anchor4/property2
        Anchor4_property2_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property2", false);//54

        // Anchor4/property2/num
        property2_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property2/num", false);//55

        // Anchor4/property3
        Anchor4_property3_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property3", false);//56

        // Anchor4/property3/num
        property3_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property3/num", false);//57

        // Anchor4/property4
        Anchor4_property4_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property4", false);//58

        // Anchor4/property4/num
        property4_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property4/num", false);//59

        // Anchor4/property5
        Anchor4_property5_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property5", false);//60

        // Anchor4/property5/num
        property5_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property5/num", false);//61

        // Anchor4/property6
        Anchor4_property6_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property6", false);//62

        // Anchor4/property6/num
        property6_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property6/num", false);//63

        // Anchor4/property7
        Anchor4_property7_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property7", false);//64

        // Anchor4/property7/num
        property7_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property7/num", false);//65

        // Anchor4/property8
        Anchor4_property8_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property8", false);//66

        // Anchor4/property8/num
        property8_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor4/property8/num", false);//67

        // Anchor5
        UIHorse_Anchor5_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor5", false);//68

        // Anchor5/jiesuotiaojian
        Anchor5_jiesuotiaojian_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor5/jiesuotiaojian", false);//69

        // Anchor5/btn
        Anchor5_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor5/btn", false);//70
        // Anchor5/btn likewise yields its button, sound and scale components after the collider
        // read just above.
        Anchor5_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor5/btn", false);//71
        Anchor5_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor5/btn", false);//72
        Anchor5_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor5/btn", false);//73

        // Anchor5/btn/Background
        btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor5/btn/Background", false);//74

        // Anchor5/btn/label
        btn_label_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "Anchor5/btn/label", false);//75

        // Anchor5/btn/label/label
        label_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor5/btn/label/label", false);//76

        // Anchor5/xunlianzhong
        Anchor5_xunlianzhong_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor5/xunlianzhong", false);//77

        // Anchor5/xunlianzhong/Slider
        xunlianzhong_Slider_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor5/xunlianzhong/Slider", false);//78

        // Anchor5/xunlianzhong/Slider/Background
        Slider_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor5/xunlianzhong/Slider/Background", false);;

        // Anchor5/xunlianzhong/Slider/Foreground
        Slider_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor5/xunlianzhong/Slider/Foreground", false);;

        // Anchor5/xunlianzhong/quxiao_btn
        xunlianzhong_quxiao_btn_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor5/xunlianzhong/quxiao_btn", false);;
        // The quxiao_btn lookups stop at the sound component, and no scale lookup follows, which
        // matches its field list.
        xunlianzhong_quxiao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor5/xunlianzhong/quxiao_btn", false);;
        xunlianzhong_quxiao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor5/xunlianzhong/quxiao_btn", false);;

        // Anchor5/xunlianzhong/quxiao_btn/Background
        quxiao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor5/xunlianzhong/quxiao_btn/Background", false);;

        // Anchor5/xunlianzhong/quxiao_btn/xunlian
        quxiao_btn_xunlian_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor5/xunlianzhong/quxiao_btn/xunlian", false);;

        // Anchor5/xunlianzhong/name
        xunlianzhong_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor5/xunlianzhong/name", false);;

        // Anchor5/xunlianzhong/time
        xunlianzhong_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor5/xunlianzhong/time", false);;

        // Anchor5/xunlian
        Anchor5_xunlian_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor5/xunlian", false);;

        // Anchor5/xunlian/huobi2
        xunlian_huobi2_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor5/xunlian/huobi2", false);;

        // Anchor5/xunlian/huobi2/num2
        huobi2_num2_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "Anchor5/xunlian/huobi2/num2", false);;

        // Anchor5/xunlian/huobi2/num2/label
        num2_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor5/xunlian/huobi2/num2/label", false);;

        // Anchor5/xunlian/huobi1
        xunlian_huobi1_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject, "Anchor5/xunlian/huobi1", false);;

        // Anchor5/xunlian/huobi1/num1
        huobi1_num1_UIRichLabel = ObjectCommon.GetChildComponent<UIRichLabel>(this.gameObject, "Anchor5/xunlian/huobi1/num1", false);;

        // Anchor5/xunlian/huobi1/num1/label
        num1_label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor5/xunlian/huobi1/num1/label", false);;

        // Anchor5/xunlian/Slider1
        xunlian_Slider1_UISlider = ObjectCommon.GetChildComponent<UISlider>(this.gameObject, "Anchor5/xunlian/Slider1", false);;

        // Anchor5/xunlian/Slider1/Background
        Slider1_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor5/xunlian/Slider1/Background", false);;

        // Anchor5/xunlian/Slider1/Foreground
        Slider1_Foreground_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor5/xunlian/Slider1/Foreground", false);;

        // Anchor5/xunlian/Slider1/Thumb
        Slider1_Thumb_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor5/xunlian/Slider1/Thumb", false);;
        // The Thumb collider is read after its button, from the same path.
        Slider1_Thumb_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor5/xunlian/Slider1/Thumb", false);;

        // Anchor5/xunlian/Slider1/Thumb/sprite
        Thumb_sprite_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor5/xunlian/Slider1/Thumb/sprite", false);;

        // Anchor5/xunlian/num_bg
        xunlian_num_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor5/xunlian/num_bg", false);;

        // Anchor5/xunlian/num
        xunlian_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor5/xunlian/num", false);;

        // Anchor5/xunlian/jia
        xunlian_jia_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor5/xunlian/jia", false);;
        // The jia button and scale effect are read with no sound lookup between them, since jia
        // declares no sound field.
        xunlian_jia_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor5/xunlian/jia", false);;
        xunlian_jia_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor5/xunlian/jia", false);;

        // Anchor5/xunlian/jia/Background
        jia_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor5/xunlian/jia/Background", false);;

        // Anchor5/xunlian/jia/Content
        jia_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor5/xunlian/jia/Content", false);;

        // Anchor5/xunlian/jian
        xunlian_jian_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "Anchor5/xunlian/jian", false);;
        // jian is read with the same three component types as jia.
        xunlian_jian_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor5/xunlian/jian", false);;
        xunlian_jian_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor5/xunlian/jian", false);;

        // Anchor5/xunlian/jian/Background
        jian_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor5/xunlian/jian/Background", false);;

        // Anchor5/xunlian/jian/Content
        jian_Content_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor5/xunlian/jian/Content", false);;

        // HeroPanel
        UIHorse_HeroPanel_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject, "HeroPanel", false);;
        // The Rigidbody is read from the same HeroPanel node as the UIPanel above.
        UIHorse_HeroPanel_Rigidbody = ObjectCommon.GetChildComponent<Rigidbody>(this.gameObject, "HeroPanel", false);;

        // bg_collider
        UIHorse_bg_collider_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "bg_collider", false);;
        // The remaining bg_collider components are read next, each with its own lookup of the same
        // path.
        UIHorse_bg_collider_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "bg_collider", false);;
        UIHorse_bg_collider_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "bg_collider", false);;
        // The UIBlankClose field is read from bg_collider as well, making four components from
        // that one node.
        UIHorse_bg_collider_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "bg_collider", false);;

        // box
        UIHorse_box_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(this.gameObject, "box", false);;
        // Last assignment in Awake. After it, each of the fields declared above has been assigned
        // exactly once, in the same order as the declarations.
        UIHorse_box_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "box", false);;
    }
}
