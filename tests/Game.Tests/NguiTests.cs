/*
 * Drives the game's NGUI interface components, DOTween tweens and touch handling frame by frame
 * through Frames, and checks where objects end up and which rows are shown. Touch feeds one step
 * of touch 1 into UICamera.ProcessTouch and then clears currentTouch. A press, any number of moves
 * and a release must therefore be sent as separate calls, in that order. Dispose removes touch 1
 * and clears the selected and hovered objects, which are static on UICamera and would otherwise
 * carry into the next test. The layouts use round sizes so each expected position in the asserts
 * can be worked out from them.
 */
using System;
using System.Collections.Generic;
using CommonLibrary;
using DG.Tweening;
using UnityEngine;
using Xunit;

/// <summary>The NGUI, DOTween and touch stand-ins as the game's interface scripts use them, run frame by frame.</summary>
public class NguiTests : TestScene
{
    /// <summary>A press (delta zero), a move or a release of touch 1 over an object, as a finger would.</summary>
    private static void Touch(UICamera cam, GameObject over, bool press, Vector2 delta, bool release)
    {
        // With true, GetTouch makes touch 1 if it does not exist yet, so successive calls act on
        // the same touch and keep its press state between them.
        UICamera.currentTouch = UICamera.GetTouch(1, true);
        UICamera.currentTouch.current = over;
        UICamera.currentTouch.delta = delta;
        cam.ProcessTouch(press, release);
        // Cleared so nothing outside this call sees a current touch.
        UICamera.currentTouch = null;
    }

    public override void Dispose()
    {
        UICamera.RemoveTouch(1);
        UICamera.selectedObject = null;
        UICamera.hoveredObject = null;
        base.Dispose();
    }

    [Fact]
    public void DoTweenPositionEx_SlidesInAfterItsDelayAndStopsWhenDisabled()
    {
        GameObject go = Make("Slide");
        // The object is kept inactive while its private fields are set, so the tween only starts
        // when it is enabled with them in place.
        go.SetActive(false);
        DoTweenPositionEx slide = go.AddComponent<DoTweenPositionEx>();
        SetField(slide, "from", new Vector3(-100f, 0f, 0f));
        SetField(slide, "to", Vector3.zero);
        SetField(slide, "delay", 0.1f);
        SetField(slide, "time", 0.4f);
        SetField(slide, "type", Ease.Linear);

        go.SetActive(true);
        // At enable the object is already at from, before any frame runs.
        Assert.Equal(-100f, go.transform.localPosition.x);
        Frames(3);
        // After three frames it is still inside the 0.1 s delay.
        Assert.Equal(-100f, go.transform.localPosition.x, 1);
        Frames(6);
        // After the delay, the linear 0.4 s run from -100 to 0 is about half way by the ninth
        // frame, checked to the nearest unit, and reaches 0 by the nineteenth.
        Assert.Equal(-50f, go.transform.localPosition.x, 0);
        Frames(10);
        Assert.Equal(0f, go.transform.localPosition.x, 3);

        // Disabled half way, the tween is killed and the object stays where it was.
        go.SetActive(false);
        // Enabling again starts a new run from from, so nine frames later the object is part way
        // again.
        go.SetActive(true);
        Frames(9);
        // Disabling kills the tween: ten more frames leave the position where it stopped.
        go.SetActive(false);
        float stopped = go.transform.localPosition.x;
        Frames(10);
        Assert.Equal(stopped, go.transform.localPosition.x);
        Assert.True(stopped > -100f && stopped < 0f);
    }

