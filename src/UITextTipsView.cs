/*
 * Caches the UITextTips prefab's component references. Awake looks up an Anchor that holds the
 * desc label and the bg sprite with its BoxCollider, plus a root-level mask child. Each lookup
 * calls ObjectCommon.GetChildComponent with a type and a child path, and the results overwrite any
 * values assigned in the Inspector.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// UITextTips 的m_view脚本类
/// </summary>
public class UITextTipsView : MonoBehaviour
{
    public Transform UITextTips_Anchor_Transform;
	public UILabel Anchor_desc_UILabel;
	public UISprite Anchor_bg_UISprite;
	public BoxCollider Anchor_bg_BoxCollider;
	public BoxCollider UITextTips_mask_BoxCollider;
	public UIWidget UITextTips_mask_UIWidget;
	public UIEventListener UITextTips_mask_UIEventListener;
	public UIBlankClose UITextTips_mask_UIBlankClose;
	public UIBacgroundFullScreen UITextTips_mask_UIBacgroundFullScreen;
	
	public virtual void Awake()
	{
	    this.UITextTips_Anchor_Transform = ObjectCommon.GetChildComponent<Transform>(gameObject, "Anchor", false);
	    this.Anchor_desc_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc", false);
	    this.Anchor_bg_UISprite = ObjectCommon.GetChildComponent<UISprite>(gameObject, "Anchor/bg", false);
	    this.Anchor_bg_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "Anchor/bg", false);
	    // mask sits beside Anchor rather than inside it. It carries five components, so the same
	    // path is looked up five times, once per type.
	    this.UITextTips_mask_BoxCollider = ObjectCommon.GetChildComponent<BoxCollider>(gameObject, "mask", false);
	    this.UITextTips_mask_UIWidget = ObjectCommon.GetChildComponent<UIWidget>(gameObject, "mask", false);
	    this.UITextTips_mask_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "mask", false);
	    this.UITextTips_mask_UIBlankClose = ObjectCommon.GetChildComponent<UIBlankClose>(gameObject, "mask", false);
	    this.UITextTips_mask_UIBacgroundFullScreen = ObjectCommon.GetChildComponent<UIBacgroundFullScreen>(gameObject, "mask", false);
	}
}
