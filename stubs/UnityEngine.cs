// Stand-in for the Unity engine, which can't run here: just the types src/ uses.
// With no scene to show, each call says on standard output what the engine does.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        public static void LoadLevel(string name)
        {
            Console.WriteLine("Loading scene " + name);
        }

        public static void Quit()
        {
            Console.WriteLine("Quitting");
        }
    }
}
