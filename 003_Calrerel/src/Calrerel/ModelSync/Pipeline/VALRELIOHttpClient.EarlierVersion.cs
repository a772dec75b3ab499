/*
 * Wraps two named HttpClient instances from IHttpClientFactory behind synchronous and async
 * helpers that send GET, PUT, POST and DELETE requests to URLs the caller supplies. Most helpers
 * build a new request through a BuildAuthenticatedHttpRequest overload. That overload attaches
 * optional JSON or multipart content and caller headers, then calls SetAuthRequestHeaders to add
 * user, machine and bearer-token headers from AuthenticationResultCache. The send itself runs
 * inside the Polly policy taken from the registry. The compressed and zipped uploads skip the
 * policy and send a multipart body over the long-timeout keep-alive client, and DownloadAsync
 * reads JSON from the first entry of a downloaded zip archive.
 */
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Pipeline.Extensions;
using Newtonsoft.Json;
using Polly;
using Polly.Registry;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Pipeline
{
    public class VALRELIOHttpClient
    {
        /// <summary>
        /// Client used by the policy-wrapped verbs and by DownloadAsync; its settings come from the
        /// "VALRELIOHttpClient" registration.
        /// </summary>
        private readonly HttpClient _httpClient;
        /// <summary>
        /// Client reserved for the multipart uploads; the constructor raises its timeout to five
        /// hours and keeps connections open between requests.
        /// </summary>
        private readonly HttpClient _httpClientKeepAlive;
        private readonly IAsyncPolicy<HttpResponseMessage> _pollyHttpPolicy;

        /// <summary>
        /// Both clients and the policy are resolved once here and shared by every later call on
        /// this instance.
        /// </summary>
        public VALRELIOHttpClient(IHttpClientFactory httpClientFactory, IReadOnlyPolicyRegistry<string> pollyRegistry)
        {
            _httpClient = httpClientFactory.CreateClient("VALRELIOHttpClient");

            _httpClientKeepAlive = httpClientFactory.CreateClient("VALRELIOHttpClientKeepAlive");
            _httpClientKeepAlive.Timeout = TimeSpan.FromHours(5);
            _httpClientKeepAlive.DefaultRequestHeaders.ConnectionClose = false;

            _pollyHttpPolicy = pollyRegistry.Get<IAsyncPolicy<HttpResponseMessage>>("PollyHttpResilienceKey");
        }

        private void ConfigureServicePoint(string url)
        {
            var folder = new Uri(url);
            ServicePoint p = ServicePointManager.FindServicePoint(new Uri($"{folder.Scheme}://{folder.Host}"));
            p.MaxIdleTime = -1;
            p.ConnectionLeaseTimeout = -1;
            p.Expect100Continue = false;
        }

        /// <summary>
        /// Whenever the policy runs the lambda again, a fresh request is built, because an
        /// HttpRequestMessage cannot be sent twice; every policy-wrapped method below follows the
        /// same pattern.
        /// </summary>
        public async Task<HttpResponseMessage> DeleteAsync(string requestUri)
        {
            return await _pollyHttpPolicy.ExecuteAsync(async () =>
            {
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Delete, requestUri);

                return await _httpClient.SendAsync(httpRequestMessage);
            });
        }

        /// <summary>
        /// Blocks the caller until GetAsync finishes on a thread-pool thread. Failures arrive
        /// wrapped in AggregateException rather than as the original exception, and the other
        /// synchronous wrappers behave the same way.
        /// </summary>
        public HttpResponseMessage Get(string requestUri)
        {
            return Task.Run(() => GetAsync(requestUri).Result).Result;
        }

        public HttpResponseMessage GetAnonymous(string requestUri)
        {
            return Task.Run(() => GetAnonymousAsync(requestUri).Result).Result;
        }

        public HttpResponseMessage GetWithCookies(string requestUri, List<Cookie> cookies = null)
        {
            return Task.Run(() => GetWithCookiesAsync(requestUri, cookies).Result).Result;
        }

        /// <summary>
        /// Sends no identity or Authorization headers, unlike GetAsync, but still runs under the
        /// policy.
        /// </summary>
        public async Task<HttpResponseMessage> GetAnonymousAsync(string requestUri)
        {
            return await _pollyHttpPolicy.ExecuteAsync(async () =>
            {
                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, requestUri);

                return await _httpClient.SendAsync(httpRequestMessage);
            });
        }

        /// <summary>
        /// Each attempt creates a separate HttpClient whose handler holds only the given cookies,
        /// so this request bypasses the factory clients, their configuration and the auth headers.
        /// </summary>
        public async Task<HttpResponseMessage> GetWithCookiesAsync(string requestUri, List<Cookie> cookies = null)
        {
            return await _pollyHttpPolicy.ExecuteAsync(async () =>
            {
                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, requestUri);

                var uri = new Uri(requestUri);
                var container = new CookieContainer();
                // A null or empty list leaves the container empty, and the request is sent without
                // cookies.
                if(cookies?.Any() == true)
                {
                    foreach(var cookie in cookies)
                        container.Add(uri, cookie);
                }

                using (var client = new HttpClient(new HttpClientHandler() { CookieContainer = container }))
                {
                    return await client.SendAsync(httpRequestMessage);
                }
            });
        }

        public async Task<HttpResponseMessage> GetAsync(string requestUri)
        {
            return await _pollyHttpPolicy.ExecuteAsync(async () =>
            {
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Get, requestUri);

                return await _httpClient.SendAsync(httpRequestMessage);
            });
        }

        /// <summary>
        /// Caller headers are added before the auth headers, and the dictionary must not be null
        /// because it is enumerated.
        /// </summary>
        public async Task<HttpResponseMessage> GetAsync(string requestUri, IDictionary<string, string> headers)
        {
            return await _pollyHttpPolicy.ExecuteAsync(async () =>
            {
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Get, requestUri, headers);

                return await _httpClient.SendAsync(httpRequestMessage);
            });
        }

        /// <summary>
        /// A null, empty or whitespace body sends the PUT without any content.
        /// </summary>
        public async Task<HttpResponseMessage> PutAsync(string requestUri, string body)
        {
            return await _pollyHttpPolicy.ExecuteAsync(async () =>
            {
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Put, requestUri, body);

                return await _httpClient.SendAsync(httpRequestMessage);
            });
        }

        public async Task<HttpResponseMessage> PutAsync(string requestUri, string body, IDictionary<string, string> headers)
        {
            return await _pollyHttpPolicy.ExecuteAsync(async () =>
            {
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Put, requestUri, body, headers);

                return await _httpClient.SendAsync(httpRequestMessage);
            });
        }

        public HttpResponseMessage Post(string requestUri, string body)
        {
            return Task.Run(() => PostAsync(requestUri, body).Result).Result;
        }

        public async Task<HttpResponseMessage> PostAsync(string requestUri, string body)
        {
            return await _pollyHttpPolicy.ExecuteAsync(async () =>
            {
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, body);

                return await _httpClient.SendAsync(httpRequestMessage);
            });
        }
      
        /// <summary>
        /// Sends a POST with no content, carrying only the caller headers plus the auth headers.
        /// </summary>
        public async Task<HttpResponseMessage> PostAsync(string requestUri, IDictionary<string, string> headers)
        {
            return await _pollyHttpPolicy.ExecuteAsync(async () =>
            {
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, headers);

                return await _httpClient.SendAsync(httpRequestMessage);
            });
        }

        public async Task<HttpResponseMessage> PostAsync(string requestUri, string body, IDictionary<string, string> headers)
        {
            return await _pollyHttpPolicy.ExecuteAsync(async () =>
            {
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, body, headers);

                return await _httpClient.SendAsync(httpRequestMessage);
            });
        }

        /// <summary>
        /// On each attempt, every listed file is read fully into memory and sent as one part of a
        /// single multipart body.
        /// </summary>
        public async Task<HttpResponseMessage> PostAsync(string requestUri, Dictionary<string, string> headers, List<string> filepaths)
        {
            return await _pollyHttpPolicy.ExecuteAsync(async () =>
            {
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, headers, filepaths);

                return await _httpClient.SendAsync(httpRequestMessage);
            });
        }

        /// <summary>
        /// Serializes with System.Text.Json, unlike the Newtonsoft-based reads elsewhere in this
        /// class. It passes an empty header set so that the overload that always attaches the body
        /// is chosen, and a null object becomes the text "null".
        /// </summary>
        public async Task<HttpResponseMessage> PostJsonAsync(string requestUri, object content)
        {
            return await PostAsync(requestUri, System.Text.Json.JsonSerializer.Serialize(content), new Dictionary<string, string>());
        }

        /// <summary>
        /// Serialization and compression run once on the calling thread. The bytes are then posted
        /// without the Polly policy, so a failed upload is not retried here and its error surfaces
        /// wrapped in AggregateException.
        /// </summary>
        public (TReturnType, long) PostCompressed<TModelType, TReturnType>(TModelType data, string requestUrl, string mulltipartFormName, string filename)
        {
            var json = data.SerializeWithRounding();
            var compressedBytes = json.Compress();

            return Task.Run(() => PostCompressedAsync<TReturnType>(compressedBytes, requestUrl, mulltipartFormName, filename).Result).Result;
        }

        /// <summary>
        /// Joins the lines with CRLF separators before zipping, so ["a","b"] becomes "a\r\nb". The
        /// same file name is passed both to Zip and as the multipart file name.
        /// </summary>
        public void PostZipped(List<string> data, string requestUrl, string mulltipartFormName, string filename)
        {
            var compressedBytes = string.Join("\r\n", data).Zip(filename);

            Task.Run(() => PostZippedAsync(compressedBytes, requestUrl, mulltipartFormName, filename).Wait()).Wait();
        }

        /// <summary>
        /// Returns null when the downloaded archive has no entries.
        /// </summary>
        public T Download<T>(string requestUrl)
            where T : class
        {
            return Task.Run(() => DownloadAsync<T>(requestUrl).Result).Result;
        }

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl)
        {
            var httpRequestMessage = new HttpRequestMessage(httpMethod, requestUrl);

            return SetAuthRequestHeaders(httpRequestMessage);
        }

        /// <summary>
        /// A null or whitespace body produces a request with no content; any other body is sent as
        /// UTF-8 text labelled application/json.
        /// </summary>
        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, string body)
        {
            var httpRequestMessage = new HttpRequestMessage(httpMethod, requestUrl);

            if (!string.IsNullOrWhiteSpace(body))
            {
                httpRequestMessage.Content = new StringContent(body, Encoding.UTF8, "application/json");
            }

            return SetAuthRequestHeaders(httpRequestMessage);

        }

        /// <summary>
        /// Caller headers go onto the request headers collection, so content headers such as
        /// Content-Type are rejected here and make Headers.Add throw.
        /// </summary>
        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, IDictionary<string, string> headers)
        {
            var httpRequestMessage = new HttpRequestMessage(httpMethod, requestUrl);

            foreach (var kvp in headers)
            {
                httpRequestMessage.Headers.Add(kvp.Key, kvp.Value);
            }

            return SetAuthRequestHeaders(httpRequestMessage);
        }

        /// <summary>
        /// Unlike the overload without headers, content is always attached here, so an empty body
        /// still sends an empty application/json payload.
        /// </summary>
        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, string body, IDictionary<string, string> headers)
        {
            var httpRequestMessage = new HttpRequestMessage(httpMethod, requestUrl)
            {
                Content = new StringContent(body, Encoding.UTF8, "application/json")
            };

            foreach (var kvp in headers)
            {
                httpRequestMessage.Headers.Add(kvp.Key, kvp.Value);
            }

            return SetAuthRequestHeaders(httpRequestMessage);
        }

        /// <summary>
        /// Each file becomes one part named "file" under its own file name, and an empty list sends
        /// a multipart body with no parts.
        /// </summary>
        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, IDictionary<string, string> headers, List<string> filepaths)
        {
            var content = new MultipartFormDataContent();

            foreach (var filepath in filepaths)
            {
                var file = new ByteArrayContent(File.ReadAllBytes(filepath));
                file.Headers.ContentType = MediaTypeHeaderValue.Parse("multipart/form-data");
                content.Add(file, "file", Path.GetFileName(filepath));
            }

            var httpRequestMessage = new HttpRequestMessage(httpMethod, requestUrl)
            {
                Content = content,
            };

            foreach (var kvp in headers)
            {
                httpRequestMessage.Headers.Add(kvp.Key, kvp.Value);
            }

            return SetAuthRequestHeaders(httpRequestMessage);
        }

        /// <summary>
        /// Reads the cached authentication result on every request rather than once per instance,
        /// so a token refreshed in the cache is picked up by the next attempt.
        /// </summary>
        private HttpRequestMessage SetAuthRequestHeaders(HttpRequestMessage requestMessage)
        {
            var authResult = AuthenticationResultCache.GetAuthenticationResult();

            // With no cached result the request goes out unchanged, without identity or
            // Authorization headers.
            if (authResult != null)
            {
                requestMessage.Headers.Add("x-user-name", Environment.UserName);
                requestMessage.Headers.Add("x-computer-name", Environment.MachineName);
                requestMessage.Headers.Add("x-oauth-id", authResult.UserId);
                requestMessage.Headers.Add("Authorization", $"Bearer {authResult.AccessToken}");
            }

            return requestMessage;
        }

        private async Task<(TReturnType, long)> PostCompressedAsync<TReturnType>(byte[] compressedBytes, string requestUrl, string mulltipartFormName, string filename)
        {
            // The builder supplies only the auth headers. The content is then set to a single
            // multipart part holding the compressed bytes under the given form name and file name.
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUrl);

            requestMessage.Content = new MultipartFormDataContent()
            {
                { new ByteArrayContent(compressedBytes), mulltipartFormName, filename }
            };

            // The service point is configured on every upload, just before the send over the
            // keep-alive client.
            ConfigureServicePoint(requestUrl);

            var response = await _httpClientKeepAlive.SendAsync(requestMessage);
            response.EnsureSuccessStatusCode();
            var json = await response.Content.ReadAsStringAsync();

            // The second value is the compressed size in bytes, not the JSON length; an error
            // status throws before the body is read.
            return (JsonConvert.DeserializeObject<TReturnType>(json), compressedBytes.Length);
        }

        private async Task PostZippedAsync(byte[] compressedBytes, string requestUrl, string mulltipartFormName, string filename)
        {
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUrl);

            requestMessage.Content = new MultipartFormDataContent()
            {
                { new ByteArrayContent(compressedBytes), mulltipartFormName, filename }
            };

            ConfigureServicePoint(requestUrl);

            // The response body is not read; a non-success status code throws to the caller.
            using (var response = await _httpClientKeepAlive.SendAsync(requestMessage))
            {
                response.EnsureSuccessStatusCode();
            }
        }

        /// <summary>
        /// Downloads over the standard client, without the policy and without auth headers.
        /// </summary>
        private async Task<T> DownloadAsync<T>(string requestUrl)
            where T : class
        {
            using (Stream zipToOpen = await _httpClient.GetStreamAsync(new Uri(requestUrl)))
            {
                using (ZipArchive archive = new ZipArchive(zipToOpen, ZipArchiveMode.Read))
                {
                    // Only the first entry is read, and any further entries are ignored.
                    var zipArchiveEntry = archive.Entries.FirstOrDefault();

                    if (zipArchiveEntry != null)
                    {
                        // The entry is decoded as UTF-16 little-endian text (Encoding.Unicode)
                        // before Newtonsoft deserializes it into T.
                        using (var streamReader = new StreamReader(zipArchiveEntry.Open(), Encoding.Unicode))
                        {
                            return JsonConvert.DeserializeObject<T>(await streamReader.ReadToEndAsync());
                        }
                    }
                }
            }

            // Reached only when the archive has no entries.
            return null;
        }
    }
}
