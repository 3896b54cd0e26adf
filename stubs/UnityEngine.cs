// A stand-in for the Unity engine: only the members that the scripts call.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        // Calls a method by name, as Unity calls Update or a handler.
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; }
        public void SetActive(bool value) { activeSelf = value; }
    }

    public static class Application
    {
        public static bool isPlaying { get; private set; } = true;
        public static void Quit() { isPlaying = false; }
    }
}

namespace UnityEngine.UI
{
    public class InputField { public string text = ""; }
    public class Text { public string text = ""; }
}
