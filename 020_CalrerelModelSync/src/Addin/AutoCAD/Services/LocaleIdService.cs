/*
 * Maps the CADmep language name, stored as a per-user registry value, to a numeric Windows locale
 * id. Get reads the Language value from the current user's registry and looks it up in a fixed
 * table; an unknown, missing or empty name logs a warning and falls back to the same id as the
 * "English" entry.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;
using Microsoft.Win32;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services
{
    internal class LocaleIdService : ILocaleIdService
    {
        private readonly ILogger logger;

        public LocaleIdService(ILogger logger)
        {
            this.logger = logger;
        }

        public int Get()
        {
            return Get(GetLanguage());
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "german" falls through to the default.
        /// "American" and "English" map to different ids.
        /// </summary>
        private int Get(string language)
        {
            switch (language)
            {
                case "American":
                    return 1033;
                case "Bulgarian":
                    return 1026;
                case "ChineseMandarin":
                    return 2052;
                case "ChineseTraditional":
                    return 1028;
                case "Czech":
                    return 1029;
                case "Danish":
                    return 1030;
                case "Dutch":
                    return 1043;
                case "English":
                    return 2057;
                case "Finnish":
                    return 1035;
                case "French":
                    return 1036;
                case "German":
                    return 1031;
                case "Greek":
                    return 1032;
                case "Hungarian":
                    return 1038;
                case "Italian":
                    return 1040;
                case "Japanese":
                    return 1041;
                case "Korean":
                    return 1042;
                case "Norwegian":
                    return 1044;
                case "Polish":
                    return 1045;
                case "Portuguese":
                    return 2070;
                case "Russian":
                    return 1049;
                case "Spanish":
                    return 1034;
                case "Swedish":
                    return 1053;
                case "Turkish":
                    return 1055;
                // Also reached when GetLanguage returns an empty string because the key or value
                // is absent.
                default:
                    logger.Warning("Language not found, defaulting to English.");
                    return 2057;
            }
        }

        /// <summary>
        /// The key path is fixed to one Fabrication release, so settings kept under any other
        /// release's key are not read. The result is empty when the key or value is missing; any
        /// value type is converted with ToString.
        /// </summary>
        private string GetLanguage()
        {
            var result = string.Empty;
            var regKey = @"SOFTWARE\Autodesk\Fabrication 2021\CADmep";
            // OpenSubKey opens the key read-only and returns null when it does not exist, which
            // the check below handles.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(regKey))
            {
                if (key != null)
                {
                    object value = key.GetValue("Language");
                    if (value != null)
                    {
                        result = value.ToString();
                    }
                }
            }

            return result;
        }
    }
}
