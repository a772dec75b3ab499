using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Microsoft.AspNetCore.Builder;
using StratusApi;

namespace ExportRevit.Tests
{
    /// <summary>
    /// Starts the two outside services the shared library talks to: azurite (npm package, installed
    /// in stubs/Azurite by `npm install`) and the Stratus API stand-in, in process, pointed at it.
    /// </summary>
    public sealed class Servers : IAsyncLifetime
    {
        private Process azurite;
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

            var azuriteDirectory = FindUp(Path.Combine("stubs", "Azurite"));
            var azuriteBlob = Path.Combine(azuriteDirectory, "node_modules", ".bin", "azurite-blob");
            if (!File.Exists(azuriteBlob))
                throw new InvalidOperationException($"{azuriteBlob} is missing: run `npm install` in {azuriteDirectory}.");

            var port = FreePort();
            azuriteLocation = Directory.CreateTempSubdirectory("azurite-").FullName;
            azurite = Process.Start(new ProcessStartInfo(azuriteBlob,
                $"--blobHost 127.0.0.1 --blobPort {port} --location \"{azuriteLocation}\" --silent --skipApiVersionCheck")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = azuriteDirectory,
            });
            azurite.OutputDataReceived += (s, e) => { };
            azurite.ErrorDataReceived += (s, e) => { };
            azurite.BeginOutputReadLine();
            azurite.BeginErrorReadLine();
            await WaitForPort(port, TimeSpan.FromSeconds(60));

            BlobEndpoint = $"http://127.0.0.1:{port}/devstoreaccount1";
            Environment.SetEnvironmentVariable("STRATUS_AZURITE_BLOB_URL", BlobEndpoint);
            (App, BaseUrl) = await ApiServer.StartAsync(Store);
        }

        public async Task DisposeAsync()
        {
            if (App != null) await App.StopAsync();
            if (azurite != null && !azurite.HasExited)
            {
                azurite.Kill(entireProcessTree: true);
                azurite.WaitForExit(10000);
            }
            try { Directory.Delete(azuriteLocation, true); } catch { }
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", previousDataHome);
            try { Directory.Delete(dataHome, true); } catch { }
        }

        private static string FindUp(string relative)
        {
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                var candidate = Path.Combine(dir.FullName, relative);
                if (Directory.Exists(candidate)) return candidate;
            }
            throw new DirectoryNotFoundException(relative);
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static async Task WaitForPort(int port, TimeSpan timeout)
        {
            var until = DateTime.UtcNow + timeout;
            while (true)
            {
                try
                {
                    using var client = new TcpClient();
                    await client.ConnectAsync(IPAddress.Loopback, port);
                    return;
                }
                catch (SocketException) when (DateTime.UtcNow < until)
                {
                    await Task.Delay(250);
                }
            }
        }
    }

    [CollectionDefinition("servers")]
    public class ServersCollection : ICollectionFixture<Servers> { }
}
