/*
 * Sends HTTP requests for the sync pipeline, mostly carrying bearer-token identity headers from
 * the cached sign-in result. Most async methods build their request inside the shared resilience
 * pipeline's callback and send it with the default named client. Blocking wrappers run those
 * methods on the thread pool and wait for the result. Compressed and zipped uploads instead go
 * straight to a long-timeout keep-alive client after adjusting the host's service point. Zip
 * downloads bypass the pipeline and read JSON from the archive's first entry.
 */
using System.Net;
using System.Text;
using System.IO.Compression;
using Calrerel.ModelSync.Pipeline.Extensions;
using Newtonsoft.Json;
using System.Net.Http;
using Microsoft.Extensions.Http;
using Calrerel.Authentication.Core.Models;
using Polly;
using Polly.Registry;
using System.Text.Json;

namespace Calrerel.ModelSync.Pipeline;

public class VALRELIOHttpClient
{
    /// <summary>
    /// Default client used by every pipeline-wrapped method except the cookie variant, and by
    /// DownloadAsync.
    /// </summary>
    private readonly HttpClient _httpClient;
    /// <summary>
    /// Used only by the two multipart upload methods, which can run for hours on large payloads.
    /// </summary>
    private readonly HttpClient _httpClientKeepAlive;
    /// <summary>
    /// Shared by every method built on ExecuteAsync, so whatever policy is registered under the key
    /// applies to all of them alike.
    /// </summary>
    private readonly ResiliencePipeline<HttpResponseMessage> _pollyHttpPipeline;

    public VALRELIOHttpClient(IHttpClientFactory httpClientFactory, ResiliencePipelineRegistry<string> pollyRegistry)
    {
        // Handlers and base settings for both named clients come from the factory registration;
        // only the keep-alive client is adjusted here.
        _httpClient = httpClientFactory.CreateClient("VALRELIOHttpClient");
        _httpClientKeepAlive = httpClientFactory.CreateClient("VALRELIOHttpClientKeepAlive");

        // extend default timeout for keep alive http client.
        _httpClientKeepAlive.Timeout = TimeSpan.FromHours(5);
        // False means no "Connection: close" header is sent, so the connection can stay open for
        // reuse after a long upload.
        _httpClientKeepAlive.DefaultRequestHeaders.ConnectionClose = false;

        pollyRegistry.TryGetPipeline<HttpResponseMessage>("PollyHttpResilienceKey", out var pipeline);
        _pollyHttpPipeline = pipeline;
    }

    #region Private methods

    private void ConfigureServicePoint(string url)
    {
        var uri = new Uri(url);
        ServicePoint sp = ServicePointManager.FindServicePoint(new Uri(uri.Scheme + "://" + uri.Host));
        sp.MaxIdleTime = -1;
        sp.ConnectionLeaseTimeout = -1;
        sp.Expect100Continue = false;
    }

