// Stand-in for the Unity engine: only the members these scripts call.
namespace UnityEngine {
    public class MonoBehaviour {
    }

    public static class Debug {
        public static void Log(object message) {
            System.Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI {
    public class Text {
        public string text { get; set; }
    }
}
