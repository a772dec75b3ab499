/*
 * Hands out HttpClient instances. A null or empty name gets one shared default client, and each
 * other name gets its own client, created on first request and reused after that. A named client
 * can be removed and disposed alone, and Dispose releases every named client and the default
 * client, with later calls doing nothing.
 */
using System.Collections.Concurrent;

namespace Calrerel.Stratus.Print.Services;

public class HttpClientFactory : IHttpClientFactory, IDisposable
{
    private readonly HttpClient _defaultClient = new();
    private readonly ConcurrentDictionary<string, HttpClient> _namedClients = new();
    private bool _disposed;

    public HttpClient CreateClient(string? name = null)
    {
        if (string.IsNullOrEmpty(name))
        {
            return _defaultClient;
        }

        // The static lambda only runs when the name has no client yet.
        return _namedClients.GetOrAdd(name, static _ => new HttpClient());
    }

    public void DisposeNamedClient(string name)
    {
        if (string.IsNullOrEmpty(name))
        {
            return;
        }

        if (_namedClients.TryRemove(name, out var client))
        {
            client.Dispose();
        }
    }

    public void Dispose()
    {
        if (_disposed)
        {
            return;
        }

        foreach (var key in _namedClients.Keys)
        {
            if (_namedClients.TryGetValue(key, out var client))
            {
                client.Dispose();
            }
        }

        _namedClients.Clear();
        _defaultClient.Dispose();

        _disposed = true;
        GC.SuppressFinalize(this);
    }
}
