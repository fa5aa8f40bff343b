/*
 * Assembles the demo world in code. Build creates each GameObject, attaches one component, and
 * fills that component's fields either directly or, for private serialized fields, by name through
 * reflection, so the objects are wired to one another as a saved scene would wire them. The static
 * helpers Child, Add and Ui make the objects (UI ones also get a RectTransform), and Set and Get
 * reach a field anywhere up the type's base-class chain. After Build returns, the instance drives
 * the world: Frame and Run advance the host by whole frames of FrameTime, while Tap, Click and
 * Drag feed key presses, mouse-ups and pointer drags through Host and direct handler calls.
 */
using System.Collections.Generic;
using System.Reflection;
using Atavism;
using Enviro;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The one demo scene, built from the project's components with their fields set as a scene file
/// would set them. The example program and the tests both start from Build.
/// </summary>
public class DemoScene
{
    /// <summary>The fixed length of a frame; game time moves by nothing else.</summary>
    public const float FrameTime = 0.1f;

    /// <summary>
    /// Build fills every reference below, so callers can drive and inspect the scene after it
    /// returns.
    /// </summary>
    public ToggleSubObject menu;
    public medusaTypeControl medusa;
    public ActivatePanelsOnClick infoButton;
    public ToolbarToggle toolbarToggle;
    public GameObject toolbar;
    public URLOpener urlOpener;
    public ClickAndDragPanel dragPanel;

    public Collider player;
    public Collider wanderer;
    public AreaTitleDisplay areaTitle;
    public CanvasGroup areaTitleGroup;
    public TextMeshProUGUI areaTitleText;
    public ChatManager chat;
    public TextMeshProUGUI chatText;
    public TMPRandomPopup popup;

    public GameObject terrain;
    public GameObject rock;
    public SFB_DemoIceBall iceBall;
    public SFB_DemoMushroomMonster mushroomMonster;
    public SFB_SpiderDemo spider;

    public GameServer server;
    public EnviroManager enviro;
    public AtavismEnviroWeatherBridge weatherBridge;
    public DayNightGlowIntensity glow;
    public Light[] glowLights;
    public CustomScript dialogue;
    public TextMeshProUGUI dialogueText;
    public TextMeshProUGUI questText;

    public Camera mainCamera;
    public Canvas vChipCanvas;
    public VChipUIManager vChip;
    public DetailedInfoUIManager detailedInfo;
    public GameObject contextInfoPrefab;
    public VChipObjectInfo pylon;

    public SolarArrayController solarArray;
    public GameObject exteriorPanel;
    public GameObject interiorPanel;

