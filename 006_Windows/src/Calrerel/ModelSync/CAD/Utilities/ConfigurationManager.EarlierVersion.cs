using Calrerel.ModelSync.CAD.Models;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Security.Cryptography;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public class ConfigurationManager
    {
        private readonly IConfigurationRoot configurationRoot;

        /// <summary>
        /// Makes sure the folder exists and writes a default file when none is there, so the JSON
        /// provider always finds one. Enums are written as names, and default or null values are
        /// left out.
        /// </summary>
        private IConfigurationRoot LoadConfiguration()
        {
            // This path must match the one in SaveConfiguration, or saved settings won't be read
            // back.
            var settingsFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Northwind Labs", "STRATUS", "Settings.json");

            var directoryName = Path.GetDirectoryName(settingsFile);
            if (!Directory.Exists(directoryName)) {
                Directory.CreateDirectory(directoryName);
            }

            if (!File.Exists(settingsFile))
            {
                var settings = new ApplicationConfiguration();
                JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings
                {
                    Converters = new JsonConverter[] { new StringEnumConverter() },
                    DefaultValueHandling = DefaultValueHandling.Ignore,
                    Formatting = Formatting.Indented,
                    NullValueHandling = NullValueHandling.Ignore
                };
                File.WriteAllText(settingsFile, JsonConvert.SerializeObject(settings, jsonSerializerSettings));
            }

            // The file is optional, so if it is missing at build time the configuration comes back
            // empty instead of throwing.
            return new ConfigurationBuilder().AddJsonFile(settingsFile, true).Build();
        }


        /// <summary>
        /// Only used to save extraction configuration
        /// This will read the current configuration from file, update the extraction part and save it back
        /// </summary>
        /// <param name="extractConfiguration"></param>
        public void SaveExtractConfiguration(ExtractConfiguration extractConfiguration)
        {
            // read the configuration from file because it could have been changed
            var appConfig = SerializeConfiguration(LoadConfiguration()).ToObject<ApplicationConfiguration>();

            // update extract configuration
            appConfig.Extract = extractConfiguration;

            // save it back to file
            SaveConfiguration(appConfig);
        }

        /// <summary>
        /// Overwrites the whole file. Because default values are omitted, a property set to its
        /// default disappears from the file and reads back as that default.
        /// </summary>
        public void SaveConfiguration(ApplicationConfiguration applicationConfiguration)
        {
            var settingsFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Northwind Labs", "STRATUS", "Settings.json");

            // Get the directory path and ensure it exists
            var directoryName = Path.GetDirectoryName(settingsFile);
            if (!Directory.Exists(directoryName)) {
                Directory.CreateDirectory(directoryName);
            }

            JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings
            {
                Converters = new JsonConverter[] { new StringEnumConverter() },
                DefaultValueHandling = DefaultValueHandling.Ignore,
                Formatting = Formatting.Indented,
                NullValueHandling = NullValueHandling.Ignore
            };
            File.WriteAllText(settingsFile, JsonConvert.SerializeObject(applicationConfiguration, jsonSerializerSettings));
        }

        /// <summary>
        /// Rebuilds a JSON tree from the configuration. All leaf values come back as strings, and
        /// ToObject converts them to the target property types.
        /// </summary>
        private JToken SerializeConfiguration(IConfiguration config)
        {
            var jObject = new JObject();
            foreach (var child in config.GetChildren())
            {
                // Recurses into each child, so nested sections become nested objects under the
                // same keys.
                jObject.Add(child.Key, SerializeConfiguration(child));
            }

            if (!jObject.HasValues)
            {
                // This is a workaround to fix an issue when the configuration exists but the node is an empty string
                // If you don't handle this the SerializeConfiguration will return null for this node
                // Which will cause all sorts of issues due to required config being null
                if (config is IConfigurationSection section)
                {
                    return new JValue(section.Value);
                }
            }

            return jObject;
        }
    }
}