    /// <summary>
    /// The request is built inside the callback, so each run of the pipeline gets a fresh
    /// HttpRequestMessage, because one message cannot be sent twice by HttpClient.
    /// </summary>
    public async Task<HttpResponseMessage> DeleteAsync(string requestUri) => await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
    {
        var request = BuildAuthenticatedHttpRequest(HttpMethod.Delete, requestUri);
        return await _httpClient.SendAsync(request, cancellationToken);
    });

    /// <summary>
    /// The caller still blocks on Result, so any failure reaches it wrapped in an
    /// AggregateException.
    /// </summary>
    public HttpResponseMessage Get(string requestUri)
    {
        // Run in a task to not slow down foreground thread.
        return Task.Run(() => GetAsync(requestUri).Result).Result;
    }

    public HttpResponseMessage GetAnonymous(string requestUri)
    {
        // Run in a task to not slow down foreground thread.
        return Task.Run(() => GetAnonymousAsync(requestUri).Result).Result;
    }

    public HttpResponseMessage GetWithCookies(string requestUri, List<Cookie>? cookies = null)
    {
        // Run in a task to not slow down foreground thread.
        return Task.Run(() => GetWithCookiesAsync(requestUri, cookies).Result).Result;
    }

    /// <summary>
    /// No identity or Authorization headers are attached.
    /// </summary>
    public async Task<HttpResponseMessage> GetAnonymousAsync(string requestUri) => await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
    {
        var request = new HttpRequestMessage(HttpMethod.Get, requestUri);
        return await _httpClient.SendAsync(request, cancellationToken);
    });

    /// <summary>
    /// Each run creates its own HttpClient whose handler holds only the given cookies, so no auth
    /// headers or named-client settings apply.
    /// </summary>
    public async Task<HttpResponseMessage> GetWithCookiesAsync(string requestUri, List<Cookie>? cookies = null) => await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
    {
        var request = new HttpRequestMessage(HttpMethod.Get, requestUri);
        
        // Cookies are added against this URI, which ties them to its host and path.
        var uri = new Uri(requestUri);
        var cookieContainer = new CookieContainer();

        // Add cookies as needed.
        if (cookies?.Any() == true)
        {
            foreach (var cookie in cookies)
            {
                cookieContainer.Add(uri, cookie);
            }
        }

        using var client = new HttpClient(new HttpClientHandler { CookieContainer = cookieContainer });

        return await client.SendAsync(request, cancellationToken);
    });

    public async Task<HttpResponseMessage> GetAsync(string requestUri) => await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
    {
        var request = BuildAuthenticatedHttpRequest(HttpMethod.Get, requestUri);
        return await _httpClient.SendAsync(request, cancellationToken);
    });

    /// <summary>
    /// Caller headers are added before the auth headers.
    /// </summary>
    public async Task<HttpResponseMessage> GetAsync(string requestUri, IDictionary<string, string> headers) => await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
    {
        var request = BuildAuthenticatedHttpRequest(HttpMethod.Get, requestUri, headers);
        return await _httpClient.SendAsync(request, cancellationToken);
    });

    public HttpResponseMessage Put(string requestUri, string body)
    {
        // Run in a task to not slow down foreground thread.
        return Task.Run(() => PutAsync(requestUri, body).Result).Result;
    }

    public async Task<HttpResponseMessage> PutAsync(string requestUri, string body) => await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
    {
        var request = BuildAuthenticatedHttpRequest(HttpMethod.Put, requestUri, body);
        return await _httpClient.SendAsync(request, cancellationToken);
    });

    /// <summary>
    /// The body is always attached here, even when blank, unlike the two-argument overload.
    /// </summary>
    public async Task<HttpResponseMessage> PutAsync(string requestUri, string body, IDictionary<string, string> headers) => await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
    {
        var request = BuildAuthenticatedHttpRequest(HttpMethod.Put, requestUri, body, headers);
        return await _httpClient.SendAsync(request, cancellationToken);
    });

    public HttpResponseMessage Post(string requestUri, string body)
    {
        // Run in a task to not slow down foreground thread.
        return Task.Run(() => PostAsync(requestUri, body).Result).Result;
    }

    public async Task<HttpResponseMessage> PostAsync(string requestUri, string body) => await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
    {
        var request = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, body);
        return await _httpClient.SendAsync(request, cancellationToken);
    });

    /// <summary>
    /// Sends a POST with no body.
    /// </summary>
    public async Task<HttpResponseMessage> PostAsync(string requestUri, IDictionary<string, string> headers) => await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
    {
        var request = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, headers);
        return await _httpClient.SendAsync(request, cancellationToken);
    });

    public async Task<HttpResponseMessage> PostAsync(string requestUri, string body, IDictionary<string, string> headers) => await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
    {
        var request = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, body, headers);
        return await _httpClient.SendAsync(request, cancellationToken);
    });

    /// <summary>
    /// Every file in the list is read into memory while the request is built, so a missing path
    /// fails before anything is sent.
    /// </summary>
    public async Task<HttpResponseMessage> PostAsync(string requestUri, Dictionary<string, string> headers, List<string> filepaths) => await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
    {
        var request = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, headers, filepaths);
        return await _httpClient.SendAsync(request, cancellationToken);
    });

    /// <summary>
    /// Uses System.Text.Json rather than Newtonsoft, so new { a = 1 } becomes {"a":1}, posted
    /// through the body-plus-headers overload with no extra headers.
    /// </summary>
    public async Task<HttpResponseMessage> PostJsonAsync(string requestUri, object content)
    {
        var response = await PostAsync(requestUri, System.Text.Json.JsonSerializer.Serialize(content), new Dictionary<string, string>());
        return response;
    }

    /// <summary>
    /// Returns the deserialized reply paired with the compressed size; for a 2048-byte compressed
    /// payload the second item is 2048.
    /// </summary>
    public (TReturnType, long) PostCompressed<TModelType, TReturnType>(TModelType data, string requestUrl, string mulltipartFormName, string filename)
    {
        var sourceString = data.SerializeWithRounding();
        byte[] compressedBytes = sourceString.Compress();
        return Task.Run(() => PostCompressedAsync<TReturnType>(compressedBytes, requestUrl, mulltipartFormName, filename).Result).Result;
    }

    /// <summary>
    /// Lines are joined with CRLF, so ["a", "b"] becomes "a\r\nb" before Zip is applied with the
    /// same file name used for the part.
    /// </summary>
    public void PostZipped(List<string> data, string requestUrl, string mulltipartFormName, string filename)
    {
        byte[] compressedBytes = string.Join("\r\n", data).Zip(filename);
        // Run in a task to not slow down foreground thread.
        Task.Run(() => PostZippedAsync(compressedBytes, requestUrl, mulltipartFormName, filename).Wait()).Wait();
    }

    /// <summary>
    /// Returns null when the archive has no entries.
    /// </summary>
    public T? Download<T>(string requestUrl) where T : class
    {
        // Run in a task to not slow down foreground thread.
        return Task.Run(() => DownloadAsync<T>(requestUrl).Result).Result;
    }

    private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl)
    {
        var requestMessage = new HttpRequestMessage(httpMethod, requestUrl);
        return SetAuthRequestHeaders(requestMessage);
    }

    /// <summary>
    /// A null, empty or whitespace body leaves the request without content, so no Content-Type is
    /// sent.
    /// </summary>
    private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, string body)
    {
        var requestMessage = new HttpRequestMessage(httpMethod, requestUrl);
        if (!string.IsNullOrWhiteSpace(body))
        {
            requestMessage.Content = new StringContent(body, Encoding.UTF8, "application/json");
        }
        return SetAuthRequestHeaders(requestMessage);
    }

    /// <summary>
    /// Headers go into the request collection, which rejects content headers such as Content-Type
    /// with an exception.
    /// </summary>
    private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, IDictionary<string, string> headers)
    {
        var requestMessage = new HttpRequestMessage(httpMethod, requestUrl);
        foreach (var header in headers)
        {
            requestMessage.Headers.Add(header.Key, header.Value);
        }
        return SetAuthRequestHeaders(requestMessage);
    }

    private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, string body, IDictionary<string, string> headers)
    {
        var requestMessage = new HttpRequestMessage(httpMethod, requestUrl)
        {
            Content = new StringContent(body, Encoding.UTF8, "application/json")
        };
        foreach (var header in headers)
        {
            requestMessage.Headers.Add(header.Key, header.Value);
        }
        return SetAuthRequestHeaders(requestMessage);
    }

    /// <summary>
    /// Every part shares the form field name "file" and carries the file's own name, with its
    /// content type set to multipart/form-data.
    /// </summary>
    private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, IDictionary<string, string> headers, List<string> filepaths)
    {
        var multiContent = new MultipartFormDataContent();
        foreach (var path in filepaths)
        {
            var fileByteArrayContent = new ByteArrayContent(File.ReadAllBytes(path));
            fileByteArrayContent.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("multipart/form-data");
            multiContent.Add(fileByteArrayContent, "file", Path.GetFileName(path));
        }
        
        var requestMessage = new HttpRequestMessage(httpMethod, requestUrl)
        {
            Content = multiContent
        };

        foreach (var header in headers)
        {
            requestMessage.Headers.Add(header.Key, header.Value);
        }

        return SetAuthRequestHeaders(requestMessage);
    }

    /// <summary>
    /// When the cache returns null the request is sent unauthenticated; otherwise four headers are
    /// appended with Add, after any caller headers.
    /// </summary>
    private HttpRequestMessage SetAuthRequestHeaders(HttpRequestMessage requestMessage)
    {
        AuthenticationResult? authenticationResult = AuthenticationResultCache.GetAuthenticationResult();
        if (authenticationResult is not null)
        {
            requestMessage.Headers.Add("x-user-name", Environment.UserName);
            requestMessage.Headers.Add("x-computer-name", Environment.MachineName);
            requestMessage.Headers.Add("x-oauth-id", authenticationResult.UserId);
            requestMessage.Headers.Add("Authorization", "Bearer " + authenticationResult.AccessToken);
        }
        return requestMessage;
    }

    /// <summary>
    /// The request starts with no body, so it gets only the auth headers, and then its content is
    /// replaced by a single multipart part.
    /// </summary>
    private async Task<(TReturnType, long)> PostCompressedAsync<TReturnType>(byte[] compressedBytes, string requestUrl, string mulltipartFormName, string filename)
    {
        var request = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUrl);

        request.Content = new MultipartFormDataContent
        {
            { new ByteArrayContent(compressedBytes), mulltipartFormName, filename }
        };

        // Runs just before sending so the host's service point settings are in place for this
        // upload.
        ConfigureServicePoint(requestUrl);
            
        // Sent without the pipeline, so a failure here surfaces at once.
        var response = await _httpClientKeepAlive.SendAsync(request);
        // A non-2xx status throws HttpRequestException before the reply is parsed.
        response.EnsureSuccessStatusCode();
        var responseString = await response.Content.ReadAsStringAsync();
        // Newtonsoft parses the reply, so a body of "null" yields the default for TReturnType.
        return (JsonConvert.DeserializeObject<TReturnType>(responseString), compressedBytes.LongLength);
    }

    private async Task PostZippedAsync(byte[] compressedBytes, string requestUrl, string mulltipartFormName, string filename)
    {
        var request = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUrl);

        request.Content = new MultipartFormDataContent
        {
            { new ByteArrayContent(compressedBytes), mulltipartFormName, filename }
        };

        ConfigureServicePoint(requestUrl);

        // The response is disposed after the status check, since no reply body is read.
        using var response = await _httpClientKeepAlive.SendAsync(request);
        response.EnsureSuccessStatusCode();
    }

    private async Task<T?> DownloadAsync<T>(string requestUrl) where T : class
    {
        // GetStreamAsync throws on a non-success status, and the stream must hold a zip archive or
        // ZipArchive throws.
        using (var stream = await _httpClient.GetStreamAsync(new Uri(requestUrl)))
        using (var archive = new ZipArchive(stream, ZipArchiveMode.Read))
        {
            // Only the first entry is read; any other entries are ignored.
            var entry = archive.Entries.FirstOrDefault();
            if (entry is not null)
            {
                // Text is decoded as UTF-16 little-endian unless a byte order mark says otherwise,
                // because this StreamReader overload detects BOMs.
                using (StreamReader readStream = new StreamReader(entry.Open(), Encoding.Unicode))
                {
                    return JsonConvert.DeserializeObject<T?>(await readStream.ReadToEndAsync());
                }
            }
        }
        return null;
    }

    #endregion
}
