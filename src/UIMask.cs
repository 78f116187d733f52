using UnityEngine;

/// <summary>
/// UIMask.
/// Adds a non-closing blank background with depth of -101
/// on the UI layer.
/// </summary>       
public class UIMask : MonoBehaviour
{
    /// <summary>
    /// Adds a background that does not close on click, at depth -101 on the UI layer.
    /// </summary>
    public void Awake()
    {
        UIBlankClose ins = gameObject.AddComponent<UIBlankClose>();
        ins._EnableClose = false;
        ins.SetDepth(-101);

        transform.localPosition = Vector3.zero;
        transform.localScale = Vector3.one;

        LayerManger.SetLayer(gameObject,"UI");
    }
}
