/*
 * Button handlers that load a scene by name with Application.LoadLevel, or quit the application.
 */
using System;
using UnityEngine;

[Serializable]
public class StartMenuButtons : MonoBehaviour
{
    public StartMenuButtons()
    {
    }

    public virtual void ButtonStart()
    {
        // Must match a scene name in the build settings exactly, spaces included, or the load
        // fails.
        Application.LoadLevel("MENU DE START");
    }

    public virtual void ButtonQuit()
    {
        Application.Quit();
    }

    public virtual void ButtonBack()
    {
        Application.LoadLevel("Menu");
    }

    public virtual void ButtonCredits()
    {
        Application.LoadLevel("Credits");
    }

    public virtual void Main()
    {
    }
}