    [Fact]
    public void UIWrapContentEx_KeepsActiveTheRowsInTheClippedAreaAsTheScrollViewMoves()
    {
        GameObject scroll = Make("Scroll View");
        UIPanel panel = scroll.AddComponent<UIPanel>();
        panel.clipping = UIDrawCall.Clipping.SoftClip;
        panel.baseClipRegion = new Vector4(0f, 0f, 400f, 200f);
        UIScrollView view = scroll.AddComponent<UIScrollView>();
        // Vertical movement, so MoveRelative below shifts the view only in y.
        view.movement = UIScrollView.Movement.Vertical;
        GameObject gridObj = Make("Grid", scroll.transform);
        UIGrid grid = gridObj.AddComponent<UIGrid>();
        grid.maxPerLine = 1;
        grid.cellHeight = 100f;
        GameObject[] rows = new GameObject[8];
        for (int i = 0; i < rows.Length; i++)
        {
            rows[i] = Make("Row" + i, gridObj.transform);
        }
        UIWrapContentEx wrap = gridObj.AddComponent<UIWrapContentEx>();
        SetField(wrap, "_ShowLine", 100);
        // A UI camera is needed for Touch to process presses.
        UICamera cam = Make("UI Camera").AddComponent<UICamera>();

        // Two frames let the grid lay out the rows and the wrap content decide which rows are
        // active.
        Frames(2);
        // The grid put row i at y = -100 i; the clip area spans y -100..100, widened by one row.
        Assert.Equal(-300f, rows[3].transform.localPosition.y);
        // Only rows 0 and 1 start active.
        Assert.Equal(new[] { true, true, false, false, false, false, false, false }, Array.ConvertAll(rows, r => r.activeSelf));

        // Row 0 is held by a finger, so it keeps its state while it scrolls out.
        Touch(cam, rows[0], true, Vector2.zero, false);
        // Moving the view up by 300 shifts the clip offset by -300. Rows 2 to 4 become active, row
        // 1 is hidden, and the pressed row 0 stays active.
        view.MoveRelative(new Vector3(0f, 300f, 0f));
        Assert.Equal(new Vector2(0f, -300f), panel.clipOffset);
        // Row 0 lies outside the new area and is active only because it is pressed.
        Assert.Equal(new[] { true, false, true, true, true, false, false, false }, Array.ConvertAll(rows, r => r.activeSelf));

        // Let go, it is hidden at the next move.
        Touch(cam, rows[0], false, Vector2.zero, true);
        // Even a 1-unit move checks the rows again, and the released row 0 is now hidden.
        view.MoveRelative(new Vector3(0f, 1f, 0f));
        Assert.False(rows[0].activeSelf);
    }

    /// <summary>A row of a list, as the scripts give one.</summary>
    private sealed class ListRow : UIListItem
    {
        /// <summary>
        /// Rows need no setup of their own here, so AddItem only has to create them.
        /// </summary>
        public override void OnInitItem()
        {
        }
    }

    [Fact]
    public void UIListView_MoveToEndBringsTheLastRowOfAGridToTheBottomOfTheClippedArea()
    {
        GameObject scroll = Make("Scroll View");
        UIPanel panel = scroll.AddComponent<UIPanel>();
        panel.clipping = UIDrawCall.Clipping.SoftClip;
        panel.baseClipRegion = new Vector4(0f, 0f, 600f, 300f);
        UIScrollView view = scroll.AddComponent<UIScrollView>();
        view.movement = UIScrollView.Movement.Vertical;
        UIListView list = scroll.AddComponent<UIListView>();
        // Three to a row, each 200 wide and 100 high.
        list.mRowCount = 3;
        list.itemWidth = 200;
        list.itemSize = 100;
        list.mPrefabTem = Make("Row", scroll.transform);
        list.mItemParent = Make("Grid", scroll.transform).transform;
        // One frame lets the list start before rows are added.
        Frames(1);

        // 28 entries make 10 rows, 1000 high; under a clip 300 high the list goes up by 700.
        list.AddItem<ListRow>(28);
        list.MoveToEnd();
        // MoveToEnd raises the scroll view's transform and shifts the panel's clip offset by the
        // same amount the other way, so the clip area stays over the rows.
        Assert.Equal(700f, scroll.transform.localPosition.y);
        Assert.Equal(-700f, panel.clipOffset.y);
    }

