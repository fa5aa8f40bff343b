/*
 * Checks the area title's fade on the player's trigger, the chat's typed messages and the popup's
 * show, destroy and show-again cycle, all by stepping the scene clock.
 */
using UnityEngine;
using Xunit;

public class TextTests
{
    readonly DemoScene scene = DemoScene.Build();

    [Fact]
    public void AreaTitleFadesInHoldsAndFadesOutForThePlayer()
    {
        scene.Frame();
        Assert.Equal(0f, scene.areaTitleGroup.alpha);
        Assert.Equal("Crystal Caverns", scene.areaTitleText.text);

        // Entering fades the title in over about a second, holds it at least 2.5 more and fades it
        // out within 1.5. Tags other than the player's are ignored.
        scene.areaTitle.gameObject.SendMessage("OnTriggerEnter", scene.player);
        scene.Run(0.5f);
        Assert.InRange(scene.areaTitleGroup.alpha, 0.4f, 0.7f);
        scene.Run(0.7f);
        Assert.Equal(1f, scene.areaTitleGroup.alpha);
        scene.Run(2.5f);
        Assert.Equal(1f, scene.areaTitleGroup.alpha);
        scene.Run(1.5f);
        Assert.Equal(0f, scene.areaTitleGroup.alpha);
    }

    [Fact]
    public void LeavingFadesOutFromTheCurrentAlphaAndOtherTagsChangeNothing()
    {
        scene.Frame();
        scene.areaTitle.gameObject.SendMessage("OnTriggerEnter", scene.wanderer);
        scene.Run(1f);
        Assert.Equal(0f, scene.areaTitleGroup.alpha);

        scene.areaTitle.gameObject.SendMessage("OnTriggerEnter", scene.player);
        scene.Run(0.5f);
        float reached = scene.areaTitleGroup.alpha;
        // Leaving mid-fade starts the fade-out from the alpha already reached, not from 1, and no
        // later hold brings the title back.
        scene.areaTitle.gameObject.SendMessage("OnTriggerExit", scene.player);
        scene.Frame();
        Assert.InRange(scene.areaTitleGroup.alpha, 0.01f, reached - 0.01f);
        scene.Run(1.2f);
        Assert.Equal(0f, scene.areaTitleGroup.alpha);
        scene.Run(4f);
        Assert.Equal(0f, scene.areaTitleGroup.alpha);
    }

    [Fact]
    public void ChatTypesOneCharacterPerDelayThenScrollsDown()
    {
        scene.Frame();
        // The first character shows at once and one more follows every 0.2 seconds. The scroll
        // stays at the top until the message ends with a newline, then drops to the bottom.
        scene.chat.AddMessage("Hey");
        Assert.Equal("H", scene.chatText.text);
        scene.Run(0.2f);
        Assert.Equal("He", scene.chatText.text);
        Assert.Equal(1f, scene.chat.scrollRect.verticalNormalizedPosition);
        scene.Run(0.4f);
        Assert.Equal("Hey\n", scene.chatText.text);
        Assert.Equal(0f, scene.chat.scrollRect.verticalNormalizedPosition);
    }

    [Fact]
    public void PopupShowsAChoiceDestroysItsFrameAndShowsAgain()
    {
        scene.Frame();
        Assert.Contains(scene.popup.myTMPObject.text, scene.popup.myTextChoices);
        scene.Run(1.5f);
        Assert.True(scene.popup.textParent != null);
        scene.Run(1f);
        // Unity's overloaded == reports a destroyed object as null, which Assert.Null would not
        // detect.
        Assert.True(scene.popup.textParent == null);

        // Clearing the text makes the popup pick a new choice within two seconds.
        scene.popup.myTMPObject.text = "";
        scene.Run(2f);
        Assert.Contains(scene.popup.myTMPObject.text, scene.popup.myTextChoices);
    }
}
