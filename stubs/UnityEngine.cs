// Plain stand-in for the Unity engine, with only what the scripts call: it loads no scene, it prints it.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        public static string loadedLevelName;
        public static bool hasQuit;

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
            System.Console.WriteLine("LoadLevel " + name);
        }

        public static void Quit()
        {
            hasQuit = true;
            System.Console.WriteLine("Quit");
        }
    }
}