    [Fact]
    public void UIMeshRendererParticle_TakesTheRenderQueueOfItsPanelsPlaceByDepth()
    {
        UIMeshRendererParticle[] effects = new UIMeshRendererParticle[2];
        MeshRenderer[] renderers = new MeshRenderer[2];
        UIPanel[] panels = new UIPanel[2];
        for (int i = 0; i < 2; i++)
        {
            GameObject root = Make("Panel" + i);
            panels[i] = root.AddComponent<UIPanel>();
            // Panel 0 gets depth 1 and panel 1 depth 5, so panel 1 draws later.
            panels[i].depth = i == 0 ? 1 : 5;
            GameObject sprite = Make("Sprite", root.transform);
            sprite.AddComponent<UISprite>();
            GameObject effect = Make("Effect", sprite.transform);
            renderers[i] = effect.AddComponent<MeshRenderer>();
            // A material with no shader is enough to carry a renderQueue value.
            renderers[i].sharedMaterials = new[] { new Material((Shader)null) };
            effects[i] = effect.AddComponent<UIMeshRendererParticle>();
            // The offset of 2 is added to the queue of the panel's first draw call, as the first
            // assert shows.
            SetField(effects[i], "offset", 2);
        }
        // Two frames let the panels create their draw calls before the queues are read.
        Frames(2);

        effects[0].ForceUpdate();
        effects[1].ForceUpdate();
        int low = renderers[0].sharedMaterials[0].renderQueue;
        int high = renderers[1].sharedMaterials[0].renderQueue;
        Assert.Equal(panels[0].drawCalls[0].renderQueue + 2, low);
        // The effect under the deeper panel gets the higher queue.
        Assert.True(high > low);

        // Raised above the other panel, the first panel's effect draws after it.
        panels[0].depth = 10;
        // With panel 0 raised to depth 10 the order flips, and ForceUpdate makes each effect take
        // its panel's new queue at once.
        effects[0].ForceUpdate();
        effects[1].ForceUpdate();
        Assert.True(renderers[0].sharedMaterials[0].renderQueue > renderers[1].sharedMaterials[0].renderQueue);
    }

    [Fact]
    public void UIDragDropItemEx_CallsBackWhenAFingerDragsItAndDropsItOnASurface()
    {
        GameObject gridObj = Make("Grid");
        gridObj.AddComponent<UIGrid>();
        // The item sits in a grid, which puts it back in its cell after the drop.
        GameObject item = Make("Item", gridObj.transform);
        UIDragDropItemEx drag = item.AddComponent<UIDragDropItemEx>();
        List<string> log = new List<string>();
        drag.onDragDropStart = () => log.Add("start");
        // The release callback gets the surface it was dropped on, or null, logged as nothing.
        drag.onDragDropRelease = surface => log.Add("release on " + (surface != null ? surface.name : "nothing"));
        GameObject surfaceObj = Make("Surface");
        UICamera cam = Make("UI Camera").AddComponent<UICamera>();
        Frames(1);

        Touch(cam, item, true, Vector2.zero, false);
        // A first move of 20 units starts nothing.
        Touch(cam, item, false, new Vector2(20f, 0f), false);
        Assert.Empty(log);
        // The second move, 30 units, starts the drag, and the item ends at x 30.
        Touch(cam, item, false, new Vector2(30f, 0f), false);
        Assert.Equal(new[] { "start" }, log);
        Assert.Equal(30f, item.transform.localPosition.x);

        // The release reports the hovered object as its surface, here Surface.
        UICamera.hoveredObject = surfaceObj;
        Touch(cam, surfaceObj, false, Vector2.zero, true);
        Assert.Equal(new[] { "start", "release on Surface" }, log);
        // After the release the item no longer counts as pressed.
        Assert.False(UICamera.IsPressed(item));

        // The grid it sat in puts it back in its cell.
        Frames(1);
        // One frame later the grid has put the item back at x 0.
        Assert.Equal(0f, item.transform.localPosition.x);
    }

    [Fact]
    public void UITweenRotation_TurnsOnlyWhilePlayingAndVisible()
    {
        GameObject go = Make("Spinner");
        TweenRotation tween = go.AddComponent<TweenRotation>();
        tween.to = new Vector3(0f, 0f, 90f);
        UITweenRotation spinner = go.AddComponent<UITweenRotation>();
        // Playing alone does not turn it: ten frames leave z at 0 until the object is reported
        // visible.
        spinner.Playing = true;
        Frames(10);
        Assert.Equal(0f, go.transform.localEulerAngles.z, 3);

        // OnBecameVisible is sent as a renderer would send it, and fifteen frames then turn it to
        // about 45 degrees.
        Message(spinner, "OnBecameVisible");
        Frames(15);
        Assert.Equal(45f, go.transform.localEulerAngles.z, 0);

        // Once invisible, the angle holds where it was.
        Message(spinner, "OnBecameInvisible");
        float held = go.transform.localEulerAngles.z;
        Frames(10);
        Assert.Equal(held, go.transform.localEulerAngles.z);
    }
}
