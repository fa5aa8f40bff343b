/*
 * Flips the active state of each listed object, so a second call restores the previous states.
 */
using System.Collections.Generic;
using UnityEngine;
public class medusaTypeControl : MonoBehaviour
{
    public List<GameObject> gameObjects = new List<GameObject>();

    public void ToggleMedusa()
    {

        for (int g = 0; g < gameObjects.Count; g++)
        {
            gameObjects[g].SetActive(!gameObjects[g].activeSelf);
        }

    }

    
}
