/// <summary>
/// Caches references to the components of a panel with five buttons and a mask object so other
/// scripts can reach them without searching by path. Awake, the only method, fills every field once
/// through ObjectCommon.GetChildComponent, passing this.gameObject, a child path, the field's type
/// and false. Unlike the Anchor of the other views, this Anchor object itself carries a collider, a
/// widget, an event listener and a UIBlankClose. Under Anchor/bg, each of chat_btn, camp_btn,
/// guild_btn, friend_btn and shejiao_btn is cached as the same six-field set. mask is looked up
/// beside Anchor, not under it.
/// </summary>
public class UIMailShareView : UnityEngine.MonoBehaviour 
{
	/// <summary>
	/// Anchor is read four times at the same path, once per component type, and no Transform field
	/// exists for it here.
	/// </summary>
	public UnityEngine.BoxCollider UIMailShare_Anchor_BoxCollider;//BoxCollider	/mainUIRoot/Anchor
	public UIWidget UIMailShare_Anchor_UIWidget;//UIWidget	/mainUIRoot/Anchor
	public UIEventListener UIMailShare_Anchor_UIEventListener;//UIEventListener	/mainUIRoot/Anchor
	public UIBlankClose UIMailShare_Anchor_UIBlankClose;//UIBlankClose	/mainUIRoot/Anchor
	/// <summary>
	/// bg holds a sprite and a collider, and it parents the teamname_bg group, the bg2 sprite and
	/// all five buttons.
	/// </summary>
	public UISprite Anchor_bg_UISprite;//UISprite	/mainUIRoot/Anchor/bg
	public UnityEngine.BoxCollider Anchor_bg_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/bg
	/// <summary>
	/// teamname_bg is kept only as a Transform; its name label and its two title sprites are
	/// fetched by their own paths.
	/// </summary>
	public UnityEngine.Transform bg_teamname_bg_Transform;//transform	/mainUIRoot/Anchor/bg/teamname_bg
	public UILabel teamname_bg_name_UILabel;//UILabel	/mainUIRoot/Anchor/bg/teamname_bg/name
	public UISprite teamname_bg_title_bg1_UISprite;//UISprite	/mainUIRoot/Anchor/bg/teamname_bg/title_bg1
	public UISprite teamname_bg_title_bg2_UISprite;//UISprite	/mainUIRoot/Anchor/bg/teamname_bg/title_bg2
	public UISprite bg_bg2_UISprite;//UISprite	/mainUIRoot/Anchor/bg/bg2
	/// <summary>
	/// Each button block has the same shape: a collider, UIButton, UIPlaySound and UIButtonScale on
	/// the button object, then a UITexture on its Background child and a UILabel on its Label
	/// child. Here Background is a UITexture, where the buttons of the other views use a UISprite.
	/// </summary>
	public UnityEngine.BoxCollider bg_chat_btn_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/bg/chat_btn
	public UIButton bg_chat_btn_UIButton;//UIButton	/mainUIRoot/Anchor/bg/chat_btn
	public UIPlaySound bg_chat_btn_UIPlaySound;//UIPlaySound	/mainUIRoot/Anchor/bg/chat_btn
	public UIButtonScale bg_chat_btn_UIButtonScale;//UIButtonScale	/mainUIRoot/Anchor/bg/chat_btn
	public UITexture chat_btn_Background_UITexture;//UITexture	/mainUIRoot/Anchor/bg/chat_btn/Background
	public UILabel chat_btn_Label_UILabel;//UILabel	/mainUIRoot/Anchor/bg/chat_btn/Label
	/// <summary>
	/// camp_btn repeats the chat_btn layout; only the button segment of each path changes.
	/// </summary>
	public UnityEngine.BoxCollider bg_camp_btn_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/bg/camp_btn
	public UIButton bg_camp_btn_UIButton;//UIButton	/mainUIRoot/Anchor/bg/camp_btn
	public UIPlaySound bg_camp_btn_UIPlaySound;//UIPlaySound	/mainUIRoot/Anchor/bg/camp_btn
	public UIButtonScale bg_camp_btn_UIButtonScale;//UIButtonScale	/mainUIRoot/Anchor/bg/camp_btn
	public UITexture camp_btn_Background_UITexture;//UITexture	/mainUIRoot/Anchor/bg/camp_btn/Background
	public UILabel camp_btn_Label_UILabel;//UILabel	/mainUIRoot/Anchor/bg/camp_btn/Label
	public UnityEngine.BoxCollider bg_guild_btn_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/bg/guild_btn
	public UIButton bg_guild_btn_UIButton;//UIButton	/mainUIRoot/Anchor/bg/guild_btn
	public UIPlaySound bg_guild_btn_UIPlaySound;//UIPlaySound	/mainUIRoot/Anchor/bg/guild_btn
	public UIButtonScale bg_guild_btn_UIButtonScale;//UIButtonScale	/mainUIRoot/Anchor/bg/guild_btn
	public UITexture guild_btn_Background_UITexture;//UITexture	/mainUIRoot/Anchor/bg/guild_btn/Background
	public UILabel guild_btn_Label_UILabel;//UILabel	/mainUIRoot/Anchor/bg/guild_btn/Label
	public UnityEngine.BoxCollider bg_friend_btn_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/bg/friend_btn
	public UIButton bg_friend_btn_UIButton;//UIButton	/mainUIRoot/Anchor/bg/friend_btn
	public UIPlaySound bg_friend_btn_UIPlaySound;//UIPlaySound	/mainUIRoot/Anchor/bg/friend_btn
	public UIButtonScale bg_friend_btn_UIButtonScale;//UIButtonScale	/mainUIRoot/Anchor/bg/friend_btn
	public UITexture friend_btn_Background_UITexture;//UITexture	/mainUIRoot/Anchor/bg/friend_btn/Background
	public UILabel friend_btn_Label_UILabel;//UILabel	/mainUIRoot/Anchor/bg/friend_btn/Label
	/// <summary>
	/// shejiao_btn is the fifth button and follows the same six-field pattern.
	/// </summary>
	public UnityEngine.BoxCollider bg_shejiao_btn_BoxCollider;//BoxCollider	/mainUIRoot/Anchor/bg/shejiao_btn
	public UIButton bg_shejiao_btn_UIButton;//UIButton	/mainUIRoot/Anchor/bg/shejiao_btn
	public UIPlaySound bg_shejiao_btn_UIPlaySound;//UIPlaySound	/mainUIRoot/Anchor/bg/shejiao_btn
	public UIButtonScale bg_shejiao_btn_UIButtonScale;//UIButtonScale	/mainUIRoot/Anchor/bg/shejiao_btn
	public UITexture shejiao_btn_Background_UITexture;//UITexture	/mainUIRoot/Anchor/bg/shejiao_btn/Background
	public UILabel shejiao_btn_Label_UILabel;//UILabel	/mainUIRoot/Anchor/bg/shejiao_btn/Label
	/// <summary>
	/// The path for mask is just mask, so it is a sibling of Anchor under this.gameObject; it
	/// carries a sprite and a UIBacgroundFullScreen.
	/// </summary>
	public UISprite UIMailShare_mask_UISprite;//UISprite	/mainUIRoot/mask
	public UIBacgroundFullScreen UIMailShare_mask_UIBacgroundFullScreen;//UIBacgroundFullScreen	/mainUIRoot/mask
	/// <summary>
	/// Unity calls Awake once per instance, before Start. Because this method is virtual, an
	/// override must call base.Awake() or every field keeps its serialized value. Inspector
	/// references are replaced by the lookup results.
	/// </summary>
	public virtual void Awake()
	{
		// These four lookups all use the bare path Anchor, one per component type.
		this.UIMailShare_Anchor_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor", false);
		this.UIMailShare_Anchor_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject, "Anchor", false);
		this.UIMailShare_Anchor_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject, "Anchor", false);
		this.UIMailShare_Anchor_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject, "Anchor", false);
		this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg", false);
		this.Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg", false);
		this.bg_teamname_bg_Transform = ObjectCommon.GetChildComponent<UnityEngine.Transform>(this.gameObject, "Anchor/bg/teamname_bg", false);
		this.teamname_bg_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/teamname_bg/name", false);
		this.teamname_bg_title_bg1_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/teamname_bg/title_bg1", false);
		this.teamname_bg_title_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/teamname_bg/title_bg2", false);
		this.bg_bg2_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "Anchor/bg/bg2", false);
		// The button lookups run in declaration order, six per button: four on the button object,
		// then Background and then Label.
		this.bg_chat_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg/chat_btn", false);
		this.bg_chat_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg/chat_btn", false);
		this.bg_chat_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg/chat_btn", false);
		this.bg_chat_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg/chat_btn", false);
		this.chat_btn_Background_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg/chat_btn/Background", false);
		this.chat_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/chat_btn/Label", false);
		this.bg_camp_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg/camp_btn", false);
		this.bg_camp_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg/camp_btn", false);
		this.bg_camp_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg/camp_btn", false);
		this.bg_camp_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg/camp_btn", false);
		this.camp_btn_Background_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg/camp_btn/Background", false);
		this.camp_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/camp_btn/Label", false);
		this.bg_guild_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg/guild_btn", false);
		this.bg_guild_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg/guild_btn", false);
		this.bg_guild_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg/guild_btn", false);
		this.bg_guild_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg/guild_btn", false);
		this.guild_btn_Background_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg/guild_btn/Background", false);
		this.guild_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/guild_btn/Label", false);
		this.bg_friend_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg/friend_btn", false);
		this.bg_friend_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg/friend_btn", false);
		this.bg_friend_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg/friend_btn", false);
		this.bg_friend_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg/friend_btn", false);
		this.friend_btn_Background_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg/friend_btn/Background", false);
		this.friend_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/friend_btn/Label", false);
		this.bg_shejiao_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject, "Anchor/bg/shejiao_btn", false);
		this.bg_shejiao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject, "Anchor/bg/shejiao_btn", false);
		this.bg_shejiao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject, "Anchor/bg/shejiao_btn", false);
		this.bg_shejiao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject, "Anchor/bg/shejiao_btn", false);
		this.shejiao_btn_Background_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject, "Anchor/bg/shejiao_btn/Background", false);
		this.shejiao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject, "Anchor/bg/shejiao_btn/Label", false);
		// These last two paths are the only ones without the Anchor prefix, so renaming mask in
		// the hierarchy means editing both strings.
		this.UIMailShare_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject, "mask", false);
		this.UIMailShare_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject, "mask", false);
	}
}
