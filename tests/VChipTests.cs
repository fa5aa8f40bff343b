/*
 * Tests the pylon's VChip popup and the detailed info panel. The popup shows only while the VChip
 * is on, the player is near and the pylon is in view. F opens detailed info only when the player
 * is within reach.
 */
using TMPro;
using UnityEngine;
using Xunit;

public class VChipTests
{
    readonly DemoScene scene = DemoScene.Build();

    string Text(string child) { return scene.pylon.contextInfoInstance.transform.Find(child).GetComponent<TextMeshProUGUI>().text; }

    bool PopupShown { get { return scene.pylon.contextInfoInstance.activeInHierarchy; } }

    /// <summary>
    /// Moves the player along z and runs one frame so the popup updates to the new distance.
    /// </summary>
    void PlayerAt(float z)
    {
        scene.player.transform.position = new Vector3(0, 0, z);
        scene.Frame();
    }

    [Fact]
    public void PopupShowsAboveTheObjectOnlyWithVChipOnThePlayerNearAndTheObjectInView()
    {
        scene.Run(0.2f);
        Assert.False(PopupShown);
        scene.Tap(KeyCode.V);
        PlayerAt(6);
        Assert.Same(scene.vChipCanvas.transform, scene.pylon.contextInfoInstance.transform.parent);
        Assert.True(PopupShown);
        Assert.Equal(("Crystal Pylon", "Channels the cavern's energy", "4.0m"), (Text("Title"), Text("GeneralDescription"), Text("DistanceText")));
        Vector3 screen = scene.mainCamera.WorldToScreenPoint(scene.pylon.transform.position);
        // The popup sits at the pylon's screen point, shifted by (-960, -540) into the canvas's
        // local space and raised 50 units.
        Assert.Equal(new Vector3(screen.x - 960, screen.y - 540 + 50, 0), scene.pylon.contextInfoInstance.transform.localPosition);

        // At z -1 the popup hides. The two V taps then turn the VChip off and back on.
        PlayerAt(-1);
        Assert.False(PopupShown);
        PlayerAt(6);
        scene.Tap(KeyCode.V);
        Assert.False(scene.vChip.IsVChipActive);
        scene.Tap(KeyCode.V);
        Assert.True(PopupShown);

        // The player stands beside the moved pylon, so the distance is small and the hidden popup
        // comes from the view condition.
        scene.pylon.transform.position = new Vector3(0, 0, -12);
        PlayerAt(-11);
        Assert.False(PopupShown);
    }

    [Fact]
    public void WithinReachTheHeaderShowsAndFTogglesTheDetailedInfo()
    {
        scene.Tap(KeyCode.V);
        PlayerAt(6);
        GameObject header = scene.pylon.contextInfoInstance.transform.Find("HeaderFrame").Find("VCContextHeader").gameObject;
        scene.Tap(KeyCode.F);
        Assert.False(header.activeSelf);
        Assert.False(scene.detailedInfo.IsInfoDisplayed());

        // z 8 is within reach and z 6 is not, so only at z 8 does the header show and F toggle the
        // detailed text.
        PlayerAt(8);
        Assert.True(header.activeSelf);
        scene.Tap(KeyCode.F);
        Assert.True(scene.detailedInfo.IsInfoDisplayed());
        Assert.Equal(scene.pylon.detailedDescription, scene.detailedInfo.detailedInfoText.text);
        scene.Tap(KeyCode.F);
        Assert.False(scene.detailedInfo.IsInfoDisplayed());
    }

    [Fact]
    public void DetailedInfoShowsHidesAndSkipsShowDetailedWithoutItsText()
    {
        DetailedInfoUIManager info = scene.detailedInfo;
        Assert.Same(info, DetailedInfoUIManager.Instance);
        info.ShowInfo("Pylon offline");
        Assert.True(info.IsInfoDisplayed());
        Assert.Equal("Pylon offline", info.detailedInfoText.text);
        info.HideInfo();
        Assert.False(info.IsInfoDisplayed());

        info.ShowDetailedInfo("Pylon restored");
        Assert.True(info.IsInfoDisplayed());
        Assert.Equal("Pylon restored", info.detailedInfoText.text);
        info.HideInfo();

        TextMeshProUGUI text = info.detailedInfoText;
        // Without its text component, ShowDetailedInfo does nothing, leaving the panel hidden and
        // the old text unchanged.
        info.detailedInfoText = null;
        info.ShowDetailedInfo("Ignored");
        Assert.False(info.IsInfoDisplayed());
        Assert.Equal("Pylon restored", text.text);
    }
}
