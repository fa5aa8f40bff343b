/*
 * Puts one randomly chosen string from myTextChoices into a TextMeshPro label, then destroys
 * textParent after displayDuration seconds.
 */
using UnityEngine;
using TMPro;
using System.Collections;

public class TMPRandomPopup : MonoBehaviour
{
    public TMP_Text myTMPObject; 
    public string[] myTextChoices;
    public GameObject textParent;
    public float displayDuration = 2.0f;

    void Start()
    {
        StartCoroutine(DisplayRandomText()); 
    }


    IEnumerator DisplayRandomText()
    {
        while (true) 
        {
            myTMPObject.text = GetRandomText(); 

            yield return new WaitForSeconds(displayDuration);

            Destroy(textParent);

            yield return new WaitForSeconds(displayDuration);

        }
    }

    string GetRandomText()
    {
        // The integer form of Range excludes its upper bound, so the index runs from 0 to Length -
        // 1.
        int randomIndex = UnityEngine.Random.Range(0, myTextChoices.Length);

        return myTextChoices[randomIndex];
    }
}
