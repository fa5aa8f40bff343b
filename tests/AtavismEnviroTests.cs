/*
 * Runs each test on a fresh DemoScene, since xUnit makes a new instance of the class per test. The
 * tests check that the weather bridge applies server weather names and reports the temperature on
 * a timer until it is destroyed, that the glow lights follow the night flag, and that %PlayerName%
 * becomes the coloured player name.
 */
using Enviro;
using UnityEngine;
using Xunit;

public class AtavismEnviroTests
{
    readonly DemoScene scene = DemoScene.Build();

    string Weather { get { return scene.enviro.Weather.targetWeatherType?.name; } }

    [Fact]
    public void BridgeAppliesANewKnownWeatherOnce()
    {
        scene.Frame();
        Assert.Same(scene.enviro, DemoScene.Get<EnviroManager>(scene.weatherBridge, "enviroManager"));

        scene.server.SendWorldTime("Rain");
        Assert.Equal("Rain", Weather);

        scene.enviro.Weather.ChangeWeatherInstant(0);
        // Sending Rain again after the manual switch to index 0 changes nothing, so the bridge
        // skips a name equal to the last one it applied even when the weather has moved since;
        // Hail is ignored as well.
        scene.server.SendWorldTime("Rain");
        Assert.Equal("Clear Sky", Weather);

        scene.server.SendWorldTime("Hail");
        Assert.Equal("Clear Sky", Weather);
        scene.server.SendWorldTime("Snow");
        Assert.Equal("Snow", Weather);
    }

    [Fact]
    public void BridgeReportsTheTemperatureEachIntervalAndStopsListeningWhenDestroyed()
    {
        scene.Frame();
        Assert.Equal("12.5", scene.server.lastTemperature);
        scene.enviro.Environment.Settings.temperature = -4f;
        scene.Run(0.5f);
        Assert.Equal("12.5", scene.server.lastTemperature);
        // No report comes after 0.5 s but one comes by 1.1 s, so the interval lies between the
        // two; -4f is sent as "-4", with no decimals.
        scene.Run(0.6f);
        Assert.Equal("-4", scene.server.lastTemperature);

        Object.Destroy(scene.weatherBridge);
        scene.server.SendWorldTime("Storm");
        // The target weather is still null, so the Storm message was not applied, and the earlier
        // frames had set no weather.
        Assert.Null(Weather);
    }

    [Fact]
    public void GlowLightsFollowDayAndNightOncePerSecond()
    {
        scene.Frame();
        Assert.All(scene.glowLights, l => Assert.Equal((Color.black, 0f), (l.color, l.intensity)));

        scene.enviro.isNight = true;
        scene.Run(0.5f);
        Assert.Equal(0f, scene.glowLights[1].intensity);
        scene.Run(0.6f);
        Assert.All(scene.glowLights, l => Assert.Equal((scene.glow.nightColor, 2f), (l.color, l.intensity)));
    }

    [Fact]
    public void DialogueNamesThePlayerInTheSceneDialogueTextAndEachListedText()
    {
        scene.Frame();
        Assert.Equal("Welcome back, <#32a885>Aria</color>!", scene.dialogueText.text);
        Assert.Equal("<#32a885>Aria</color>, the crystals need <#32a885>Aria</color>'s help.", scene.questText.text);

        scene.questText.text = "Farewell, %PlayerName%.";
        scene.Frame();
        Assert.Equal("Farewell, <#32a885>Aria</color>.", scene.questText.text);
    }
}
