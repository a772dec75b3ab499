using System;
using System.Collections.Concurrent;
using System.Net.Http;

namespace Calrerel.Stratus.Workstation.Services
{
    /// <summary>
    /// Lightweight <see cref="IHttpClientFactory"/> that hands out a shared default client and
    /// cached named clients. Each client owns its own <see cref="HttpClientHandler"/>, wrapped
    /// by the blocked-API handler when that is configured.
    /// </summary>
    public class HttpClientFactory : IHttpClientFactory, IDisposable
    {
        private static readonly TimeSpan DefaultTimeout = TimeSpan.FromSeconds(30);

        /// <summary>
        /// A single default client for the factory's whole lifetime, returned for null or empty
        /// names.
        /// </summary>
        private readonly HttpClient _defaultClient = NewClient();
        private readonly ConcurrentDictionary<string, HttpClient> _namedClients = new ConcurrentDictionary<string, HttpClient>();
        private bool _disposed;

        /// <inheritdoc />
        public HttpClient CreateClient(string name = null)
        {
            if (string.IsNullOrEmpty(name))
            {
                return _defaultClient;
            }

            // Each name gets one cached client; concurrent first calls may each build one, and
            // only the stored client is returned.
            return _namedClients.GetOrAdd(name, _ => NewClient());
        }

        /// <summary>
        /// Every client gets a new handler, so clients share no connection pool, and disposing one
        /// does not affect the others.
        /// </summary>
        private static HttpClient NewClient()
        {
            return new HttpClient(
                Calrerel.Cloud.Web.Client.BlockedApiHandler.WrapIfConfigured(new HttpClientHandler(), null))
            {
                Timeout = DefaultTimeout
            };
        }

        /// <summary>
        /// Disposes a specific named client, allowing it to be recreated on next request.
        /// </summary>
        /// <param name="name">The name of the client to dispose.</param>
        public void DisposeNamedClient(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return;
            }

            // Only a removed client is disposed; the next CreateClient with that name builds a new
            // one.
            if (_namedClients.TryRemove(name, out var client))
            {
                client.Dispose();
            }
        }

        /// <inheritdoc />
        public void Dispose()
        {
            // Repeated calls do nothing after the first.
            if (_disposed)
            {
                return;
            }

            // Iterates a snapshot so the dictionary can be cleared afterwards.
            foreach (var client in _namedClients.ToArray())
            {
                client.Value.Dispose();
            }
            _namedClients.Clear();

            _defaultClient.Dispose();
            _disposed = true;
            GC.SuppressFinalize(this);
        }
    }
}
