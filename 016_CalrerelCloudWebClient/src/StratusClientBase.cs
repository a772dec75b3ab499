using Calrerel.Cloud.Web.Client.Models;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Web.Client
{
    /// <summary>
    /// Base of <see cref="StratusClient"/>: sends the requests to the Stratus site with the signed-in
    /// user's cookies and reads the JSON answers. A non-success answer throws an
    /// <see cref="InvalidOperationException"/> whose message carries
    /// <c>response status code: 'NNN'</c>, the form the Stratus policies classify.
    /// </summary>
    public abstract partial class StratusClientBase
    {
        private readonly HttpClient _httpClient;

        protected StratusClientBase(string stratusUrl, Credentials credentials, ILogger logger, string openApiUrl, TimeSpan? httpTimeout)
        {
            StratusUrl = stratusUrl?.TrimEnd('/');
            OpenApiUrl = string.IsNullOrWhiteSpace(openApiUrl) ? StratusUrl : openApiUrl.TrimEnd('/');
            Credentials = credentials;
            Logger = logger;
            // Cookies are sent from the credentials by hand, not from a shared container.
            _httpClient = new HttpClient(BlockedApiHandler.WrapIfConfigured(new HttpClientHandler { UseCookies = false }, logger));
            if (httpTimeout.HasValue)
            {
                _httpClient.Timeout = httpTimeout.Value;
            }
        }

        public string StratusUrl { get; }

        public string OpenApiUrl { get; }

        public Credentials Credentials { get; }

        protected ILogger Logger { get; }

        /// <summary>The last answer received from Stratus; null before the first call.</summary>
        public HttpResponseMessage Response { get; set; }

        /// <summary>
        /// True when the last request was sent on to the sign-in page, which is what Stratus does
        /// with a session that is no longer signed in.
        /// </summary>
        public bool LoginRedirect
        {
            get
            {
                var finalUri = Response?.RequestMessage?.RequestUri;
                return finalUri != null && finalUri.AbsolutePath.Contains("login", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>True when there is a Stratus URL and the credentials hold a sign-in cookie.</summary>
        public bool IsValid()
        {
            return Uri.TryCreate(StratusUrl, UriKind.Absolute, out _)
                && Credentials != null
                && Credentials.AspNetCookies.Any(c => c.Name.StartsWith(".AspNetCore.", StringComparison.Ordinal));
        }

        /// <summary>
        /// Count of the cookies held and, for the log, each cookie's name and domain with at most
        /// <paramref name="valueLength"/> characters of its value.
        /// </summary>
        public (int Count, List<string> Samples) GetCookieSamples(int valueLength)
        {
            var cookies = Credentials?.AspNetCookies ?? new List<Cookie>();
            var samples = cookies
                .Select(c => $"{c.Name} ({c.Domain}): {(c.Value ?? string.Empty).Substring(0, Math.Min(valueLength, (c.Value ?? string.Empty).Length))}")
                .ToList();
            if (samples.Count == 0)
            {
                samples.Add("No cookies.");
            }
            return (cookies.Count, samples);
        }

        /// <summary>Sends a request to the Stratus site and reads its JSON answer as <typeparamref name="T"/>.</summary>
        protected T GetFromRestRequest<T>(string url, HttpMethod method, object body = null)
        {
            using var request = CreateRequest(StratusUrl, url, method, body, useAuthentication: true, appId: null);
            var response = _httpClient.Send(request);
            Response = response;
            using var reader = new StreamReader(response.Content.ReadAsStream());
            var content = reader.ReadToEnd();
            return ReadAnswer<T>(response, content);
        }

        protected async Task<T> GetFromRestRequestAsync<T>(string url, HttpMethod method, object body = null, CancellationToken cancellationToken = default)
        {
            using var request = CreateRequest(StratusUrl, url, method, body, useAuthentication: true, appId: null);
            var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
            Response = response;
            var content = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
            return ReadAnswer<T>(response, content);
        }

        /// <summary>Posts JSON to the service desk API (the Open API host) and reads the answer.</summary>
        protected async Task<TResponse> PostToServiceDeskAsync<TRequest, TResponse>(string url, TRequest request, bool useAuthentication, string appId, CancellationToken cancellationToken)
        {
            using var message = CreateRequest(OpenApiUrl, url, HttpMethod.Post, request, useAuthentication, appId);
            var response = await _httpClient.SendAsync(message, cancellationToken).ConfigureAwait(false);
            Response = response;
            var content = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
            return ReadAnswer<TResponse>(response, content);
        }

        /// <summary>Uploads a file from disk as multipart form data to the service desk API.</summary>
        protected async Task PostMultipartToServiceDeskAsync(string url, string filePath, bool useAuthentication, string appId, CancellationToken cancellationToken)
        {
            var bytes = await File.ReadAllBytesAsync(filePath, cancellationToken).ConfigureAwait(false);
            await PostMultipartAsync(url, bytes, Path.GetFileName(filePath), useAuthentication, appId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>Uploads text content as a named file in multipart form data to the service desk API.</summary>
        protected Task PostMultipartToServiceDeskAsync(string url, string fileContents, string fileName, bool useAuthentication, string appId, CancellationToken cancellationToken)
        {
            return PostMultipartAsync(url, Encoding.UTF8.GetBytes(fileContents), fileName, useAuthentication, appId, cancellationToken);
        }

        private async Task PostMultipartAsync(string url, byte[] bytes, string fileName, bool useAuthentication, string appId, CancellationToken cancellationToken)
        {
            using var message = CreateRequest(OpenApiUrl, url, HttpMethod.Post, null, useAuthentication, appId);
            var form = new MultipartFormDataContent();
            var file = new ByteArrayContent(bytes);
            file.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            form.Add(file, "file", fileName);
            message.Content = form;
            var response = await _httpClient.SendAsync(message, cancellationToken).ConfigureAwait(false);
            Response = response;
            var content = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
            ReadAnswer<object>(response, content);
        }

        private HttpRequestMessage CreateRequest(string rootUrl, string url, HttpMethod method, object body, bool useAuthentication, string appId)
        {
            var request = new HttpRequestMessage(method, rootUrl + "/" + url.TrimStart('/'));
            if (useAuthentication && Credentials != null && Credentials.AspNetCookies.Count > 0)
            {
                request.Headers.Add("Cookie", string.Join("; ", Credentials.AspNetCookies.Select(c => c.Name + "=" + c.Value)));
            }
            if (!string.IsNullOrEmpty(appId))
            {
                request.Headers.Add("X-App-Id", appId);
            }
            if (body != null)
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            }
            Logger?.LogDebug("Stratus request {Method} {Url}", method, request.RequestUri);
            return request;
        }

        private static T ReadAnswer<T>(HttpResponseMessage response, string content)
        {
            if (!response.IsSuccessStatusCode)
            {
                throw new InvalidOperationException($"{response.RequestMessage?.Method} {response.RequestMessage?.RequestUri} response status code: '{(int)response.StatusCode}'\r\n{content}");
            }
            if (string.IsNullOrWhiteSpace(content))
            {
                return default;
            }
            // A plain-text answer to a string request is the value itself.
            if (typeof(T) == typeof(string) && !content.TrimStart().StartsWith('"'))
            {
                return (T)(object)content;
            }
            return JsonConvert.DeserializeObject<T>(content);
        }
    }
}