    /// <summary>
    /// An object a component points at is always created before the line that stores it; for
    /// example, Toolbar exists before Set gives it to ToolbarToggle.
    /// </summary>
    public static DemoScene Build()
    {
        // The host is reset before the first object is created, so all the objects made below are
        // created after the reset.
        Host.Reset();
        var scene = new DemoScene();

        scene.menu = Add<ToggleSubObject>("Menu");
        // SubMenu starts inactive as a child of Menu.
        scene.menu.subObject = Child("SubMenu", scene.menu.transform, false);

        scene.medusa = Add<medusaTypeControl>("MedusaTypes");
        // Three children are made: with i != 1, Medusa0 and Medusa2 start active and Medusa1
        // starts inactive.
        for (int i = 0; i < 3; i++)
        {
            scene.medusa.gameObjects.Add(Child("Medusa" + i, scene.medusa.transform, i != 1));
        }

        scene.infoButton = Add<ActivatePanelsOnClick>("InfoButton");
        // MainPanel sits at the root and SubPanel under it, both inactive, so SubPanel is active
        // in the hierarchy only while both are on.
        scene.infoButton.mainPanel = Child("MainPanel", null, false);
        scene.infoButton.subPanel = Child("SubPanel", scene.infoButton.mainPanel.transform, false);

        scene.toolbar = Child("Toolbar", null, false);
        scene.toolbarToggle = Add<ToolbarToggle>("ToolbarController");
        // toolbarObject is reached by name through Field; a misspelt name throws
        // MissingFieldException here, during Build.
        Set(scene.toolbarToggle, "toolbarObject", scene.toolbar);

        scene.urlOpener = Add<URLOpener>("HelpLink");
        scene.urlOpener.Url = "https://docs.example.org/manual";

        scene.dragPanel = Add<ClickAndDragPanel>("DragPanel");

        scene.player = Add<Collider>("Player");
        // The two colliders differ only in their tag, Player or NPC.
        scene.player.gameObject.tag = "Player";
        scene.wanderer = Add<Collider>("Wanderer");
        scene.wanderer.gameObject.tag = "NPC";

        scene.areaTitleGroup = Add<CanvasGroup>("AreaTitle");
        scene.areaTitleText = Add<TextMeshProUGUI>("AreaName", scene.areaTitleGroup.transform);
        scene.areaTitle = Add<AreaTitleDisplay>("CavernEntrance");
        Set(scene.areaTitle, "titleCanvasGroup", scene.areaTitleGroup);
        Set(scene.areaTitle, "areaNameText", scene.areaTitleText);
        Set(scene.areaTitle, "areaTitle", "Crystal Caverns");

        scene.chatText = Add<TextMeshProUGUI>("ChatText");
        scene.chat = Add<ChatManager>("Chat");
        scene.chat.textObject = scene.chatText.gameObject;
        scene.chat.scrollRect = Add<ScrollRect>("ChatScroll");
        // A delay of 0.2 s spans two frames of FrameTime.
        Set(scene.chat, "characterDelay", 0.2f);

        scene.popup = Add<TMPRandomPopup>("Popup");
        // The popup frame is an active root object with no components.
        scene.popup.textParent = Child("PopupFrame", null, true);
        scene.popup.myTMPObject = Add<TextMeshProUGUI>("PopupText");
        scene.popup.myTextChoices = new[] { "Welcome, traveller!", "Mind the crystals.", "The caverns are cold tonight." };

        // Prefabs wait under an inactive holder, out of the running scene, as assets do.
        Transform prefabs = Child("Prefabs", null, false).transform;
        // Terrain and Rock carry no components; they exist only as GameObjects that a collision
        // can name.
        scene.terrain = Child("Terrain", null, true);
        scene.rock = Child("Rock", null, true);
        scene.iceBall = Add<SFB_DemoIceBall>("IceBall");
        // The explosion object sits under the inactive Prefabs holder, so it is not active in the
        // hierarchy.
        scene.iceBall.explodeParticle = Add<ParticleSystem>("IceExplosion", prefabs).gameObject;

        scene.mushroomMonster = Add<SFB_DemoMushroomMonster>("MushroomMonster");
        // With the monster unrotated, the cast spot's local offset of (0, 1.5, 0.5) puts it at (5,
        // 1.5, 5.5) in the world.
        scene.mushroomMonster.transform.position = new Vector3(5, 0, 5);
        scene.mushroomMonster.animator = scene.mushroomMonster.gameObject.AddComponent<Animator>();
        scene.mushroomMonster.castSpot = Child("CastSpot", scene.mushroomMonster.transform, true).transform;
        scene.mushroomMonster.castSpot.localPosition = new Vector3(0, 1.5f, 0.5f);
        // This sets the world rotation rather than localRotation: a 90-degree turn about y.
        scene.mushroomMonster.castSpot.rotation = Quaternion.Euler(0, 90, 0);
        scene.mushroomMonster.castPrefab = Add<ParticleSystem>("MagicCast", prefabs).gameObject;

        scene.spider = Add<SFB_SpiderDemo>("Spider");
        scene.spider.animator = scene.spider.gameObject.AddComponent<Animator>();
        // The web particle system is a child of the spider.
        scene.spider.particle = Add<ParticleSystem>("WebCast", scene.spider.transform);

        scene.server = Add<GameServer>("GameServer");
        // The login stores the player node that ClientAPI.GetPlayerObject returns from then on.
        ClientAPI.Login("Aria");
        scene.enviro = Add<EnviroManager>("Enviro");
        scene.enviro.Environment.Settings.temperature = 12.5f;
        // The order fixes the indices from 0 to 4; ChangeWeatherInstant indexes this list, so
        // "Storm" is index 3.
        foreach (string weather in new[] { "Clear Sky", "Cloudy", "Rain", "Storm", "Snow" })
        {
            scene.enviro.Weather.Settings.weatherTypes.Add(new EnviroWeatherType { name = weather });
        }
        // The bridge is added only after the weather list is filled.
        scene.weatherBridge = Add<AtavismEnviroWeatherBridge>("WeatherBridge");

        scene.glow = Add<DayNightGlowIntensity>("CrystalGlow");
        // Both lights are children of CrystalGlow, and the same array goes into the component's
        // private sceneLights field.
        scene.glowLights = new[] { Add<Light>("CrystalLight0", scene.glow.transform), Add<Light>("CrystalLight1", scene.glow.transform) };
        Set(scene.glow, "sceneLights", scene.glowLights);
        scene.glow.nightColor = new Color(0.2f, 0.8f, 1f);
        scene.glow.nightIntensity = 2f;

        scene.dialogueText = Add<TextMeshProUGUI>("DialogueText");
        // The dialogue text holds one %PlayerName% placeholder and the quest text holds two; only
        // questText goes into the dialogue's m_List.
        scene.dialogueText.text = "Welcome back, %PlayerName%!";
        scene.questText = Add<TextMeshProUGUI>("QuestText");
        scene.questText.text = "%PlayerName%, the crystals need %PlayerName%'s help.";
        scene.dialogue = Add<CustomScript>("Dialogue");
        Set(scene.dialogue, "m_List", new List<TextMeshProUGUI> { scene.questText });

        scene.mainCamera = Add<Camera>("Main Camera");
        // The stub's Camera.main returns the first enabled camera tagged MainCamera. The camera
        // stands at (0, 1.7, -10), two units behind the player's start at (0, 0, -8).
        scene.mainCamera.gameObject.tag = "MainCamera";
        scene.mainCamera.transform.position = new Vector3(0, 1.7f, -10);
        scene.player.transform.position = new Vector3(0, 0, -8);

        // A screen-space overlay canvas, its pivot in the middle of the screen; V shows and hides it.
        scene.vChipCanvas = Ui<Canvas>("VChipCanvas", null);
        // With the stub screen at 1920 by 1080, the canvas is placed at (960, 540, 0).
        scene.vChipCanvas.transform.position = new Vector3(Screen.width / 2, Screen.height / 2, 0);
        ToolbarToggle vChipToggle = Add<ToolbarToggle>("VChipToggle");
        // Unlike the toolbar's toggle above, which keeps its other defaults, this one is given all
        // four fields.
        Set(vChipToggle, "mainKey", KeyCode.V);
        Set(vChipToggle, "requireShift", false);
        Set(vChipToggle, "toolbarObject", scene.vChipCanvas.gameObject);
        Set(vChipToggle, "startEnabled", false);
        scene.vChip = Add<VChipUIManager>("VChipUI");
        // IsVChipActive reads whether this canvas's GameObject is active in the hierarchy.
        scene.vChip.vChipCanvas = scene.vChipCanvas;

        scene.detailedInfo = Add<DetailedInfoUIManager>("DetailedInfoUI");
        // The panel starts inactive under the manager, and its text is a UI child of the panel.
        scene.detailedInfo.detailedInfoPanel = Child("DetailedInfoPanel", scene.detailedInfo.transform, false);
        scene.detailedInfo.detailedInfoText = Ui<TextMeshProUGUI>("DetailedInfoText", scene.detailedInfo.detailedInfoPanel.transform);

        // The pylon's popup template is made under the inactive Prefabs holder.
        scene.contextInfoPrefab = ContextInfoPrefab("ContextInfo", prefabs);

        scene.pylon = Add<VChipObjectInfo>("CrystalPylon");
        // The pylon at (0, 0, 10) starts 18 units from the player at (0, 0, -8).
        scene.pylon.transform.position = new Vector3(0, 0, 10);
        scene.pylon.contextInfoPrefab = scene.contextInfoPrefab;
        scene.pylon.basicInfo = "Crystal Pylon";
        scene.pylon.generalDescription = "Channels the cavern's energy";
        scene.pylon.detailedDescription = "Built by the first settlers; hums louder at night.";

        // The solar array's popup also holds its power bar and outage sign.
        GameObject solarInfo = ContextInfoPrefab("SolarContextInfo", prefabs);
        // PowerBarEmpty is a child of the popup, and PowerBarFull is a child of PowerBarEmpty.
        Ui<Image>("PowerBarFull", Ui<Image>("PowerBarEmpty", solarInfo.transform).transform);
        // PowerOutage is created active inside the solar popup.
        Child("PowerOutage", solarInfo.transform, true);
        VChipObjectInfo solarVChip = Add<VChipObjectInfo>("SolarArray");
        solarVChip.transform.position = new Vector3(6, 0, 10);
        solarVChip.contextInfoPrefab = solarInfo;
        solarVChip.basicInfo = "Solar Array";
        solarVChip.generalDescription = "Feeds the outpost's power cells";
        // The controller goes on the same object as its VChipObjectInfo, so GetComponent on either
        // finds the other.
        scene.solarArray = solarVChip.gameObject.AddComponent<SolarArrayController>();
        // A 3 s charge lasts 30 frames of FrameTime.
        scene.solarArray.totalTime = 3f;
        // The panels are parented first and then given world positions either side of the array at
        // (6, 0, 10): (5, 1, 9) and (7, 1, 9).
        scene.exteriorPanel = Panel("ExteriorPanel", new Vector3(5, 1, 9), solarVChip.transform);
        scene.interiorPanel = Panel("InteriorPanel", new Vector3(7, 1, 9), solarVChip.transform);
        scene.solarArray.externalPanel = scene.exteriorPanel;
        scene.solarArray.externalPanelCollider = scene.exteriorPanel.GetComponent<Collider>();
        scene.solarArray.innerPanel = scene.interiorPanel;
        scene.solarArray.innerPanelCollider = scene.interiorPanel.GetComponent<Collider>();
        scene.solarArray.audioSource = solarVChip.gameObject.AddComponent<AudioSource>();
        // The stub AudioSource.PlayOneShot logs the clip's name, so these names are what appear on
        // the log.
        scene.solarArray.dischargedSound = new AudioClip { name = "CellDischarged" };
        scene.solarArray.replacedSound = new AudioClip { name = "CellReplaced" };
        return scene;
    }

