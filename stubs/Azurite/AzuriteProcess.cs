// Starts azurite, the npm package that stands in for Azure Blob storage (installed in this folder
// by `npm ci`), on a free 127.0.0.1 port, for the tests and examples that need blob storage. Each
// of them compiles this file in.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace AzuriteStandIn
{
    public sealed class AzuriteProcess : IDisposable
    {
        private readonly Process process;

        private AzuriteProcess(Process process, int port)
        {
            this.process = process;
            BlobEndpoint = $"http://127.0.0.1:{port}/devstoreaccount1";
        }

        /// <summary>The blob service's address with the development account, as the SAS links name it.</summary>
        public string BlobEndpoint { get; }

        /// <summary>The connection string of azurite's development account at a blob endpoint.</summary>
        public static string ConnectionString(string blobEndpoint) =>
            $"DefaultEndpointsProtocol=http;AccountName=devstoreaccount1;AccountKey=Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==;BlobEndpoint={blobEndpoint};";

        /// <summary>The azurite-blob command of stubs/Azurite, or null when the folder or its npm packages are missing.</summary>
        public static string Command
        {
            get
            {
                for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
                {
                    var command = Path.Combine(dir.FullName, "stubs", "Azurite", "node_modules", ".bin", "azurite-blob");
                    if (File.Exists(command)) return command;
                }
                return null;
            }
        }

        /// <summary>Starts the blob service storing under location and waits until it accepts connections.</summary>
        public static async Task<AzuriteProcess> StartAsync(string location)
        {
            var command = Command ?? throw new InvalidOperationException("stubs/Azurite/node_modules/.bin/azurite-blob is missing: run `npm ci` in stubs/Azurite.");
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var process = Process.Start(new ProcessStartInfo(command,
                $"--blobHost 127.0.0.1 --blobPort {port} --location \"{location}\" --silent --skipApiVersionCheck")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(command))),
            });
            process.OutputDataReceived += (s, e) => { };
            process.ErrorDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            var until = DateTime.UtcNow.AddSeconds(60);
            while (true)
            {
                try
                {
                    using var client = new TcpClient();
                    await client.ConnectAsync(IPAddress.Loopback, port);
                    return new AzuriteProcess(process, port);
                }
                catch (SocketException) when (DateTime.UtcNow < until)
                {
                    await Task.Delay(250);
                }
            }
        }

        /// <summary>The examples' start: azurite storing under work/azurite, its address given to the
        /// API stand-in (STRATUS_AZURITE_BLOB_URL) and printed; null, saying so, when it is not installed.</summary>
        public static async Task<AzuriteProcess> StartForExampleAsync(string work)
        {
            if (Command == null)
            {
                Console.WriteLine("azurite is not installed (npm install in stubs/Azurite): blob uploads will fail.");
                return null;
            }
            var azurite = await StartAsync(Path.Combine(work, "azurite"));
            Environment.SetEnvironmentVariable("STRATUS_AZURITE_BLOB_URL", azurite.BlobEndpoint);
            Console.WriteLine($"azurite: {azurite.BlobEndpoint}");
            return azurite;
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill(entireProcessTree: true);
                process.WaitForExit(10000);
            }
        }
    }
}
