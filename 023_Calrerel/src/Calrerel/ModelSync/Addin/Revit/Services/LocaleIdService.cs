/*
 * Turns the Revit application's UI language into a numeric Windows locale identifier (LCID). The
 * public Get reads the language from the injected document's application, and the private overload
 * maps it case by case.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Services
{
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
        /// The language is read again on each call rather than cached when the service is built.
        /// </summary>
        public int Get() => Get(document.Application.Language);

        private int Get(Autodesk.Revit.ApplicationServices.LanguageType language)
        {
            // English_USA and English_GB map to different ids, 1033 and 2057, so the two English
            // variants stay distinct.
            switch (language)
            {
                case Autodesk.Revit.ApplicationServices.LanguageType.English_USA:
                    return 1033;
                case Autodesk.Revit.ApplicationServices.LanguageType.German:
                    return 1031;
                case Autodesk.Revit.ApplicationServices.LanguageType.Spanish:
                    return 1034;
                case Autodesk.Revit.ApplicationServices.LanguageType.French:
                    return 1036;
                case Autodesk.Revit.ApplicationServices.LanguageType.Italian:
                    return 1040;
                case Autodesk.Revit.ApplicationServices.LanguageType.Dutch:
                    return 1043;
                case Autodesk.Revit.ApplicationServices.LanguageType.Chinese_Simplified:
                    return 2052;
                case Autodesk.Revit.ApplicationServices.LanguageType.Chinese_Traditional:
                    return 1028;
                case Autodesk.Revit.ApplicationServices.LanguageType.Japanese:
                    return 1041;
                case Autodesk.Revit.ApplicationServices.LanguageType.Korean:
                    return 1042;
                case Autodesk.Revit.ApplicationServices.LanguageType.Russian:
                    return 1049;
                case Autodesk.Revit.ApplicationServices.LanguageType.Czech:
                    return 1029;
                case Autodesk.Revit.ApplicationServices.LanguageType.Polish:
                    return 1045;
                case Autodesk.Revit.ApplicationServices.LanguageType.Hungarian:
                    return 1038;
                case Autodesk.Revit.ApplicationServices.LanguageType.Brazilian_Portuguese:
                    return 2070;
                case Autodesk.Revit.ApplicationServices.LanguageType.English_GB:
                    return 2057;
                // A language without a case logs a warning and falls back to 2057, the same id as
                // English_GB, not the US 1033.
                default:
                    logger.Warning("Language not found, defaulting to English.");
                    return 2057;
            }
        }
    }
}
