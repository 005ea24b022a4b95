/*
 * Button handlers that switch scenes by name with Application.LoadLevel, or exit the application.
 */
using System;
using UnityEngine;

[Serializable]
public class Restart : MonoBehaviour
{
    public Restart()
    {
    }

    public virtual void ButtonStart()
    {
        Application.LoadLevel("MENU LEVEL 2");
    }

    public virtual void ButtonQuit()
    {
        // Ignored in the Unity editor; only a built player closes.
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
