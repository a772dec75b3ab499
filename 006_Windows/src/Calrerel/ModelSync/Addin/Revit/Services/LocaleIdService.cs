/*
 * Reports a numeric locale id for the language of the Revit session that owns the injected
 * document. The public Get reads document.Application.Language at call time and hands it to a
 * private switch that maps sixteen languages to constants. Unknown and any unlisted value log a
 * warning and fall through to the English_GB number.
 */
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Services;

/// <summary>
///     See https://theswamp.org/index.php?topic=58558.0
/// </summary>
internal class LocaleIdService : ILocaleIdService
{
    private readonly Document document;
    private readonly ILogger logger;

    public LocaleIdService(Document document, ILogger logger)
    {
        this.document = document;
        this.logger = logger;
    }

    /// <summary>
    /// The language is read on every call rather than stored by the constructor; a French session
    /// yields 1036.
    /// </summary>
    public int Get()
    {
        return Get(document.Application.Language);
    }

    private int Get(LanguageType language)
    {
        switch (language)
        {
            case LanguageType.English_USA:
                return 1033;
            case LanguageType.Chinese_Simplified:
                return 2052;
            case LanguageType.Chinese_Traditional:
                return 1028;
            case LanguageType.Czech:
                return 1029;
            case LanguageType.French:
                return 1036;
            case LanguageType.German:
                return 1031;
            case LanguageType.Italian:
                return 1040;
            case LanguageType.Japanese:
                return 1041;
            case LanguageType.Korean:
                return 1042;
            case LanguageType.Polish:
                return 1045;
            case LanguageType.Brazilian_Portuguese:
                return 2070;
            case LanguageType.Russian:
                return 1049;
            case LanguageType.Spanish:
                return 1034;
            case LanguageType.Hungarian:
                return 1038;
            case LanguageType.Dutch:
                return 1043;
            case LanguageType.English_GB:
                return 2057;
            // Unknown is listed to make its handling explicit, and it shares the default path.
            case LanguageType.Unknown:
            default:
                logger.Warning("Language not found, defaulting to English.");
                // This uses break rather than return, so the fallback value lives in one place
                // after the switch.
                break;
        }

        return 2057;
    }
}
