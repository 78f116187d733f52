using UnityEngine;

/// <summary>
/// View for the visit-success box on the world map: the box that closes it on click and its two
/// description labels.
/// </summary>
public class UIWorldBuffBaiFangSuccessView : MonoBehaviour
{
	public UIEventListener Anchor_box_UIEventListener;
	public UILabel Anchor_desc01_UILabel;
	public UILabel Anchor_desc02_UILabel;

	public virtual void Awake()
	{
		Anchor_box_UIEventListener = ObjectCommon.GetChildComponent<UIEventListener>(gameObject, "Anchor/box");
		Anchor_desc01_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc01");
		Anchor_desc02_UILabel = ObjectCommon.GetChildComponent<UILabel>(gameObject, "Anchor/desc02");
	}
}