    /// <summary>A new object holding one component; the object wakes once its fields are set by the caller.</summary>
    public static T Add<T>(string name, Transform parent = null) where T : Component
    {
        // The object is created active, and the component is added afterwards.
        return Child(name, parent, true).AddComponent<T>();
    }

    /// <summary>The popup with the children VChipObjectInfo looks up.</summary>
    static GameObject ContextInfoPrefab(string name, Transform prefabs)
    {
        // For T = Transform, Ui finds the object's own transform, so no component is added and the
        // popup root is just a UI object.
        GameObject prefab = Ui<Transform>(name, prefabs).gameObject;
        foreach (string text in new[] { "Title", "GeneralDescription", "DistanceText" })
        {
            Ui<TextMeshProUGUI>(text, prefab.transform);
        }
        // The header is created under HeaderFrame and then switched off.
        Ui<Transform>("VCContextHeader", Ui<Transform>("HeaderFrame", prefab.transform).transform).gameObject.SetActive(false);
        return prefab;
    }

    static GameObject Panel(string name, Vector3 position, Transform parent)
    {
        // Each panel is a 1.5 x 1.5 x 0.2 box collider with an InteractiveObject on the same
        // object.
        BoxCollider box = Add<BoxCollider>(name, parent);
        box.transform.position = position;
        box.size = new Vector3(1.5f, 1.5f, 0.2f);
        box.gameObject.AddComponent<InteractiveObject>();
        return box.gameObject;
    }

