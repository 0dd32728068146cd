// Stand-in for Unity and the Google Analytics plugin: prints what it is asked.
namespace UnityEngine
{
    public class MonoBehaviour { public GameObject gameObject = new(); }
    public class GameObject { public void SetActive(bool value) { Console.WriteLine("SetActive " + value); } }
    /// <summary>
    /// Discards the header text, which Unity draws above the field in the Inspector.
    /// </summary>
    public class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
    public class SerializeField : Attribute { }
    public enum SystemLanguage { English, Japanese }
    public static class Application { public static void OpenURL(string url) { Console.WriteLine("OpenURL " + url); } }
}

public class GoogleAnalyticsV3
{
    public static GoogleAnalyticsV3 instance = new();
    public void LogEvent(string category, string action, string label, long value) { Console.WriteLine($"LogEvent {category} {action} {label} {value}"); }
}
