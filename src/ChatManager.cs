using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
public class ChatManager : MonoBehaviour
{
    public GameObject textObject;
    [SerializeField] private float characterDelay = 2.5f;
    public ScrollRect scrollRect;
    public void AddMessage(string message)
{
    // Calling this again before a message finishes interleaves the two messages' characters.
    StartCoroutine(TypeMessage(message));
}

/// <summary>
/// Appends one character every characterDelay seconds; at 2.5 s, a ten-character message takes 25
/// s.
/// </summary>
IEnumerator TypeMessage(string message){
    foreach(char c in message.ToCharArray()){
        var textComponent = textObject.GetComponent<TextMeshProUGUI>();
        textComponent.text += c;
        yield return new WaitForSeconds(characterDelay);
    }
    
    var textComponentFinal = textObject.GetComponent<TextMeshProUGUI>();
    textComponentFinal.text += "\n";

    // Update the canvas before setting the scroll position
    Canvas.ForceUpdateCanvases();
    scrollRect.verticalNormalizedPosition = 0f;

    // Update the canvas again after setting the scroll position to ensure it's applied
    Canvas.ForceUpdateCanvases();
}
}
