using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>The panel system, its widgets and the view binders, through the game's own code.</summary>
public class UiTests : IDisposable
{
    private readonly List<GameObject> _made = new List<GameObject>();

    /// <summary>An object at path under root (made with the nodes on the way), or a new root.</summary>
    private GameObject Node(GameObject root, string path, params Type[] components)
    {
        GameObject node = root;
        if (root == null)
        {
            node = new GameObject(path);
            _made.Add(node);
        }
        else
        {
            foreach (string part in path.Split('/'))
            {
                Transform child = node.transform.Find(part);
                if (child == null)
                {
                    child = new GameObject(part).transform;
                    child.parent = node.transform;
                }
                node = child.gameObject;
            }
        }
        foreach (Type type in components)
        {
            node.AddComponent(type);
        }
        return node;
    }

    private static void Frames(int n)
    {
        for (int i = 0; i < n; i++)
        {
            EngineLoop.Frame();
        }
    }

    public void Dispose()
    {
        foreach (GameObject go in _made)
        {
            if (go != null)
            {
                UnityEngine.Object.DestroyImmediate(go);
            }
        }
    }

    [Fact]
    public void ObjectCommon_MissingPathOrRootGivesNull()
    {
        GameObject root = Node(null, "Panel");
        GameObject label = Node(root, "Anchor/title", typeof(UILabel));

        Assert.Same(label, ObjectCommon.GetChild(root, "Anchor/title"));
        Assert.Same(label.GetComponent<UILabel>(), root.GetChildComponent<UILabel>("Anchor/title"));
        Assert.Null(ObjectCommon.GetChild(root, "Anchor/missing"));
        Assert.Null(ObjectCommon.GetChild(root, "Missing/title"));
        Assert.Null(ObjectCommon.GetChildComponent<UILabel>(root, "Anchor/missing", false));
        Assert.Null(ObjectCommon.GetChildComponent<UISprite>(root, "Anchor/title"));
        Assert.Null(ObjectCommon.GetChild(null, "Anchor"));
        Assert.Null(ObjectCommon.GetChildComponent<UILabel>(null, "Anchor/title"));
    }

    [Fact]
    public void View_BindsTheChildrenAtItsPaths_AndLeavesMissingOnesNull()
    {
        GameObject root = Node(null, "UIActivityhelp");
        Node(root, "Anchor");
        GameObject bg = Node(root, "Anchor/bg", typeof(UITexture), typeof(BoxCollider));
        GameObject desc = Node(root, "Anchor/desc", typeof(UILabel));
        GameObject mask = Node(root, "mask", typeof(BoxCollider), typeof(UIWidget), typeof(UIEventListener), typeof(UIBlankClose), typeof(UIBacgroundFullScreen));

        UIActivityhelpView view = root.AddComponent<UIActivityhelpView>();

        Assert.Same(root.transform.Find("Anchor"), view.UIActivityhelp_Anchor_Transform);
        Assert.Same(bg.GetComponent<UITexture>(), view.Anchor_bg_UITexture);
        Assert.Same(bg.GetComponent<BoxCollider>(), view.Anchor_bg_BoxCollider);
        Assert.Same(desc.GetComponent<UILabel>(), view.Anchor_desc_UILabel);
        Assert.Same(mask.GetComponent<UIWidget>(), view.UIActivityhelp_mask_UIWidget);
        Assert.Same(mask.GetComponent<UIEventListener>(), view.UIActivityhelp_mask_UIEventListener);
        Assert.Same(mask.GetComponent<UIBlankClose>(), view.UIActivityhelp_mask_UIBlankClose);

        // The full-screen mask grows over the screen (in interface units) once it starts.
        Frames(1);
        Assert.Equal(Mathf.CeilToInt(UICameraAdapter.getCameraWitdh()) + 10, view.UIActivityhelp_mask_UIWidget.width);

        UIActivityhelpView empty = Node(null, "Empty").AddComponent<UIActivityhelpView>();
        Assert.Null(empty.Anchor_desc_UILabel);
        Assert.Null(empty.UIActivityhelp_mask_UIBlankClose);
    }
}
