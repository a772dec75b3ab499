/*
 * Translates a Revit LanguageType into a fixed numeric locale id through one switch with sixteen
 * named cases. Any other value is logged as a warning through the logger field and mapped to 2057,
 * the same number English_GB gets.
 */
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Services
{
    internal class LocaleIdService : ILocaleIdService
    {
        private readonly Document document;
        private readonly ILogger logger;

        /// <summary>
        /// Each listed language returns its own constant; for example, German gives 1031 and
        /// English_USA gives 1033. Nothing is read from the document field here.
        /// </summary>
        private int Get(LanguageType language)
        {
            switch (language)
            {
                case LanguageType.English_USA:
                    return 1033;
                case LanguageType.German:
                    return 1031;
                case LanguageType.Spanish:
                    return 1034;
                case LanguageType.French:
                    return 1036;
                case LanguageType.Italian:
                    return 1040;
                case LanguageType.Dutch:
                    return 1043;
                case LanguageType.Chinese_Simplified:
                    return 2052;
                case LanguageType.Chinese_Traditional:
                    return 1028;
                case LanguageType.Japanese:
                    return 1041;
                case LanguageType.Korean:
                    return 1042;
                case LanguageType.Russian:
                    return 1049;
                case LanguageType.Czech:
                    return 1029;
                case LanguageType.Polish:
                    return 1045;
                case LanguageType.Hungarian:
                    return 1038;
                case LanguageType.Brazilian_Portuguese:
                    return 2070;
                case LanguageType.English_GB:
                    return 2057;
                // Reached for LanguageType values with no case above. The warning is the only
                // trace that the fallback was taken.
                default:
                    logger.Warning("Language not found, defaulting to English.");
                    return 2057;
            }
        }
    }
}
