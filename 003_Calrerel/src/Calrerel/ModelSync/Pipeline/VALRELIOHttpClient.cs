/*
 * Sends HTTP requests for the model sync pipeline, adding user and token headers from a cached
 * authentication result when one is present. Most methods send through a resilience pipeline taken
 * from the registry, and a new request message is built inside each attempt. The compressed and
 * zipped upload paths skip that pipeline: they prepare the service point for the host and send
 * once over the long-timeout keep-alive client. Synchronous wrappers block on the async methods
 * inside Task.Run. DownloadAsync reads a zip stream and deserializes its first entry.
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
    /// <summary>
    /// Holds two factory clients and one resilience pipeline, all set in the constructor and shared
    /// by every call; no other state is kept between requests.
    /// </summary>
    public class VALRELIOHttpClient
    {
        /// <summary>
        /// Used for ordinary requests and for DownloadAsync; its timeout is left as the factory
        /// configures it.
        /// </summary>
        private readonly HttpClient _httpClient;
        /// <summary>
        /// Used only by PostCompressedAsync and PostZippedAsync, the single-shot upload paths.
        /// </summary>
        private readonly HttpClient _httpClientKeepAlive;
        private readonly ResiliencePipeline<HttpResponseMessage> _pollyHttpPipeline;

        public VALRELIOHttpClient(IHttpClientFactory httpClientFactory, ResiliencePipelineRegistry<string> pollyRegistry)
        {
            // We need 2 clients.  One will have contstantly changing sockets (which will result in exhaustion) and one will stay constant.
            _httpClient = httpClientFactory.CreateClient("VALRELIOHttpClient");
            _httpClientKeepAlive = httpClientFactory.CreateClient("VALRELIOHttpClientKeepAlive");
            // Five hours lets a large upload run far beyond HttpClient's default 100-second
            // timeout.
            _httpClientKeepAlive.Timeout = TimeSpan.FromHours(5);
            // Setting ConnectionClose to false means no Connection: close header is sent, so the
            // connection can be reused across uploads.
            _httpClientKeepAlive.DefaultRequestHeaders.ConnectionClose = false;

            // The key has to match the key under which a pipeline for HttpResponseMessage results
            // was registered.
            pollyRegistry.TryGetPipeline<HttpResponseMessage>("PollyHttpResilienceKey", out _pollyHttpPipeline);
        }

        private void ConfigureServicePoint(string url)
        {
            var uriObj = new Uri(url);
            var servicePoint = ServicePointManager.FindServicePoint(new Uri(uriObj.Scheme + "://" + uriObj.Host));
            // A value of -1 means no limit, so pooled connections are not closed for idleness or
            // for age.
            servicePoint.MaxIdleTime = -1;
            servicePoint.ConnectionLeaseTimeout = -1;
            // With this false, a request body is sent at once instead of first waiting for a 100
            // Continue reply.
            servicePoint.Expect100Continue = false;
        }

        public async Task<HttpResponseMessage> DeleteAsync(string requestUri)
        {
            // The request is built inside the lambda because an HttpRequestMessage cannot be sent
            // twice, so a retry needs a fresh one; the pipeline's token is passed to SendAsync.
            return await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
            {
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Delete, requestUri);
                return await _httpClient.SendAsync(httpRequestMessage, cancellationToken);
            });
        }

        public HttpResponseMessage Get(string requestUri)
        {
            // Task.Run moves the blocking wait onto a thread-pool thread so the inner Result does
            // not wait on the caller's synchronization context; failures come out wrapped in
            // AggregateException.
            return Task.Run(() =>
            {
                return GetAsync(requestUri).Result;
            }).Result;
        }

        public HttpResponseMessage GetAnonymous(string requestUri)
        {
            // Same blocking pattern as Get, over the request that carries no auth headers.
            return Task.Run(() =>
            {
                return GetAnonymousAsync(requestUri).Result;
            }).Result;
        }

        public HttpResponseMessage GetWithCookies(string requestUri, List<Cookie> cookies = null)
        {
            // A null cookies list is passed through and results in a request with no cookies.
            return Task.Run(() =>
            {
                return GetWithCookiesAsync(requestUri, cookies).Result;
            }).Result;
        }

        public async Task<HttpResponseMessage> GetAnonymousAsync(string requestUri)
        {
            // SetAuthRequestHeaders is never called here, so no bearer token or user headers are
            // sent.
            return await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
            {
                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, requestUri);
                return await _httpClient.SendAsync(httpRequestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> GetWithCookiesAsync(string requestUri, List<Cookie> cookies = null)
        {
            // Cookies go through a new handler and HttpClient per attempt, not the factory client;
            // both are disposed once the buffered response has arrived.
            return await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
            {
                // Built without auth headers, so only the cookies added below go with this
                // request.
                var httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, requestUri);

                // Cookies that lack their own domain or path take them from this URI when added.
                var cookieUri = new Uri(requestUri);
                var cookieContainer = new CookieContainer();
                // A null or empty list skips the loop and leaves the container empty.
                if (cookies?.Any() == true)
                {
                    foreach (var c in cookies)
                    {
                        cookieContainer.Add(cookieUri, c);
                    }
                }
                var httpClientHandler = new HttpClientHandler { CookieContainer = cookieContainer };
                using (var httpClient = new HttpClient(httpClientHandler))
                {
                    return await httpClient.SendAsync(httpRequestMessage, cancellationToken);
                }
            });
        }

        public async Task<HttpResponseMessage> GetAsync(string requestUri)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
            {
                // Same flow as DeleteAsync, with GET.
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Get, requestUri);
                return await _httpClient.SendAsync(httpRequestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> GetAsync(string requestUri, IDictionary<string, string> headers)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
            {
                // Caller headers are added before the auth headers; Headers.Add throws for content
                // headers such as Content-Type, so those cannot be passed here.
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Get, requestUri, headers);
                return await _httpClient.SendAsync(httpRequestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> PutAsync(string requestUri, string body)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
            {
                // Goes through the body overload, which leaves the content unset when the body is
                // blank.
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Put, requestUri, body);
                return await _httpClient.SendAsync(httpRequestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> PutAsync(string requestUri, string body, IDictionary<string, string> headers)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
            {
                // Unlike the two-argument form, content is always attached here, so an empty
                // string is still sent as an empty JSON body.
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Put, requestUri, body, headers);
                return await _httpClient.SendAsync(httpRequestMessage, cancellationToken);
            });
        }

        public HttpResponseMessage Post(string requestUri, string body)
        {
            // Blocking form of PostAsync with the same Task.Run pattern as Get.
            return Task.Run(() =>
            {
                return PostAsync(requestUri, body).Result;
            }).Result;
        }

        public async Task<HttpResponseMessage> PostAsync(string requestUri, string body)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
            {
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, body);
                return await _httpClient.SendAsync(httpRequestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> PostAsync(string requestUri, IDictionary<string, string> headers)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
            {
                // Sends a POST carrying headers but no body.
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, headers);
                return await _httpClient.SendAsync(httpRequestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> PostAsync(string requestUri, string body, IDictionary<string, string> headers)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
            {
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, body, headers);
                return await _httpClient.SendAsync(httpRequestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> PostAsync(string requestUri, Dictionary<string, string> headers, List<string> filepaths)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async cancellationToken =>
            {
                // Files are read from disk each time an attempt builds its request, so a retry
                // reads them again.
                var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, headers, filepaths);
                return await _httpClient.SendAsync(httpRequestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> PostJsonAsync(string requestUri, object content)
        {
            // Serializes with System.Text.Json rather than Newtonsoft, and the empty header
            // dictionary selects the overload that always attaches content.
            var response = await PostAsync(requestUri, System.Text.Json.JsonSerializer.Serialize(content), new Dictionary<string, string>());
            return response;
        }

        public (TReturnType, long) PostCompressed<TModelType, TReturnType>(TModelType data, string requestUrl, string mulltipartFormName, string filename)
        {
            // Serializing and compressing happen once on the calling thread, before the blocking
            // wait; the returned long is the compressed byte count.
            var json = data.SerializeWithRounding();
            var compressedBytes = json.Compress();
            return Task.Run(() =>
            {
                return PostCompressedAsync<TReturnType>(compressedBytes, requestUrl, mulltipartFormName, filename).Result;
            }).Result;
        }

        public void PostZipped(List<string> data, string requestUrl, string mulltipartFormName, string filename)
        {
            // Lines are joined with CRLF; filename is used both for Zip and as the multipart file
            // name.
            var joined = string.Join("\r\n", data);
            var compressedBytes = joined.Zip(filename);
            Task.Run(() =>
            {
                PostZippedAsync(compressedBytes, requestUrl, mulltipartFormName, filename).Wait();
            }).Wait();
        }

        public T Download<T>(string requestUrl) where T : class
        {
            // Returns null when the downloaded archive holds no entries.
            return Task.Run(() =>
            {
                return DownloadAsync<T>(requestUrl).Result;
            }).Result;
        }

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl)
        {
            // Each BuildAuthenticatedHttpRequest overload creates the message, adds any body or
            // caller headers, and calls SetAuthRequestHeaders last.
            HttpRequestMessage httpRequestMessage = new HttpRequestMessage(httpMethod, requestUrl);
            return SetAuthRequestHeaders(httpRequestMessage);
        }

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, string body)
        {
            HttpRequestMessage httpRequestMessage = new HttpRequestMessage(httpMethod, requestUrl);
            // A null or whitespace body leaves Content unset, so for example PostAsync(url, "")
            // sends no body at all.
            if (!string.IsNullOrWhiteSpace(body))
            {
                httpRequestMessage.Content = new StringContent(body, Encoding.UTF8, "application/json");
            }
            return SetAuthRequestHeaders(httpRequestMessage);
        }

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, IDictionary<string, string> headers)
        {
            HttpRequestMessage httpRequestMessage = new HttpRequestMessage(httpMethod, requestUrl);
            foreach (var header in headers)
            {
                httpRequestMessage.Headers.Add(header.Key, header.Value);
            }
            return SetAuthRequestHeaders(httpRequestMessage);
        }

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, string body, IDictionary<string, string> headers)
        {
            // StringContent throws ArgumentNullException if body is null.
            HttpRequestMessage httpRequestMessage = new HttpRequestMessage(httpMethod, requestUrl) { Content = new StringContent(body, Encoding.UTF8, "application/json") };
            foreach (var header in headers)
            {
                httpRequestMessage.Headers.Add(header.Key, header.Value);
            }
            return SetAuthRequestHeaders(httpRequestMessage);
        }

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, IDictionary<string, string> headers, List<string> filepaths)
        {
            // Each file becomes its own part under the form name "file" with its own file name; a
            // missing file throws while the request is being built, before anything is sent.
            var content = new MultipartFormDataContent();
            foreach (var filepath in filepaths)
            {
                var byteContent = new ByteArrayContent(File.ReadAllBytes(filepath));
                byteContent.Headers.ContentType = MediaTypeHeaderValue.Parse("multipart/form-data");
                content.Add(byteContent, "file", Path.GetFileName(filepath));
            }

            HttpRequestMessage httpRequestMessage = new HttpRequestMessage(httpMethod, requestUrl) { Content = content };
            foreach (var header in headers)
            {
                httpRequestMessage.Headers.Add(header.Key, header.Value);
            }

            return SetAuthRequestHeaders(httpRequestMessage);
        }

        private HttpRequestMessage SetAuthRequestHeaders(HttpRequestMessage requestMessage)
        {
            // When the cache returns null, the request is still sent, only without any identity
            // headers.
            var authResult = AuthenticationResultCache.GetAuthenticationResult();
            if (authResult != null)
            {
                // Sends the local OS user and machine names along with the token's user id.
                requestMessage.Headers.Add("x-user-name", Environment.UserName);
                requestMessage.Headers.Add("x-computer-name", Environment.MachineName);
                requestMessage.Headers.Add("x-oauth-id", authResult.UserId);
                // Added as a raw header string in the form "Bearer <token>".
                requestMessage.Headers.Add("Authorization", $"Bearer {authResult.AccessToken}");
            }
            return requestMessage;
        }

        private async Task<(TReturnType, long)> PostCompressedAsync<TReturnType>(byte[] compressedBytes, string requestUrl, string mulltipartFormName, string filename)
        {
            // No caller headers are added, and this path does not use the resilience pipeline, so
            // a failed send is not retried here.
            var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUrl);
            httpRequestMessage.Content = new MultipartFormDataContent() {
                { new ByteArrayContent(compressedBytes), mulltipartFormName, filename }
            };

            // Connection settings for the target host are applied before the long-running send.
            ConfigureServicePoint(requestUrl);

            // An error status throws before the body is read, so only a success body is
            // deserialized as the expected reply.
            var content = await _httpClientKeepAlive.SendAsync(httpRequestMessage);
            content.EnsureSuccessStatusCode();
            var returnValue = await content.Content.ReadAsStringAsync();

            // Pairs the reply with the compressed payload size; for example, a 2,000-byte
            // compressed upload returns (reply, 2000).
            return (JsonConvert.DeserializeObject<TReturnType>(returnValue), compressedBytes.Length);
        }

        private async Task PostZippedAsync(byte[] compressedBytes, string requestUrl, string mulltipartFormName, string filename)
        {
            // Same upload as PostCompressedAsync, but returns nothing once success is confirmed.
            var httpRequestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUrl);
            httpRequestMessage.Content = new MultipartFormDataContent()
            {
                { new ByteArrayContent(compressedBytes), mulltipartFormName, filename }
            };

            ConfigureServicePoint(requestUrl);

            // An error status throws, so a rejected upload is reported to the caller.
            var response = await _httpClientKeepAlive.SendAsync(httpRequestMessage);
            response.EnsureSuccessStatusCode();
        }

        private async Task<T> DownloadAsync<T>(string requestUrl) where T : class
        {
            // Uses the plain client with no auth headers and no resilience pipeline;
            // GetStreamAsync throws on a non-success status.
            using (var zipToOpen = await _httpClient.GetStreamAsync(new Uri(requestUrl)))
            {
                using (ZipArchive archive = new ZipArchive(zipToOpen, System.IO.Compression.ZipArchiveMode.Read))
                {
                    // Only the first entry is read; any further entries in the archive are
                    // ignored.
                    var firstEntry = archive.Entries.FirstOrDefault();
                    if (firstEntry != null)
                    {
                        // The entry is decoded as UTF-16 little-endian unless a byte order mark at
                        // its start selects another encoding.
                        using (var sr = new StreamReader(firstEntry.Open(), Encoding.Unicode))
                        {
                            var data = await sr.ReadToEndAsync();
                            return JsonConvert.DeserializeObject<T>(data);
                        }
                    }
                }
            }
            // Reached only when the archive has no entries.
            return null;
        }
    }
}
