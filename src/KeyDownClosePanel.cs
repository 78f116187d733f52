using System.Collections.Generic;
using PelneZo;
using UnityEngine;

/// <summary>
/// Closes the top window when the back key (Escape) is pressed. GameStart makes the listener;
/// windows that carry one on their mask are handled by the same rule, once a frame.
/// The top window is the open panel of the highest band from 5000 up (the bands under it are the
/// HUDs), and within its band the one GameUIManager stacked highest (its root panel's depth, else
/// the one opened last). A panel that PanelManager keeps from Escape and shows a
/// mask stops the key there; one without a mask (an overlay such as UITemplate) is passed over.
/// </summary>
public class KeyDownClosePanel : MonoBehaviour
{
    const int WindowDepth = 5000;

    static int s_HandledFrame = -1;

    void Update()
    {
        if (!Input.GetKeyDown(KeyCode.Escape) || s_HandledFrame == Time.frameCount)
        {
            return;
        }
        s_HandledFrame = Time.frameCount;
        CloseTopPanel();
    }

    public static void CloseTopPanel()
    {
        GameUIManager manager = SingletonMono<GameUIManager>.GetInstance();
        PanelManager panels = SingletonMono<PanelManager>.GetInstance();
        List<KeyValuePair<string, GameUIManager.PanelLoadInfo>> open = new List<KeyValuePair<string, GameUIManager.PanelLoadInfo>>();
        foreach (KeyValuePair<string, GameUIManager.PanelLoadInfo> item in manager.LoadedPanel)
        {
            if (item.Value.depth >= WindowDepth && manager.IsActive(item.Key))
            {
                open.Add(item);
            }
        }
        open.Sort((a, b) => a.Value.depth != b.Value.depth ? b.Value.depth - a.Value.depth
            : StackDepth(a.Value) != StackDepth(b.Value) ? StackDepth(b.Value) - StackDepth(a.Value) : b.Value.opentime - a.Value.opentime);
        foreach (KeyValuePair<string, GameUIManager.PanelLoadInfo> item in open)
        {
            if (panels.CanEscapeClose(item.Key))
            {
                manager.ClosePanel(item.Key);
                return;
            }
            if (!panels.IsNoMask(item.Key))
            {
                return;
            }
        }
    }

    static int StackDepth(GameUIManager.PanelLoadInfo info)
    {
        UIPanel panel = info.panelScript.GetComponent<UIPanel>();
        return panel != null ? panel.depth : 0;
    }
}
