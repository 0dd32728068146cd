#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
// Plays Unity's part.
using UnityEngine;
using OwnCompanyAdsCirculation;

public partial class URLOpenGUI
{
    static void Main(string[] args)
    {
        LanguageManager.Instance.inLanguage = Enum.Parse<SystemLanguage>(args[0]);
        Singleton<GameManager>.Instance.IsAdNoDisplay = args[1] == "noads";
        var table = new URLNameTable { URLName = new URLName { Url_jp = args[3], Url_en = args[4] } };
        var banner = new URLOpenGUI { m_URLName = args[2], m_NameTable = new[] { table } };
        banner.Update();
        banner.OpenURl();
    }
}
