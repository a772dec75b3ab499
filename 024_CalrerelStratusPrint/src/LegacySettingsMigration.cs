// Written from its caller (Settings.Load): carries the older settings key UseQuickPassLogin
// over to UseCombinedLogin.
using Newtonsoft.Json.Linq;

namespace Calrerel.Stratus.Print
{
    internal static class LegacySettingsMigration
    {
        /// <summary>
        /// When the settings JSON still holds the legacy boolean "UseQuickPassLogin", passes its value
        /// to <paramref name="apply"/>; otherwise does nothing.
        /// </summary>
        public static void ApplyUseQuickPassLoginFromJson(string json, Action<bool> apply)
        {
            var token = JObject.Parse(json)["UseQuickPassLogin"];
            if (token != null && token.Type == JTokenType.Boolean)
            {
                apply(token.Value<bool>());
            }
        }
    }
}
