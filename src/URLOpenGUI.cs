/*
 * Opens a language-specific link from the first table entry and logs the tap, while the object
 * hides itself whenever the game manager reports ads as suppressed.
 */
using UnityEngine;
using OwnCompanyAdsCirculation;

public partial class URLOpenGUI : MonoBehaviour
{
    [Header("名前")]
    [SerializeField]
    string m_URLName;

    //クロスプロモ景品
    [Header("URLのパラメーター")]
    [SerializeField]
    URLNameTable[] m_NameTable;

    void OpenURl()
    {
        // Index stays 0, so only the first entry is read; an empty table throws.
        int _prizeNum = 0;
        string m_WWWUrl;
        SystemLanguage _language = LanguageManager.Instance.inLanguage;
        // Every non-Japanese language falls back to the English URL.
        if (_language == SystemLanguage.Japanese)
        {
            m_WWWUrl = m_NameTable[_prizeNum].URLName.Url_jp;
        }
        else
        {
            m_WWWUrl = m_NameTable[_prizeNum].URLName.Url_en;
        }
        Application.OpenURL(m_WWWUrl);
        GoogleAnalyticsV3.instance.LogEvent("PushNewGame", m_URLName, "Label", 0);
    }

    void Update()
    {
        // Checked every frame, but a deactivated object gets no Update, so this cannot reactivate
        // it.
        gameObject.SetActive(!Singleton<GameManager>.Instance.IsAdNoDisplay);
    }    
}
