/*
 * Drives the demo scene's solar array through charge drain, outage, repair and reset. It checks
 * timing, played clips in the host log, panel visibility and the description on the array's info
 * component. Each test builds its own scene, and small helpers read the charge, look for clips and
 * run the clock until the outage shows. Repair only works in order: the exterior panel comes
 * before the interior one, whether the step is a click or a relayed call.
 */
using UnityEngine;
using Xunit;

public class SolarArrayTests
{
    readonly DemoScene scene = DemoScene.Build();
    readonly SolarArrayController solar;
    readonly VChipObjectInfo info;

    public SolarArrayTests()
    {
        solar = scene.solarArray;
        info = solar.GetComponent<VChipObjectInfo>();
    }

    /// <summary>
    /// Charge is the controller's currentTimer value, read through DemoScene.Get; it counts down in
    /// seconds.
    /// </summary>
    float Charge { get { return DemoScene.Get<float>(solar, "currentTimer"); } }

    bool Heard(string clip) { return Host.Log.Contains("PlayOneShot: " + clip); }

    void RunToOutage()
    {
        // In this scene, 3.1 seconds is enough for the charge to run out, so the outage overlay
        // must be up before the caller goes on.
        scene.Run(3.1f);
        Assert.True(solar.powerOutage.activeSelf);
    }

    [Fact]
    public void ChargeDrainsByFrameTimeFasterAtNightAndNotWithShielding()
    {
        scene.Frame();
        float start = Charge;
        scene.Run(1f);
        // By day the charge falls by the frame time, so one second costs 1. At night the same
        // second costs 1.5, and shielding stops the drain.
        Assert.Equal(start - 1f, Charge, 3);
        Assert.Equal(Charge / solar.totalTime, solar.powerBarFull.fillAmount, 5);

        scene.enviro.isNight = true;
        start = Charge;
        scene.Run(1f);
        Assert.Equal(start - 1.5f, Charge, 3);

        DemoScene.Set(solar, "hasMatuaShielding", true);
        start = Charge;
        scene.Run(1f);
        Assert.Equal(start, Charge);
    }

    [Fact]
    public void OutageShowsTheExteriorPanelAndTheMaintenanceNotice()
    {
        scene.Frame();
        Assert.False(scene.exteriorPanel.activeSelf || scene.interiorPanel.activeSelf || solar.powerOutage.activeSelf);
        Assert.False(solar.externalPanelCollider.enabled);
        Assert.Equal("Solar Array Operating Normally", info.generalDescription);

        RunToOutage();
        Assert.Equal(0f, solar.powerBarFull.fillAmount);
        Assert.True(scene.exteriorPanel.activeSelf && solar.externalPanelCollider.enabled);
        Assert.False(scene.interiorPanel.activeSelf);
        Assert.Equal("Powercells Depleted - Maintenance Required", info.generalDescription);
        // The popup's GeneralDescription text must match the info component's field, so a change
        // also reaches the shown popup.
        Assert.Equal(info.generalDescription, info.contextInfoInstance.transform.Find("GeneralDescription").GetComponent<TMPro.TextMeshProUGUI>().text);
    }

