// Stand-in for the Unity engine: the host sets the frame time; loading a scene prints it.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public bool enabled = true;
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public static class Application
    {
        public static int loadedLevel;

        public static void LoadLevel(int index)
        {
            loadedLevel = index;
            System.Console.WriteLine("Load scene " + index);
        }
    }
}

namespace UnityEngine.Advertisements
{
}
