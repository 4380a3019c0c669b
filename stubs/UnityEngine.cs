// Stand-in for the Unity engine: the host sets the frame time and reads the scene loaded.
namespace UnityEngine
{
    public class MonoBehaviour
    {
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
        }
    }
}

namespace UnityEngine.Advertisements
{
}
