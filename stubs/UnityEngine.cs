// Stand-in for the Unity engine.
namespace UnityEngine
{
    public class HeaderAttribute : System.Attribute
    {
        public HeaderAttribute(string header) { }
    }

    public class SpaceAttribute : System.Attribute
    {
        public SpaceAttribute(float height) { }
    }

    public class GameObject { }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();

        /// <summary>
        /// Empty here; Unity keeps the object across scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(object target) { }
    }

    public static class Application
    {
        public static void OpenURL(string url) => System.Console.WriteLine("OpenURL " + url);
    }
}