    [Fact]
    public void ClickRepairOpensTheExteriorThenReplacesTheCellAndResets()
    {
        scene.Frame();
        scene.Click(solar.gameObject, scene.exteriorPanel.transform.position);
        scene.Run(1.5f);
        Assert.Contains("[SolarArray] Click ignored - No power outage", Host.Log);
        Assert.False(Heard("CellDischarged"));

        RunToOutage();
        // A click away from the exterior panel does nothing. A click on the panel plays
        // CellDischarged only after a short delay, not in the same frame, and the interior panel
        // appears about 1.2 seconds later.
        scene.Click(solar.gameObject, new Vector3(0, 1, 9));
        scene.Run(0.5f);
        Assert.False(Heard("CellDischarged"));
        scene.Click(solar.gameObject, scene.exteriorPanel.transform.position);
        scene.Frame();
        Assert.False(Heard("CellDischarged"));
        scene.Run(0.2f);
        Assert.True(Heard("CellDischarged"));
        Assert.False(scene.interiorPanel.activeSelf);
        scene.Run(1f);
        Assert.True(scene.interiorPanel.activeSelf);
        Assert.Equal("Repair Complete - Damaged Power Cell Removed", info.generalDescription);

        // After the interior click, CellReplaced plays within 0.3 s, and the panel is still shown
        // at 2.9 s but gone by 3.2 s. The outage clears by 6.2 s, with the charge refilled to
        // within 0.2 of totalTime.
        scene.Click(solar.gameObject, scene.interiorPanel.transform.position);
        scene.Run(0.3f);
        Assert.True(Heard("CellReplaced"));
        scene.Run(2.6f);
        Assert.True(scene.interiorPanel.activeSelf);
        scene.Run(0.3f);
        Assert.False(scene.interiorPanel.activeSelf);
        Assert.Equal("Refurbished Powercell Installed - System Rebooting", info.generalDescription);
        Assert.True(solar.powerOutage.activeSelf);
        scene.Run(3f);
        Assert.False(solar.powerOutage.activeSelf || scene.exteriorPanel.activeSelf);
        Assert.Equal("Feeds the outpost's power cells", info.generalDescription);
        Assert.InRange(Charge, solar.totalTime - 0.2f, solar.totalTime);
    }

    [Fact]
    public void RelayedClicksTakeTheSameStepsButNotInteriorFirst()
    {
        RunToOutage();
        // An interior relay that comes before the exterior step is ignored. Relayed steps play
        // their clips at once, with no frame needed.
        solar.OnPanelClicked(scene.interiorPanel);
        scene.Run(4f);
        Assert.False(Heard("CellReplaced"));

        solar.OnPanelClicked(scene.exteriorPanel);
        Assert.True(Heard("CellDischarged"));
        scene.Run(1.1f);
        Assert.True(scene.interiorPanel.activeSelf);
        solar.OnPanelClicked(scene.interiorPanel);
        Assert.True(Heard("CellReplaced"));
        scene.Run(6.1f);
        Assert.False(solar.powerOutage.activeSelf);
    }

    [Fact]
    public void DisabledPanelsResetTheArrayOnceEveryPanelAndColliderIsOff()
    {
        RunToOutage();
        solar.OnPanelClicked(scene.exteriorPanel);
        scene.Run(1.1f);
        scene.exteriorPanel.SetActive(false);
        solar.OnPanelDisabled(scene.exteriorPanel);
        Assert.False(solar.externalPanelCollider.enabled);
        // With only the exterior panel disabled the outage holds. It clears between 1.5 and 2.2
        // seconds after the last panel goes.
        scene.Run(2.5f);
        Assert.True(solar.powerOutage.activeSelf);

        scene.interiorPanel.SetActive(false);
        solar.OnPanelDisabled(scene.interiorPanel);
        Assert.False(solar.innerPanelCollider.enabled);
        scene.Run(1.5f);
        Assert.True(solar.powerOutage.activeSelf);
        scene.Run(0.7f);
        Assert.False(solar.powerOutage.activeSelf);
    }

    [Fact]
    public void StateCheckResetsAnOutageWhoseRepairedPanelsWereHiddenElsewhere()
    {
        RunToOutage();
        solar.OnPanelClicked(scene.exteriorPanel);
        scene.Run(1.1f);
        // Hiding the panels without OnPanelDisabled leaves the reset to the controller's state
        // check. Nothing changes for 28 seconds, the rebooting text appears within the next 1.5,
        // and the outage clears 1.5 later.
        foreach (GameObject panel in new[] { scene.exteriorPanel, scene.interiorPanel })
        {
            panel.SetActive(false);
            panel.GetComponent<Collider>().enabled = false;
        }
        scene.Run(28f);
        Assert.True(solar.powerOutage.activeSelf);
        scene.Run(1.5f);
        Assert.Equal("Refurbished Powercell replaced and System rebooting", info.generalDescription);
        scene.Run(1.5f);
        Assert.False(solar.powerOutage.activeSelf);
    }
}
