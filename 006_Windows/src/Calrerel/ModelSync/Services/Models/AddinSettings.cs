using System.Collections.Generic;

namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// A collection of key/value pairs of settings sent and returned from the AddinSettingsController
    /// </summary>
    public class AddinSettings
    {
        /// <summary>
        /// This starts empty. Because it is a list, duplicate keys and their order are kept.
        /// </summary>
        public List<KeyValuePair<string, string>> Settings { get; set; } = new List<KeyValuePair<string, string>>();
    }
}
