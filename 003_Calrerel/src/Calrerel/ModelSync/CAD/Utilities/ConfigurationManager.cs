/*
 * Keeps the application's settings in a JSON file under the user's roaming application data
 * folder. When the file is missing, it is created from ApplicationConfiguration defaults, and it
 * is then read through the configuration builder. Saving serializes a whole
 * ApplicationConfiguration over the file. The Extract-only save first turns the current file's
 * configuration tree back into JSON and then into an ApplicationConfiguration, so the other
 * sections survive.
 */
using System;
using System.IO;
using Calrerel.ModelSync.CAD.Models;
using Newtonsoft.Json;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Calrerel.ModelSync.CAD.Utilities
{
    /// <summary>
    /// Loads the user's settings once at construction and writes them back whole on every save;
    /// saving the Extract section reads the file again first.
    /// </summary>
    public class ConfigurationManager
    {
        private readonly IConfigurationRoot configurationRoot;

        public ConfigurationManager()
        {
            configurationRoot = LoadConfiguration();
        }

        public IConfigurationRoot GetConfigurationRoot()
        {
            return configurationRoot;
        }

        private IConfigurationRoot LoadConfiguration()
        {
            var folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                "VALRELIO Software Inc", "STRATUS");
            var settingsPath = Path.Combine(folderPath, "Settings.json");
            var settingsDirectory = Path.GetDirectoryName(settingsPath);

            if (!Directory.Exists(settingsDirectory))
                Directory.CreateDirectory(settingsDirectory);
          
            if (!File.Exists(settingsPath))
            {
                // The defaults depend on whether a debugger is attached at this moment, and once
                // written they stay in the file.
                var appSettings = new ApplicationConfiguration();
                // The Ignore settings leave out false, zero and null properties, and
                // StringEnumConverter writes enums as their names.
                var importConfigurationJson = JsonConvert.SerializeObject(appSettings, new JsonSerializerSettings
                {
                    Formatting = Formatting.Indented,
                    DefaultValueHandling = DefaultValueHandling.Ignore,
                    NullValueHandling = NullValueHandling.Ignore,
                    Converters = {new StringEnumConverter()}
                });
                File.WriteAllText(settingsPath, importConfigurationJson);
            }

            // The file is marked optional and no reload on change is requested, so the built root
            // reflects the file only as it was when read.
            var configurationBuilder = new ConfigurationBuilder().AddJsonFile(settingsPath, true);

            return configurationBuilder.Build();
        }

        /// <summary>
        /// The file is read again and rebuilt into JSON, only Extract is replaced, and the whole
        /// file is rewritten.
        /// </summary>
        public void SaveExtractConfiguration(ExtractConfiguration extractConfiguration)
        {
            var root = SerializeConfiguration(LoadConfiguration());
            // Every value arrives as a string leaf, and ToObject converts each one to its
            // property's type. Values the file lacks keep the ApplicationConfiguration constructor
            // defaults.
            var applicationConfiguration = root.ToObject<ApplicationConfiguration>();

            applicationConfiguration.Extract = extractConfiguration;
            SaveConfiguration(applicationConfiguration);
        }


        public void SaveConfiguration(ApplicationConfiguration applicationConfiguration)
        {
            var folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                "VALRELIO Software Inc", "STRATUS");
            // The path is built the same way as in LoadConfiguration, so both places must stay in
            // step.
            var settingsPath = Path.Combine(folderPath, "Settings.json");
            var settingsDirectory = Path.GetDirectoryName(settingsPath);

            if (!Directory.Exists(settingsDirectory))
                Directory.CreateDirectory(settingsDirectory);

            var importConfigurationJson = JsonConvert.SerializeObject(applicationConfiguration, new JsonSerializerSettings
            {
                Formatting = Formatting.Indented,
                DefaultValueHandling = DefaultValueHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
                Converters = { new StringEnumConverter() }
            });
            // The file is replaced in full, and configurationRoot is not refreshed by this write.
            File.WriteAllText(settingsPath, importConfigurationJson);
        }

        private JToken SerializeConfiguration(IConfiguration config)
        {
            var jObject = new JObject();
            foreach (var child in config.GetChildren())
            {
                jObject.Add(child.Key, SerializeConfiguration(child));
            }

            // A section with no children is a leaf and becomes its string value. The root always
            // stays an object, so an empty file yields {}. Example: the key Service:ServiceUrl
            // becomes {"Service":{"ServiceUrl":value}}.
            if (!jObject.HasValues && config is IConfigurationSection section)
            {
                return new JValue(section.Value);
            }

            return jObject;
        }
    }
}
