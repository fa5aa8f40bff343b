/*
 * Each frame, replaces the %PlayerName% token in a dialogue text and in listed texts with the
 * local player's name inside a colour tag. Awake falls back to finding an object named
 * DialogueText.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using Atavism;

public class CustomScript : MonoBehaviour
{
    [SerializeField] private TextMeshProUGUI m_DialogueText;
    [SerializeField] private List<TextMeshProUGUI> m_List;

    private void Awake() {
        if (m_DialogueText == null)
            m_DialogueText = GameObject.Find("DialogueText").GetComponent<TextMeshProUGUI>();
    }

#pragma warning disable
    [System.Obsolete]
    private void Update() {
        // Once replaced, the token is gone, so later frames do nothing until new text brings it
        // back.
        if (m_DialogueText.text.Contains("%PlayerName%")) {
            string replaceName = m_DialogueText.text;
            m_DialogueText.text = replaceName.Replace("%PlayerName%", "<#32a885>" + ClientAPI.GetPlayerObject().Name + "</color>");
        }
        foreach (var item in m_List) {
            if (item.text.Contains("%PlayerName%")) {
                string replaceName = item.text;
                item.text = replaceName.Replace("%PlayerName%", "<#32a885>" + ClientAPI.GetPlayerObject().Name + "</color>");
            }
        }
    }
#pragma warning enable
}
