using AzuriteStandIn;
using Microsoft.AspNetCore.Builder;
using StratusApi;

namespace ModelSync.Tests
{
    /// <summary>
    /// Starts the two outside services the shared library talks to: azurite (npm package, installed
    /// in stubs/Azurite by `npm install`) and the Stratus API stand-in, in process, pointed at it.
    /// </summary>
    public sealed class Servers : IAsyncLifetime
    {
        private AzuriteProcess azurite;
        private string azuriteLocation;
        private string dataHome;
        private string previousDataHome;

        public WebApplication App { get; private set; }
        public string BaseUrl { get; private set; }
        public string BlobEndpoint { get; private set; }
        public Store Store { get; } = new Store();

        public async Task InitializeAsync()
        {
            // The runs' local log files (LocalFileContext) go to a temporary data folder.
            previousDataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            dataHome = Directory.CreateTempSubdirectory("localappdata-").FullName;
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);

            azuriteLocation = Directory.CreateTempSubdirectory("azurite-").FullName;
            azurite = await AzuriteProcess.StartAsync(azuriteLocation);
            BlobEndpoint = azurite.BlobEndpoint;
            Environment.SetEnvironmentVariable("STRATUS_AZURITE_BLOB_URL", BlobEndpoint);
            (App, BaseUrl) = await ApiServer.StartAsync(Store);
        }

        public async Task DisposeAsync()
        {
            if (App != null) await App.StopAsync();
            azurite?.Dispose();
            try { Directory.Delete(azuriteLocation, true); } catch { }
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", previousDataHome);
            try { Directory.Delete(dataHome, true); } catch { }
        }
    }

    [CollectionDefinition("servers")]
    public class ServersCollection : ICollectionFixture<Servers> { }
}
