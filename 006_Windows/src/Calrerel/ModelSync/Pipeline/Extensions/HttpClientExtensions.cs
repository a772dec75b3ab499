/*
 * Registers the VALRELIOHttpClient type as a singleton and a named HttpClient keyed by the same
 * string, with a long timeout; the factory builds that client's primary handler, which asks for
 * gzip and deflate responses and unpacks them whenever the platform supports it.
 */
namespace Calrerel.ModelSync.Pipeline.Extensions;

using System;
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Extensions.DependencyInjection;

internal static class HttpClientExtensions
{
    public static void ConfigureHttpClient(this IServiceCollection services)
    {
        services.AddSingleton<VALRELIOHttpClient>();
        services.AddHttpClient("VALRELIOHttpClient", httpClient =>
        {
            // Ten minutes replaces HttpClient's default of 100 seconds, so slow responses are not
            // cut off early.
            httpClient.Timeout = TimeSpan.FromMinutes(10);
        })
        .ConfigurePrimaryHttpMessageHandler(() => {
            var handler = new HttpClientHandler();
            if (handler.SupportsAutomaticDecompression)
            {
                handler.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }

            if (Debugger.IsAttached)
            {
                handler.ServerCertificateCustomValidationCallback = (HttpRequestMessage httpRequestMessage, X509Certificate2 cert, X509Chain certChain, SslPolicyErrors policyErrors) =>
                {
                    return policyErrors == SslPolicyErrors.None || httpRequestMessage?.RequestUri?.IsLoopback == true;
                };
            }

            return handler;
        });
    }
}
