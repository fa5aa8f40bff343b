/*
 * Calls the creature scripts of a fresh DemoScene directly and checks what they spawn, what they
 * destroy and what they write to animators and particles, using Run to let timed destruction take
 * place.
 */
using UnityEngine;
using Xunit;

public class CreatureTests
{
    readonly DemoScene scene = DemoScene.Build();

    [Fact]
    public void IceBallExplodesOnTerrainOnlyAndTheBlastGoesAfterFiveSeconds()
    {
        // A collision with the rock leaves the ice ball alive and spawns nothing; only the terrain
        // sets it off.
        scene.iceBall.gameObject.SendMessage("OnCollisionEnter", new Collision(scene.rock, new ContactPoint(new Vector3(1, 0, 1))));
        Assert.True(scene.iceBall != null);
        Assert.Null(GameObject.Find("IceExplosion(Clone)"));

        scene.iceBall.gameObject.SendMessage("OnCollisionEnter", new Collision(scene.terrain, new ContactPoint(new Vector3(2, 0, 3)), new ContactPoint(new Vector3(9, 9, 9))));
        Assert.True(scene.iceBall == null);
        GameObject blast = GameObject.Find("IceExplosion(Clone)");
        // The blast sits at the first contact point, (2, 0, 3); the second contact point is
        // ignored.
        Assert.Equal(new Vector3(2, 0, 3), blast.transform.position);
        scene.Run(4.8f);
        Assert.True(blast != null);
        // The blast is alive after 4.8 s and gone after 5.1 s, so it lasts about five seconds.
        scene.Run(0.3f);
        Assert.True(blast == null);
    }

    [Fact]
    public void MushroomMonsterCastsAtItsSpotAndDrivesLocomotion()
    {
        scene.mushroomMonster.CastMagic();
        GameObject cast = GameObject.Find("MagicCast(Clone)");
        Assert.Equal(scene.mushroomMonster.castSpot.position, cast.transform.position);
        Assert.Equal(scene.mushroomMonster.castSpot.rotation, cast.transform.rotation);
        scene.Run(5.1f);
        Assert.True(cast == null);

        scene.mushroomMonster.UpdateLocomotion(0.6f);
        // The speed reaches the animator's locomotion float unchanged.
        Assert.Equal(0.6f, scene.mushroomMonster.animator.GetFloat("locomotion"));
    }

    [Fact]
    public void SpiderDrivesItsAnimatorAndCast()
    {
        scene.spider.UpdateLocomotion(0.8f);
        scene.spider.UpdateTurning(-0.3f);
        Assert.Equal(0.8f, scene.spider.animator.GetFloat("locomotion"));
        Assert.Equal(-0.3f, scene.spider.animator.GetFloat("turning"));

        scene.spider.StartCast();
        Assert.True(scene.spider.particle.isPlaying);
        scene.spider.StopCast();
        Assert.False(scene.spider.particle.isPlaying);
    }
}
