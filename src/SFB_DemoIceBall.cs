using UnityEngine;

public class SFB_DemoIceBall : MonoBehaviour
{

    public GameObject explodeParticle;

    /// <summary>
    /// Only a hit on an object named exactly Terrain counts; any other collision leaves the ball
    /// alive.
    /// </summary>
    private void OnCollisionEnter(Collision coll)
    {

        // check if hit ground
        if (coll.gameObject.name == "Terrain")
        {

            // instantiate explode particle
            ContactPoint contact = coll.contacts[0];
            Object.Destroy(Object.Instantiate(explodeParticle, contact.point, Quaternion.identity), 5);

            // remove ice bolt
            Object.Destroy(gameObject);

        }

    }

}