    /// <summary>Clicks on whatever lies under the given world point: the mouse moves there and the
    /// host sends OnMouseUp to the clicked object.</summary>
    public void Click(GameObject target, Vector3 at)
    {
        // The mouse moves to the screen point of at. With the camera unrotated, the exterior panel
        // at (5, 1, 9) maps to about (1206, 506). The message goes to target itself, whatever lies
        // under that point.
        Host.MoveMouse(mainCamera.WorldToScreenPoint(at));
        target.SendMessage("OnMouseUp");
    }

    /// <summary>A UI object: its transform is a RectTransform, and it holds one component.</summary>
    public static T Ui<T>(string name, Transform parent) where T : Component
    {
        GameObject go = Child(name, parent, true);
        go.AddComponent<RectTransform>();
        // When T is already on the object, such as Transform, the existing component is returned
        // and no second one is added.
        return go.GetComponent<T>() ?? go.AddComponent<T>();
    }

    public static GameObject Child(string name, Transform parent, bool active)
    {
        var go = new GameObject(name);
        // Passing false keeps the local values unchanged, and a null parent leaves the object at
        // the root.
        go.transform.SetParent(parent, false);
        // Activity is set only after parenting.
        go.SetActive(active);
        return go;
    }

    /// <summary>Sets a field, private [SerializeField] ones included, as the scene file does.</summary>
    public static void Set(object target, string field, object value) { Field(target, field).SetValue(target, value); }

