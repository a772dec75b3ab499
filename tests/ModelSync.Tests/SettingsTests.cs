using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel;
using Microsoft.Extensions.Configuration;

namespace ModelSync.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void A_missing_settings_file_is_written_with_defaults_and_an_edited_one_points_the_services_elsewhere()
        {
            var home = Directory.CreateTempSubdirectory("appdata-").FullName;
            var previous = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
            try
            {
                var configurationRoot = new Calrerel.ModelSync.CAD.Utilities.ConfigurationManager().GetConfigurationRoot();
                var service = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();
                Assert.EndsWith("/modelsync/api", service.ServiceUrl);
                Assert.Equal(40, configurationRoot.GetSection("Extract").Get<ExtractConfiguration>().DimensionPointThreshold);

                var settingsFile = Directory.GetFiles(home, "Settings.json", SearchOption.AllDirectories).Single();
                File.WriteAllText(settingsFile, "{ \"Service\": { \"ServiceUrl\": \"http://127.0.0.1:5080/modelsync/api\" }, \"Authorization\": { \"ServiceUrl\": \"http://127.0.0.1:5080\" } }");

                var edited = new Calrerel.ModelSync.CAD.Utilities.ConfigurationManager().GetConfigurationRoot();
                Assert.Equal("http://127.0.0.1:5080/modelsync/api", edited.GetSection("Service").Get<ServiceConfiguration>().ServiceUrl);
                Assert.Equal("http://127.0.0.1:5080", edited.GetSection("Authorization").Get<AuthConfiguration>().Domain);
                // Sections the file does not hold bind to nothing.
                Assert.Null(edited.GetSection("Import").Get<ImportConfiguration>());
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", previous);
            }
        }
    }
}
