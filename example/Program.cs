/*
 * Runs the demo once as a console program. It builds the scene, advances it with Frame, Run and
 * the input helpers on DemoScene, and after each step prints the state the scripts left behind,
 * read straight from their fields and GameObjects. The steps share one timeline, so each reading
 * follows from everything before it; by the solar-array section, 138 frames, or 13.8 s of game
 * time, have passed since Build.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Plays Unity's part: builds the demo scene, runs its frames and plays a short, fixed sequence of
/// a player's input, printing what each script does.
/// </summary>
public static class Program
{
    /// <summary>
    /// The child is looked up by name under popup, and the text of its TextMeshProUGUI is returned.
    /// </summary>
    static string Text(Transform popup, string child) { return popup.Find(child).GetComponent<TMPro.TextMeshProUGUI>().text; }

    public static void Main()
    {
        DemoScene scene = DemoScene.Build();
        // The first readings come after one 0.1 s frame.
        scene.Frame();
        Console.WriteLine($"Toolbar shown at start: {scene.toolbar.activeSelf}");
        Console.WriteLine($"Solar array power bar at {scene.solarArray.powerBarFull.fillAmount:F2}");

        scene.menu.Toggle();
        Console.WriteLine($"Menu toggled: SubMenu active = {scene.menu.subObject.activeSelf}");

        scene.medusa.ToggleMedusa();
        Console.WriteLine("Medusa types toggled: " + string.Join(", ", scene.medusa.gameObjects.ConvertAll(g => g.name + "=" + g.activeSelf)));

        scene.infoButton.gameObject.SendMessage("OnMouseDown");
        Console.WriteLine($"Info button clicked: MainPanel = {scene.infoButton.mainPanel.activeSelf}, SubPanel = {scene.infoButton.subPanel.activeSelf}");

        // Each Tap holds its keys for exactly one frame: first D with left Shift, then D alone.
        scene.Tap(KeyCode.D, KeyCode.LeftShift);
        Console.WriteLine($"Shift+D: toolbar shown = {scene.toolbar.activeSelf}");
        scene.Tap(KeyCode.D);
        Console.WriteLine($"D alone: toolbar shown = {scene.toolbar.activeSelf}");

        scene.urlOpener.Open();

        // The panel is dragged to (300, 200). The mouse then moves to (50, 50) and OnDrag is
        // called with no pointer down, to show the printed position afterwards.
        scene.Drag(new Vector3(300, 200, 0));
        Host.MoveMouse(new Vector3(50, 50, 0));
        scene.dragPanel.OnDrag(new PointerEventData());
        Console.WriteLine($"Panel dragged to {scene.dragPanel.transform.position}, stays there after release");

        Console.WriteLine($"Popup says: {scene.popup.myTMPObject.text}");
        // The trigger is sent the player's collider, the one tagged Player.
        scene.areaTitle.gameObject.SendMessage("OnTriggerEnter", scene.player);
        // This runs 15 frames, and the following 4 s runs 40 more.
        scene.Run(1.5f);
        Console.WriteLine($"Player entered the cavern: title '{scene.areaTitleText.text}' at alpha {scene.areaTitleGroup.alpha:F1}");
        scene.Run(4f);
        Console.WriteLine($"Four seconds later: alpha {scene.areaTitleGroup.alpha:F1}; popup frame gone = {scene.popup.textParent == null}");

        scene.chat.AddMessage("Hello!");
        // Another 15 frames pass before the chat is read.
        scene.Run(1.5f);
        Console.WriteLine($"Chat reads: {scene.chatText.text.TrimEnd()} (scrolled to {scene.chat.scrollRect.verticalNormalizedPosition})");

        // The demo UI's sliders and buttons, and the physics engine's collisions.
        scene.spider.UpdateLocomotion(0.8f);
        // These calls stand in for the demo UI's sliders and buttons.
        scene.spider.UpdateTurning(-0.3f);
        scene.spider.StartCast();
        Console.WriteLine($"Spider: locomotion {scene.spider.animator.GetFloat("locomotion")}, turning {scene.spider.animator.GetFloat("turning")}, casting = {scene.spider.particle.isPlaying}");
        scene.spider.StopCast();
        scene.mushroomMonster.UpdateLocomotion(0.5f);
        scene.mushroomMonster.CastMagic();
        Console.WriteLine($"Mushroom monster casts at {GameObject.Find("MagicCast(Clone)").transform.position}");
        // The rock is hit at (1, 0, 1) first, then the terrain at (2, 0, 3).
        scene.iceBall.gameObject.SendMessage("OnCollisionEnter", new Collision(scene.rock, new ContactPoint(new Vector3(1, 0, 1))));
        scene.iceBall.gameObject.SendMessage("OnCollisionEnter", new Collision(scene.terrain, new ContactPoint(new Vector3(2, 0, 3))));
        Console.WriteLine($"Ice ball hit the rock, then the terrain: ball gone = {scene.iceBall == null}, explosion at {GameObject.Find("IceExplosion(Clone)").transform.position}");
        // This runs 50 frames before the effects are looked up again.
        scene.Run(5f);
        Console.WriteLine($"Five seconds later the effects are gone: {GameObject.Find("IceExplosion(Clone)") == null && GameObject.Find("MagicCast(Clone)") == null}");

        // The game server and the sky: the weather changes, night falls, the temperature drops.
        Console.WriteLine($"Dialogue: {scene.dialogueText.text} / {scene.questText.text}");
        // "Storm" travels as the sixth argument and is index 3 in the weather list Build filled.
        scene.server.SendWorldTime("Storm");
        Console.WriteLine($"Enviro weather is now {scene.enviro.Weather.targetWeatherType.name}");
        scene.enviro.isNight = true;
        // Night and the temperature are set directly on the manager's fields; the next second runs
        // 10 frames.
        scene.enviro.Environment.Settings.temperature = -4f;
        scene.Run(1f);
        Console.WriteLine($"Night: crystal lights {scene.glowLights[0].color} at {scene.glowLights[0].intensity}; server hears temperature {scene.server.lastTemperature}");

        // The player turns VChip on and walks up to the pylon.
        scene.Tap(KeyCode.V);
        // At this point the player at (0, 0, -8) stands 18 units from the pylon.
        Console.WriteLine($"VChip on: {scene.vChip.IsVChipActive}; pylon popup shown = {scene.pylon.contextInfoInstance.activeInHierarchy} (player far off)");
        // Moving to (0, 0, 4) puts the player 6 units from the pylon; the later move to (0, 0, 8)
        // leaves 2.
        scene.player.transform.position = new Vector3(0, 0, 4);
        scene.Frame();
        Transform popup = scene.pylon.contextInfoInstance.transform;
        Console.WriteLine($"Near the pylon: popup at {popup.localPosition} reads '{Text(popup, "Title")}', '{Text(popup, "GeneralDescription")}', {Text(popup, "DistanceText")}");
        scene.player.transform.position = new Vector3(0, 0, 8);
        scene.Frame();
        Console.WriteLine($"Within reach: header shown = {popup.Find("HeaderFrame").Find("VCContextHeader").gameObject.activeSelf}");
        // F is tapped twice, one frame each, and the display is read after each tap.
        scene.Tap(KeyCode.F);
        Console.WriteLine($"F: detailed info '{scene.detailedInfo.detailedInfoText.text}' shown = {scene.detailedInfo.IsInfoDisplayed()}");
        scene.Tap(KeyCode.F);
        Console.WriteLine($"F again: shown = {scene.detailedInfo.IsInfoDisplayed()}");

        // The solar array runs dry; the player opens the exterior panel, then swaps the cell inside.
        SolarArrayController solar = scene.solarArray;
        VChipObjectInfo solarInfo = solar.GetComponent<VChipObjectInfo>();
        // The array's 3 s charge is weighed against the 138 frames, or 13.8 s, run so far.
        Console.WriteLine($"Its {solar.totalTime} s of charge ran out long ago: outage = {solar.powerOutage.activeSelf}, '{solarInfo.generalDescription}'");
        // The click aims at the exterior panel's world position, but OnMouseUp is sent to the
        // solar array's object.
        scene.Click(solar.gameObject, scene.exteriorPanel.transform.position);
        scene.Run(1.5f);
        Console.WriteLine($"Interior panel shown = {scene.interiorPanel.activeSelf}: '{solarInfo.generalDescription}'");
        scene.Click(solar.gameObject, scene.interiorPanel.transform.position);
        // This runs 35 frames, and the following 3 s runs 30 more before the reset is read.
        scene.Run(3.5f);
        Console.WriteLine($"'{solarInfo.generalDescription}'");
        scene.Run(3f);
        Console.WriteLine($"Reset: outage = {solar.powerOutage.activeSelf}, power bar at {solar.powerBarFull.fillAmount:F2}, '{solarInfo.generalDescription}'");
    }
}