    /// <summary>
    /// The value is cast to T, so asking for the wrong type throws InvalidCastException.
    /// </summary>
    public static T Get<T>(object target, string field) { return (T)Field(target, field).GetValue(target); }

    static FieldInfo Field(object target, string field)
    {
        // The loop walks up the base types because GetField with NonPublic does not return private
        // fields declared on a base class.
        for (System.Type t = target.GetType(); t != null; t = t.BaseType)
        {
            FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (f != null) return f;
        }
        // The exception names the runtime type of the target, not the type on which the lookup
        // stopped.
        throw new System.MissingFieldException(target.GetType().Name, field);
    }

    public void Frame() { Host.Step(FrameTime); }

    public void Run(float seconds)
    {
        // The frame count is seconds / FrameTime, rounded, with a minimum of one. For example, 1.5
        // s gives 15 frames, and 0.04 s rounds to 0 but still runs 1 frame.
        for (int i = 0, n = System.Math.Max(1, (int)System.Math.Round(seconds / FrameTime)); i < n; i++) Frame();
    }

    /// <summary>Presses key with the given modifiers held for one frame, then lets go of all.</summary>
    public void Tap(KeyCode key, params KeyCode[] modifiers)
    {
        // The modifiers are pressed before the key and released after it, so the single frame sees
        // all of them held together.
        foreach (KeyCode m in modifiers) Host.PressKey(m);
        Host.PressKey(key);
        Frame();
        Host.ReleaseKey(key);
        foreach (KeyCode m in modifiers) Host.ReleaseKey(m);
    }

    /// <summary>Drags the panel from where the mouse is to the given point, as the EventSystem would.</summary>
    public void Drag(Vector3 to)
    {
        // The same event object serves down, drag and up, and the mouse moves between down and
        // drag, so OnDrag sees the new position.
        var data = new PointerEventData();
        dragPanel.OnPointerDown(data);
        Host.MoveMouse(to);
        dragPanel.OnDrag(data);
        dragPanel.OnPointerUp(data);
    }
}
