/*
 * Holds add-in settings as an ordered list of key/value pairs, which allows duplicate keys.
 */
using System.Collections.Generic;

namespace Calrerel.ModelSync.Services.Models
{
    public class AddinSettings
    {
        /// <summary>
        /// Starts as an empty list, so reading it right after construction never gives null.
        /// </summary>
        public List<KeyValuePair<string, string>> Settings { get; set; } = new List<KeyValuePair<string, string>>();
    }
}
