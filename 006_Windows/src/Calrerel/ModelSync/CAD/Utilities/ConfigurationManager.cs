/*
 * Keeps the application settings in Settings.json under the user's roaming application data
 * folder. The constructor loads the file once into an IConfigurationRoot, creating the folder and
 * a default file first if needed. SaveExtractConfiguration re-reads the file, rebuilds an
 * ApplicationConfiguration from the configuration tree, swaps in the extract section, and writes
 * the whole object back through SaveConfiguration.
 */
using System;
using System.IO;
using Calrerel.ModelSync.CAD.Models;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Calrerel.ModelSync.CAD.Utilities
{
    public class ConfigurationManager
    {
        private readonly IConfigurationRoot configurationRoot;

        public ConfigurationManager()
        {
            // Loaded once, so later edits to the file do not show through GetConfigurationRoot.
            this.configurationRoot = this.LoadConfiguration();
        }

        public IConfigurationRoot GetConfigurationRoot()
        {
            return this.configurationRoot;
        }

        private IConfigurationRoot LoadConfiguration()
        {
            var settingsDirectoryPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Contoso Labs\STRATUS");
            var settingsFilePath = Path.Combine(settingsDirectoryPath, @"Settings.json");
            var directory = Path.GetDirectoryName(settingsFilePath);

            // Ensure the directory exists
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }

            // Create the file if it doesn't exist and initialize with base configuration
            if (!File.Exists(settingsFilePath))
            {
                var initialConfiguration = new ApplicationConfiguration();

                // Enums are written as names, and default or null values are left out, so a fresh
                // file holds only non-default settings.
                var serializationSettings = new JsonSerializerSettings
                {
                    Converters = { new StringEnumConverter() },
                    DefaultValueHandling = DefaultValueHandling.Ignore,
                    Formatting = Formatting.Indented,
                    NullValueHandling = NullValueHandling.Ignore,
                };

                File.WriteAllText(settingsFilePath, JsonConvert.SerializeObject(initialConfiguration, serializationSettings));
            }

            // Load configuration from the file
            return new ConfigurationBuilder()
                .AddJsonFile(settingsFilePath, true)
                .Build();
        }

        public void SaveExtractConfiguration(ExtractConfiguration extractConfiguration)
        {
            // Reads the file again, so edits written to it since construction are kept.
            var configuration = this.SerializeConfiguration(this.LoadConfiguration()).ToObject<ApplicationConfiguration>();

            configuration.Extract = extractConfiguration;
            // Writes the whole object, so the file ends up with the values just read plus the new
            // extract section.
            this.SaveConfiguration(configuration);
        }

        public void SaveConfiguration(ApplicationConfiguration applicationConfiguration)
        {
            var settingsDirectoryPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Contoso Labs\STRATUS");
            var settingsFilePath = Path.Combine(settingsDirectoryPath, @"Settings.json");
            var directory = Path.GetDirectoryName(settingsFilePath);

            // Ensure the directory exists
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }

            var serializationSettings = new JsonSerializerSettings
            {
                Converters = { new StringEnumConverter() },
                DefaultValueHandling = DefaultValueHandling.Ignore,
                Formatting = Formatting.Indented,
                NullValueHandling = NullValueHandling.Ignore,
            };

            // Overwrites the file in one call, using the same serializer settings as the default
            // file.
            File.WriteAllText(settingsFilePath, JsonConvert.SerializeObject(applicationConfiguration, serializationSettings));
        }

        /// <summary>
        /// Rebuilds the configuration tree as JSON. A section with children becomes an object keyed
        /// by child key, and a leaf becomes its string value, e.g. A:B = "x" gives {"A":{"B":"x"}}.
        /// </summary>
        private JToken SerializeConfiguration(IConfiguration config)
        {
            var jObject = new JObject();

            foreach (var child in config.GetChildren())
            {
                jObject.Add(child.Key, SerializeConfiguration(child));
            }

            // A leaf has no children, so without this it would come out as an empty object;
            // returning its value keeps an empty string as "". The root is not a section, so an
            // empty root gives {}.
            if (!jObject.HasValues && config is IConfigurationSection section)
            {
                return new JValue(section.Value);
            }

            return jObject;
        }

    }
}
