/*
 * Defines serializable URL pairs, wrapped one per table entry, and minimal singletons that hold
 * the ad-display flag and the current language.
 */
namespace OwnCompanyAdsCirculation
{
    [System.Serializable]
    public class URLNameTable { public URLName URLName; }
    [System.Serializable]
    public class URLName { public string Url_jp; public string Url_en; }
}

/// <summary>
/// Instance is created once per T, on first use of Singleton&lt;T&gt;, and is a public field that
/// any code can reassign.
/// </summary>
public class Singleton<T> where T : new() { public static T Instance = new(); }
public class GameManager { public bool IsAdNoDisplay; }
public class LanguageManager : Singleton<LanguageManager> { public UnityEngine.SystemLanguage inLanguage; }
