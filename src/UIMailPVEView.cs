/*
 * Binds the parts of a mail screen prefab to typed fields so other code can show one mail's
 * contents without searching the hierarchy itself. When Unity calls Awake, each field is filled by
 * looking up a component at a slash-separated path under this GameObject. The lookups run in
 * sequence, with no shared state beyond the fields themselves. Code that reads these fields
 * depends on Awake having run first, and on the prefab still matching every path string below.
 */
using UnityEngine;
using UnityEngine.UI;
	/// <summary>
	/// Holds only cached references and no behaviour, so anything that reads a field depends on the
	/// prefab layout that Awake walks. Each field name follows the pattern
	/// parent_child_ComponentType, taken from the last two path segments and the component type.
	/// The two-segment prefix is not unique across the tree: btns_close_btn lives under
	/// Anchor/btns, while btns_dele_btn lives under Anchor/UIPVEMail/btns. Read the path string in
	/// Awake, not the name, to find the node a field points at.
	/// </summary>
	public class UIMailPVEView : MonoBehaviour {

		/// <summary>
		/// The fields are public, so Unity serializes them and shows them in the Inspector. Awake
		/// then assigns every one of them, so any value set by hand in the Inspector is replaced at
		/// runtime by the result of the path lookup.
		/// </summary>
		public Transform UIMailPVE_Anchor_Transform;
		public Transform Anchor_panelBg_Transform;
		/// <summary>
		/// This field and the next read two different components from the same "Anchor/panelBg/bg"
		/// node. This sprite-plus-collider pairing recurs throughout the class, so one node can
		/// back several fields.
		/// </summary>
		public UISprite panelBg_bg_UISprite;
		public UnityEngine.BoxCollider panelBg_bg_BoxCollider;
		public UISprite bg_left_UISprite;
		public UISprite bg_right_UISprite;
		public UITexture bg_titlebg_UITexture;
		public Transform titlebg_title_Transform;
		public UILabel title_titleName_UILabel;
		public UISprite title_bg_UISprite;
		public UILabel title_buildlevel_UILabel;
		/// <summary>
		/// The close, return, left and right buttons that follow each store a collider, a sound, a
		/// scale and a UIButtonEx from the same node, plus the sprite of its Background child.
		/// Click handling must go through the UIButtonEx field, because these four buttons have no
		/// UIButton field.
		/// </summary>
		public Transform Anchor_btns_Transform;
		public UnityEngine.BoxCollider btns_close_btn_BoxCollider;
		public UIPlaySound btns_close_btn_UIPlaySound;
		public UIButtonScale btns_close_btn_UIButtonScale;
		public UIButtonEx btns_close_btn_UIButtonEx;
		public UISprite close_btn_Background_UISprite;
		public UnityEngine.BoxCollider btns_return_btn_BoxCollider;
		public UIPlaySound btns_return_btn_UIPlaySound;
		public UIButtonScale btns_return_btn_UIButtonScale;
		public UIButtonEx btns_return_btn_UIButtonEx;
		public UISprite return_btn_Background_UISprite;
		public UnityEngine.BoxCollider btns_left_btn_BoxCollider;
		public UIPlaySound btns_left_btn_UIPlaySound;
		public UIButtonScale btns_left_btn_UIButtonScale;
		public UIButtonEx btns_left_btn_UIButtonEx;
		public UISprite left_btn_Background_UISprite;
		public UnityEngine.BoxCollider btns_right_btn_BoxCollider;
		public UIPlaySound btns_right_btn_UIPlaySound;
		public UIButtonScale btns_right_btn_UIButtonScale;
		public UIButtonEx btns_right_btn_UIButtonEx;
		public UISprite right_btn_Background_UISprite;
		/// <summary>
		/// bg3 carries a texture, a collider and a UIDragScrollView on one node, so drags that
		/// start on this background can reach a scroll view.
		/// </summary>
		public UITexture Anchor_bg3_UITexture;
		public UnityEngine.BoxCollider Anchor_bg3_BoxCollider;
		public UIDragScrollView Anchor_bg3_UIDragScrollView;
		public UITexture bg3_huawen_UITexture;
		/// <summary>
		/// UIPVEMail is the subtree that holds this mail's action buttons and its scrollable "pve"
		/// body. Every path from here to the battle result texture starts with "Anchor/UIPVEMail".
		/// </summary>
		public Transform Anchor_UIPVEMail_Transform;
		/// <summary>
		/// The DragScrollView node pairs a widget and a collider with a UIDragScrollView, giving
		/// drags a hit area that they can pass to a scroll view.
		/// </summary>
		public UIWidget UIPVEMail_DragScrollView_UIWidget;
		public UnityEngine.BoxCollider UIPVEMail_DragScrollView_BoxCollider;
		public UIDragScrollView UIPVEMail_DragScrollView_UIDragScrollView;
		/// <summary>
		/// This grid is the parent of the dele, zhanbao, playback and fenxiang buttons. Unlike the
		/// buttons under Anchor/btns, these four each expose a standard UIButton and a Label child.
		/// </summary>
		public UIGrid UIPVEMail_btns_UIGrid;
		public UnityEngine.BoxCollider btns_dele_btn_BoxCollider;
		public UIButton btns_dele_btn_UIButton;
		public UIPlaySound btns_dele_btn_UIPlaySound;
		public UIButtonScale btns_dele_btn_UIButtonScale;
		public UISprite dele_btn_Background_UISprite;
		public UILabel dele_btn_Label_UILabel;
		public UnityEngine.BoxCollider btns_zhanbao_btn_BoxCollider;
		public UIButton btns_zhanbao_btn_UIButton;
		public UIPlaySound btns_zhanbao_btn_UIPlaySound;
		public UIButtonScale btns_zhanbao_btn_UIButtonScale;
		public UISprite zhanbao_btn_Background_UISprite;
		public UILabel zhanbao_btn_Label_UILabel;
		public UnityEngine.BoxCollider btns_playback_btn_BoxCollider;
		public UIButton btns_playback_btn_UIButton;
		public UIPlaySound btns_playback_btn_UIPlaySound;
		public UIButtonScale btns_playback_btn_UIButtonScale;
		public UISprite playback_btn_Background_UISprite;
		public UILabel playback_btn_Label_UILabel;
		public UnityEngine.BoxCollider btns_fenxiang_btn_BoxCollider;
		public UIButton btns_fenxiang_btn_UIButton;
		public UIPlaySound btns_fenxiang_btn_UIPlaySound;
		public UIButtonScale btns_fenxiang_btn_UIButtonScale;
		public UISprite fenxiang_btn_Background_UISprite;
		public UILabel fenxiang_btn_Label_UILabel;
		/// <summary>
		/// The pve node holds both a UIPanel and a UIScrollView, and the mail's position, result,
		/// time, reward and pveItem nodes sit under it.
		/// </summary>
		public UIPanel UIPVEMail_pve_UIPanel;
		public UIScrollView UIPVEMail_pve_UIScrollView;
		public UILabel pve_weizhi_UILabel;
		public UILabel pve_position_UILabel;
		public UnityEngine.BoxCollider pve_position_BoxCollider;
		/// <summary>
		/// The position label has its own collider and UIEventListener, so code can attach a click
		/// handler to it through this field.
		/// </summary>
		public UIEventListener pve_position_UIEventListener;
		public UILabel pve_result_UILabel;
		public UILabel pve_time_UILabel;
		public Transform pve_reward_Transform;
		public UISprite reward_rewardTitle_UISprite;
		public UILabel rewardTitle_title_UILabel;
		public UISprite reward_rewardbg_UISprite;
		/// <summary>
		/// The reward area nests its own scroll view and panel inside the outer pve scroll view.
		/// The grid below sits under that inner scroll view.
		/// </summary>
		public UIScrollView reward_reward_Scrollview_UIScrollView;
		public UIPanel reward_reward_Scrollview_UIPanel;
		public UIGrid reward_Scrollview_reward_Grid_UIGrid;
		/// <summary>
		/// Only a single child named "reward_item" is bound here. Any further reward entries
		/// created at runtime under the grid have no field of their own.
		/// </summary>
		public Transform reward_Grid_reward_item_Transform;
		public Transform pve_pveItem_Transform;
		public UILabel pveItem_name_UILabel;
		public UILabel pveItem_level_UILabel;
		public UISprite pveItem_bg_UISprite;
		public Transform pveItem_icon_Transform;
		public UISprite icon_bg_UISprite;
		public UITexture icon_icon_UITexture;
		/// <summary>
		/// Each of the four grid children below has the same shape: a lab01 label and a num label
		/// under one Transform. Adding a fifth row means one more Transform field and two more
		/// label fields, plus the matching lookups in Awake.
		/// </summary>
		public UIGrid pveItem_pveItem_Grid_UIGrid;
		public Transform pveItem_Grid_pve_battle_score_Transform;
		public UILabel pve_battle_score_lab01_UILabel;
		public UILabel pve_battle_score_num_UILabel;
		public Transform pveItem_Grid_shangbing_Transform;
		public UILabel shangbing_lab01_UILabel;
		public UILabel shangbing_num_UILabel;
		public Transform pveItem_Grid_zongshu_Transform;
		public UILabel zongshu_lab01_UILabel;
		public UILabel zongshu_num_UILabel;
		public Transform pveItem_Grid_shengyu_Transform;
		public UILabel shengyu_lab01_UILabel;
		public UILabel shengyu_num_UILabel;
		/// <summary>
		/// The battleResultTex texture sits directly under pve, beside the reward and pveItem nodes
		/// rather than inside them.
		/// </summary>
		public UITexture pve_battleResultTex_UITexture;
		/// <summary>
		/// The mask node sits at the root of this object, beside Anchor rather than under it. Its
		/// path in Awake is just "mask".
		/// </summary>
		public UIBacgroundFullScreen UIMailPVE_mask_UIBacgroundFullScreen;
		public UISprite UIMailPVE_mask_UISprite;
		public UnityEngine.BoxCollider UIMailPVE_mask_BoxCollider;
		public UIEventListener UIMailPVE_mask_UIEventListener;
		/// <summary>
		/// The five mask fields all come from the same node. They cover its sprite, its collider,
		/// its event listener and two project-specific components.
		/// </summary>
		public UIBlankClose UIMailPVE_mask_UIBlankClose;

		/// <summary>
		/// Runs each lookup in the order the fields are declared, and each assignment stands on its
		/// own. The order can change without effect, but every path must match the prefab exactly.
		/// The method is virtual, so a subclass that overrides Awake leaves all of these fields
		/// unassigned unless it calls base.Awake().
		/// </summary>
		public virtual void Awake(){
			// Every path is resolved against this.gameObject. Moving this component to another
			// object in the prefab breaks all of the lookups, even though the child tree itself is
			// unchanged.
			UIMailPVE_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor");
			Anchor_panelBg_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panelBg");
			// The bg node is looked up twice here, once for each component type. Renaming it means
			// changing both strings, and the left, right and titlebg paths below that pass through
			// it.
			panelBg_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg");
			panelBg_bg_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/panelBg/bg");
			bg_left_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg/left");
			bg_right_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg/right");
			bg_titlebg_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/panelBg/bg/titlebg");
			titlebg_title_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/panelBg/bg/titlebg/title");
			title_titleName_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panelBg/bg/titlebg/title/titleName");
			title_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/panelBg/bg/titlebg/title/bg");
			title_buildlevel_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/panelBg/bg/titlebg/title/buildlevel");
			Anchor_btns_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/btns");
			// The same path string appears on four consecutive lines for close_btn and on a fifth
			// line with "/Background" added. Renaming the node in the prefab means changing all
			// five.
			btns_close_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/btns/close_btn");
			btns_close_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/close_btn");
			btns_close_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/close_btn");
			btns_close_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"Anchor/btns/close_btn");
			close_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/close_btn/Background");
			btns_return_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/btns/return_btn");
			btns_return_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/return_btn");
			btns_return_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/return_btn");
			btns_return_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"Anchor/btns/return_btn");
			return_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/return_btn/Background");
			btns_left_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/btns/left_btn");
			btns_left_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/left_btn");
			btns_left_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/left_btn");
			btns_left_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"Anchor/btns/left_btn");
			left_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/left_btn/Background");
			btns_right_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/btns/right_btn");
			btns_right_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/btns/right_btn");
			btns_right_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/btns/right_btn");
			btns_right_btn_UIButtonEx = ObjectCommon.GetChildComponent<UIButtonEx>(this.gameObject,"Anchor/btns/right_btn");
			right_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/btns/right_btn/Background");
			// These three lookups read different components from the single bg3 node.
			Anchor_bg3_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bg3");
			Anchor_bg3_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/bg3");
			Anchor_bg3_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/bg3");
			bg3_huawen_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/bg3/huawen");
			Anchor_UIPVEMail_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/UIPVEMail");
			UIPVEMail_DragScrollView_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(this.gameObject,"Anchor/UIPVEMail/DragScrollView");
			UIPVEMail_DragScrollView_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/UIPVEMail/DragScrollView");
			UIPVEMail_DragScrollView_UIDragScrollView = ObjectCommon.GetChildComponent<UIDragScrollView>(this.gameObject,"Anchor/UIPVEMail/DragScrollView");
			// From here to the battleResultTex lookup, every path begins with "Anchor/UIPVEMail".
			// Renaming or moving that node therefore invalidates every lookup from here down to
			// the battleResultTex line.
			UIPVEMail_btns_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/UIPVEMail/btns");
			btns_dele_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/UIPVEMail/btns/dele_btn");
			btns_dele_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/UIPVEMail/btns/dele_btn");
			btns_dele_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/UIPVEMail/btns/dele_btn");
			btns_dele_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/UIPVEMail/btns/dele_btn");
			dele_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/UIPVEMail/btns/dele_btn/Background");
			dele_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/btns/dele_btn/Label");
			btns_zhanbao_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/UIPVEMail/btns/zhanbao_btn");
			btns_zhanbao_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/UIPVEMail/btns/zhanbao_btn");
			btns_zhanbao_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/UIPVEMail/btns/zhanbao_btn");
			btns_zhanbao_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/UIPVEMail/btns/zhanbao_btn");
			zhanbao_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/UIPVEMail/btns/zhanbao_btn/Background");
			zhanbao_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/btns/zhanbao_btn/Label");
			btns_playback_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/UIPVEMail/btns/playback_btn");
			btns_playback_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/UIPVEMail/btns/playback_btn");
			btns_playback_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/UIPVEMail/btns/playback_btn");
			btns_playback_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/UIPVEMail/btns/playback_btn");
			playback_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/UIPVEMail/btns/playback_btn/Background");
			playback_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/btns/playback_btn/Label");
			btns_fenxiang_btn_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/UIPVEMail/btns/fenxiang_btn");
			btns_fenxiang_btn_UIButton = ObjectCommon.GetChildComponent<UIButton>(this.gameObject,"Anchor/UIPVEMail/btns/fenxiang_btn");
			btns_fenxiang_btn_UIPlaySound = ObjectCommon.GetChildComponent<UIPlaySound>(this.gameObject,"Anchor/UIPVEMail/btns/fenxiang_btn");
			btns_fenxiang_btn_UIButtonScale = ObjectCommon.GetChildComponent<UIButtonScale>(this.gameObject,"Anchor/UIPVEMail/btns/fenxiang_btn");
			fenxiang_btn_Background_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/UIPVEMail/btns/fenxiang_btn/Background");
			fenxiang_btn_Label_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/btns/fenxiang_btn/Label");
			// The panel and the scroll view both come from the "pve" node. The panel is read first
			// only because of declaration order, not because the scroll view depends on it.
			UIPVEMail_pve_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/UIPVEMail/pve");
			UIPVEMail_pve_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"Anchor/UIPVEMail/pve");
			pve_weizhi_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/weizhi");
			pve_position_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/position");
			pve_position_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"Anchor/UIPVEMail/pve/position");
			// This is the same node as the position label and collider on the two lines above.
			pve_position_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"Anchor/UIPVEMail/pve/position");
			pve_result_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/result");
			pve_time_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/time");
			pve_reward_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/UIPVEMail/pve/reward");
			reward_rewardTitle_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/UIPVEMail/pve/reward/rewardTitle");
			rewardTitle_title_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/reward/rewardTitle/title");
			reward_rewardbg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/UIPVEMail/pve/reward/rewardbg");
			reward_reward_Scrollview_UIScrollView = ObjectCommon.GetChildComponent<UIScrollView>(this.gameObject,"Anchor/UIPVEMail/pve/reward/reward_Scrollview");
			reward_reward_Scrollview_UIPanel = ObjectCommon.GetChildComponent<UIPanel>(this.gameObject,"Anchor/UIPVEMail/pve/reward/reward_Scrollview");
			// The grid path extends the inner scroll view's path by one segment, and the
			// reward_item path extends it by one more. Renaming reward_Scrollview therefore breaks
			// three lookups: the two above and this one.
			reward_Scrollview_reward_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/UIPVEMail/pve/reward/reward_Scrollview/reward_Grid");
			// This binds only the child named "reward_item" directly under reward_Grid, the first
			// level below the grid.
			reward_Grid_reward_item_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/UIPVEMail/pve/reward/reward_Scrollview/reward_Grid/reward_item");
			pve_pveItem_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem");
			pveItem_name_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/name");
			pveItem_level_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/level");
			pveItem_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/bg");
			pveItem_icon_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/icon");
			icon_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/icon/bg");
			icon_icon_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/icon/icon");
			// The grid and its four row nodes share the prefix
			// "Anchor/UIPVEMail/pve/pveItem/pveItem_Grid". Each row is then looked up three times:
			// its Transform, its lab01 label and its num label.
			pveItem_pveItem_Grid_UIGrid = ObjectCommon.GetChildComponent<UIGrid>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid");
			pveItem_Grid_pve_battle_score_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid/pve_battle_score");
			pve_battle_score_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid/pve_battle_score/lab01");
			pve_battle_score_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid/pve_battle_score/num");
			pveItem_Grid_shangbing_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid/shangbing");
			shangbing_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid/shangbing/lab01");
			shangbing_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid/shangbing/num");
			pveItem_Grid_zongshu_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid/zongshu");
			zongshu_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid/zongshu/lab01");
			zongshu_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid/zongshu/num");
			pveItem_Grid_shengyu_Transform = ObjectCommon.GetChildComponent<Transform>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid/shengyu");
			shengyu_lab01_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid/shengyu/lab01");
			shengyu_num_UILabel = ObjectCommon.GetChildComponent<UILabel>(this.gameObject,"Anchor/UIPVEMail/pve/pveItem/pveItem_Grid/shengyu/num");
			// battleResultTex is the last lookup under UIPVEMail. The remaining lines go back to
			// the root of this object.
			pve_battleResultTex_UITexture = ObjectCommon.GetChildComponent<UITexture>(this.gameObject,"Anchor/UIPVEMail/pve/battleResultTex");
			// The mask is resolved from the root with the bare path "mask", not through Anchor.
			UIMailPVE_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(this.gameObject,"mask");
			UIMailPVE_mask_UISprite = ObjectCommon.GetChildComponent<UISprite>(this.gameObject,"mask");
			UIMailPVE_mask_BoxCollider = ObjectCommon.GetChildComponent<UnityEngine.BoxCollider>(this.gameObject,"mask");
			UIMailPVE_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(this.gameObject,"mask");
			// This is the last assignment. Once Awake returns, every declared field has been given
			// the result of its path lookup.
			UIMailPVE_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(this.gameObject,"mask");
		}
	}
