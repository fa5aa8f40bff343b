/*
 * Exercises the small UI helpers: object toggles, the info button, the keyboard toolbar toggle,
 * the URL opener and the draggable panel. Keys are tapped and messages sent through the scene, and
 * platform calls are checked in the host log.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

// The scene is shared by every test, so none may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class UiToolTests
{
    readonly DemoScene scene = DemoScene.Build();

    [Fact]
    public void ToggleSubObjectFlipsItsObjectAndIgnoresAMissingOne()
    {
        scene.menu.Toggle();
        Assert.True(scene.menu.subObject.activeSelf);
        scene.menu.Toggle();
        Assert.False(scene.menu.subObject.activeSelf);

        scene.menu.subObject = null;
        // Passes as long as toggling with no object does not throw.
        scene.menu.Toggle();
    }

    [Fact]
    public void ToggleMedusaFlipsEachObjectSoAMixedSetStaysMixed()
    {
        scene.medusa.ToggleMedusa();
        // The scene starts the set as true, false, true. Each object flips on its own rather than
        // all taking one state.
        Assert.Equal(new[] { false, true, false }, scene.medusa.gameObjects.ConvertAll(g => g.activeSelf));
    }

    [Fact]
    public void ClickShowsBothPanelsOnlyWhenBothAreAssigned()
    {
        GameObject sub = scene.infoButton.subPanel;
        scene.infoButton.subPanel = null;
        // With the sub panel missing, the main panel stays hidden. activeInHierarchy on sub also
        // requires its parents to be active.
        scene.infoButton.gameObject.SendMessage("OnMouseDown");
        Assert.False(scene.infoButton.mainPanel.activeSelf);

        scene.infoButton.subPanel = sub;
        scene.infoButton.gameObject.SendMessage("OnMouseDown");
        Assert.True(scene.infoButton.mainPanel.activeSelf);
        Assert.True(sub.activeInHierarchy);
    }

    [Fact]
    public void ToolbarStartsAsSetAndTogglesOnlyWithItsModifiers()
    {
        // The toolbar is active before the first frame, so its being hidden shows that
        // startEnabled took effect.
        scene.toolbar.SetActive(true);
        DemoScene.Set(scene.toolbarToggle, "startEnabled", false);
        scene.Frame();
        Assert.False(scene.toolbar.activeSelf);

        scene.Tap(KeyCode.D);
        Assert.False(scene.toolbar.activeSelf);
        scene.Tap(KeyCode.D, KeyCode.RightShift);
        Assert.True(scene.toolbar.activeSelf);
        // Either shift key works, and an extra control key is allowed while control is not
        // required. Once it is required, shift alone no longer toggles.
        scene.Tap(KeyCode.D, KeyCode.LeftShift, KeyCode.LeftControl);
        Assert.False(scene.toolbar.activeSelf);

        DemoScene.Set(scene.toolbarToggle, "requireCtrl", true);
        scene.Tap(KeyCode.D, KeyCode.LeftShift);
        Assert.False(scene.toolbar.activeSelf);
    }

    [Fact]
    public void ToolbarKeyWithNoToolbarLogsTheWarning()
    {
        DemoScene.Set(scene.toolbarToggle, "toolbarObject", null);
        scene.Tap(KeyCode.D, KeyCode.LeftShift);
        Assert.Contains("Warning: Toolbar object reference is missing!", Host.Log);
    }

    [Fact]
    public void OpenHandsTheUrlToThePlatform()
    {
        scene.urlOpener.Open();
        Assert.Contains("OpenURL: https://docs.example.org/manual", Host.Log);
    }

    [Fact]
    public void DragMovesThePanelOnlyWhileThePointerIsDown()
    {
        scene.Drag(new Vector3(300, 200, 0));
        Assert.Equal(new Vector3(300, 200, 0), scene.dragPanel.transform.position);

        // After the drag ends, a later OnDrag leaves the panel where it was.
        Host.MoveMouse(new Vector3(10, 10, 0));
        scene.dragPanel.OnDrag(new PointerEventData());
        Assert.Equal(new Vector3(300, 200, 0), scene.dragPanel.transform.position);
    }
}
