/*
 * Passes the configured Url to Application.OpenURL whenever Open is called.
 */
using UnityEngine;

public class URLOpener : MonoBehaviour
{
    public string Url;

    public void Open()
    {
        Application.OpenURL(Url);
    }
}
