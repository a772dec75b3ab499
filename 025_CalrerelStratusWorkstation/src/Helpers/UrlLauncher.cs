using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Extensions.Logging;

namespace Calrerel.Stratus.Workstation.Helpers;

// Opens a URL the user configured, without ever throwing at them.
// Only absolute http(s) addresses are handed to the shell.
public static class UrlLauncher
{
    // When this environment variable holds a file path, the URL is appended there
    // instead of being handed to the shell.
    public const string SinkVariable = "STRATUS_URL_SINK";

    // Returns true when the URL was handed to the shell. False means the user is not
    // getting their help page and the failure has already been logged.
    public static bool Open(string url, ILogger? logger, string name)
    {
        // Relative strings, malformed text and null all fail here, so the shell never receives a
        // file path or an unparsed value.
        if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) ||
            (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
        {
            // Mailto and other schemes are not opened.
            logger?.LogError("{Name} URL is missing or is not an http(s) address: {Url}", name, url);
            return false;
        }

        try
        {
            var sink = Environment.GetEnvironmentVariable(SinkVariable);
            if (string.IsNullOrWhiteSpace(sink))
            {
                // UseShellExecute is required so the default browser handles the address; without
                // it the URL would be treated as an executable name.
                Process.Start(new ProcessStartInfo { FileName = uri.AbsoluteUri, UseShellExecute = true });
            }
            else
            {
                // The sink receives the normalized AbsoluteUri, one per line, so its contents
                // match what the shell would have been given.
                File.AppendAllText(sink, uri.AbsoluteUri + Environment.NewLine);
            }
            logger?.LogInformation("Opened {Name} URL: {Url}", name, uri.AbsoluteUri);
            return true;
        }
        catch (Exception ex)
        {
            // Any launch or file-write exception ends here, which keeps the promise that callers
            // never see a throw.
            logger?.LogError(ex, "Failed to open {Name} URL: {Url}", name, uri.AbsoluteUri);
            return false;
        }
    }
}
