/*
 * Sends requests to a backend over HttpClient, adding identity and bearer-token headers from the
 * cached authentication result when one exists. Ordinary calls use one named client. Multipart
 * uploads of compressed or zipped payloads use a second client with a five-hour timeout and
 * keep-alive, after the host's service point is set to keep connections open. Synchronous methods
 * wrap the async ones in Task.Run and block on the result. The request builders differ only in
 * whether they attach a JSON body, extra headers or files, and each finishes in
 * SetAuthRequestHeaders.
 */
using Autodesk.Revit.DB;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Pipeline.Extensions;
using Polly;
using Polly.Registry;
using Serilog;
using System.IO.Compression;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;

namespace Calrerel.ModelSync.Pipeline
{
    public partial class VALRELIOHttpClient
    {
        /// <summary>
        /// Used for regular requests and for downloads.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;
        /// <summary>
        /// Used only by the compressed and zipped uploads, which can run far longer than a normal
        /// request.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClientKeepAlive;
        private readonly ResiliencePipeline<HttpResponseMessage>? _pollyHttpPipeline;

        public VALRELIOHttpClient(IHttpClientFactory httpClientFactory, ResiliencePipelineRegistry<string> pollyRegistry)
        {
            _httpClient = httpClientFactory.CreateClient("VALRELIOHttpClient");
            _httpClientKeepAlive = httpClientFactory.CreateClient("VALRELIOHttpClientKeepAlive");

            // Five hours lets very large uploads finish. ConnectionClose false keeps the
            // Connection: close header off, so the connection can be reused.
            _httpClientKeepAlive.Timeout = TimeSpan.FromHours(5);
            _httpClientKeepAlive.DefaultRequestHeaders.ConnectionClose = false;

            // TryGetPipeline leaves the field null when no pipeline is registered under this key.
            pollyRegistry.TryGetPipeline("PollyHttpResilienceKey", out _pollyHttpPipeline);
        }

        #region Main Methods

        public async Task<HttpResponseMessage> DeleteAsync(string requestUri)
        {
            // An empty body means the builder attaches no content to the DELETE.
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Delete, requestUri, string.Empty);

            return await _httpClient.SendAsync(requestMessage);
        }

        public HttpResponseMessage Get(string requestUri)
        {
            // Task.Run moves the async call off the caller's synchronization context before Result
            // blocks; a failure surfaces as an AggregateException.
            return Task.Run(() => GetAsync(requestUri)).Result;
        }

        public HttpResponseMessage GetAnonymous(string requestUri)
        {
            return Task.Run(() => GetAnonymousAsync(requestUri)).Result;
        }

        public HttpResponseMessage GetWithCookies(string requestUri, List<System.Net.Cookie>? cookies = null)
        {
            return Task.Run(() => GetWithCookiesAsync(requestUri, cookies)).Result;
        }

        public async Task<HttpResponseMessage> GetAnonymousAsync(string requestUri)
        {
            // Anonymous: no builder is involved, so no identity or Authorization header is sent.
            return await _httpClient.GetAsync(new Uri(requestUri));
        }

        public async Task<HttpResponseMessage> GetWithCookiesAsync(string requestUri, List<System.Net.Cookie>? cookies = null)
        {
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Get, requestUri, string.Empty);

            if (cookies != null && cookies.Count > 0)
            {
                // All cookies go into one Cookie header as name=value pairs joined by a semicolon
                // and a space. For example, cookies a=1 and b=2 become a=1; b=2.
                requestMessage.Headers.Add("Cookie", string.Join("; ", cookies.Select(cookie => $"{cookie.Name}={cookie.Value}")));
            }

            return await _httpClient.SendAsync(requestMessage);
        }

        public async Task<HttpResponseMessage> GetAsync(string requestUri)
        {
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Get, requestUri, string.Empty);

            return await _httpClient.SendAsync(requestMessage);
        }

        public async Task<HttpResponseMessage> GetAsync(string requestUri, IDictionary<string, string> headers)
        {
            // Each key must be a request header name; a content header such as Content-Type makes
            // Headers.Add throw.
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Get, requestUri, headers);

            return await _httpClient.SendAsync(requestMessage);
        }

        public HttpResponseMessage Put(string requestUri, string body)
        {
            return Task.Run(() => PutAsync(requestUri, body)).Result;
        }

        public async Task<HttpResponseMessage> PutAsync(string requestUri, string body)
        {
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Put, requestUri, body);

            return await _httpClient.SendAsync(requestMessage);
        }

        public async Task<HttpResponseMessage> PutAsync(string requestUri, string body, IDictionary<string, string> headers)
        {
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Put, requestUri, body, headers);

            return await _httpClient.SendAsync(requestMessage);
        }

        public HttpResponseMessage Post(string requestUri, string body)
        {
            return Task.Run(() => PostAsync(requestUri, body)).Result;
        }
        
        public async Task<HttpResponseMessage> PostAsync(string requestUri, string body)
        {
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, body);

            return await _httpClient.SendAsync(requestMessage);
        }

        public async Task<HttpResponseMessage> PostAsync(string requestUri, IDictionary<string, string> headers)
        {
            // Posts with headers only and no body.
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, headers);

            return await _httpClient.SendAsync(requestMessage);
        }

        public async Task<HttpResponseMessage> PostAsync(string requestUri, string body, IDictionary<string, string> headers)
        {
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, body, headers);

            return await _httpClient.SendAsync(requestMessage);
        }

        public async Task<HttpResponseMessage> PostAsync(string requestUri, Dictionary<string, string> headers, List<string> filepaths)
        {
            // Every path is read from disk while the request is built, so a missing file throws
            // before anything is sent.
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, headers, filepaths);

            return await _httpClient.SendAsync(requestMessage);
        }
        
        public async Task<HttpResponseMessage> PostJsonAsync(string requestUri, object content)
        {
            string stringBody = JsonSerializer.Serialize(content);
            // Passing an empty header dictionary routes to the body-and-headers overload, which
            // always attaches JSON content, even for an empty string.
            return await PostAsync(requestUri, stringBody, new Dictionary<string, string>());
        }

        /// <summary>
        /// Returns the deserialized reply and a flag that is 1 when the upload fails and 0
        /// otherwise.
        /// </summary>
        public (TReturnType?, long) PostCompressed<TModelType, TReturnType>(TModelType data, string requestUrl, string mulltipartFormName, string filename)
        {
            // The payload is serialized with SerializeWithRounding and run through Compress before
            // the blocking upload.
            string stringBody = SerializerExtensions.SerializeWithRounding(data, null);
            var compressedBytes = stringBody.Compress();

            return Task.Run(() => PostCompressedAsync<TReturnType>(compressedBytes, requestUrl, mulltipartFormName, filename)).Result;
        }

        public void PostZipped(List<string> data, string requestUrl, string mulltipartFormName, string filename)
        {
            // Lines are joined with CRLF into one text, which is passed to Zip together with the
            // file name.
            string stringBody = string.Join("\r\n", data);
            var compressedBytes = stringBody.Zip(filename);

            // Wait rethrows a failed upload, including the status check at the end of
            // PostZippedAsync, wrapped in an AggregateException.
            Task.Run(() => PostZippedAsync(compressedBytes, requestUrl, mulltipartFormName, filename)).Wait();
        }

        public T? Download<T>(string requestUrl) where T : class
        {
            return Task.Run(() => DownloadAsync<T>(requestUrl)).Result;
        }
        #endregion Main Methods

        #region Support Methods

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, string body)
        {
            HttpRequestMessage requestMessage = new HttpRequestMessage(httpMethod, requestUrl);

            // Null, empty and whitespace bodies leave the request without content.
            if (!string.IsNullOrWhiteSpace(body))
            {
                requestMessage.Content = new StringContent(body, Encoding.UTF8, "application/json");
            }

            return SetAuthRequestHeaders(requestMessage);
        }

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, IDictionary<string, string> headers)
        {
            HttpRequestMessage requestMessage = new HttpRequestMessage(httpMethod, requestUrl);
            foreach (var header in headers)
            {
                requestMessage.Headers.Add(header.Key, header.Value);
            }

            return SetAuthRequestHeaders(requestMessage);
        }

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, string body, IDictionary<string, string> headers)
        {
            // Content is always set here, so an empty body still sends an empty JSON-typed
            // payload.
            HttpRequestMessage requestMessage = new HttpRequestMessage(httpMethod, requestUrl)
            {
                Content = new StringContent(body, Encoding.UTF8, "application/json"),
            };

            foreach (var header in headers)
            {
                requestMessage.Headers.Add(header.Key, header.Value);
            }

            return SetAuthRequestHeaders(requestMessage);
        }

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, IDictionary<string, string> headers, List<string> filepaths)
        {
            MultipartFormDataContent formData = new MultipartFormDataContent();

            foreach (var filepath in filepaths)
            {
                var fileContent = new ByteArrayContent(File.ReadAllBytes(filepath));
                // Each file part is labelled multipart/form-data and posted under the field name
                // file with the file's own name. Every file is read fully into memory first.
                fileContent.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(@"multipart/form-data");
                formData.Add(fileContent, "file", Path.GetFileName(filepath));
            }

            HttpRequestMessage requestMessage = new HttpRequestMessage(httpMethod, requestUrl)
            {
                Content = formData
            };
            foreach (var header in headers)
            {
                requestMessage.Headers.Add(header.Key, header.Value);
            }

            return SetAuthRequestHeaders(requestMessage);
        }
        private HttpRequestMessage SetAuthRequestHeaders(HttpRequestMessage requestMessage)
        {
            // With no cached result, the request goes out without identity or Authorization
            // headers rather than failing.
            AuthenticationResult? result = AuthenticationResultCache.GetAuthenticationResult();

            if (result != null)
            {
                requestMessage.Headers.Add("x-user-name", Environment.UserName);
                requestMessage.Headers.Add("x-computer-name", Environment.MachineName);
                requestMessage.Headers.Add("x-oauth-id", result.UserId);
                requestMessage.Headers.Add("Authorization", "Bearer " + result.AccessToken);
            }

            return requestMessage;
        }

        private async Task<(TReturnType?, long)> PostCompressedAsync<TReturnType>(byte[] compressedBytes, string requestUrl, string mulltipartFormName, string filename)
        {
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUrl);

            // The content is replaced with a multipart form holding the compressed bytes under the
            // given form field and file name.
            requestMessage.Content = new MultipartFormDataContent
                                    {
                                        { new ByteArrayContent(compressedBytes), mulltipartFormName, filename },
                                    };

            ConfigureServicePoint(requestUrl);

            var httpResponse = await _httpClientKeepAlive.SendAsync(requestMessage);

            // On a failed status, the response body is logged, the second item is 1 and the first
            // item is the type's default.
            if (httpResponse == null || !httpResponse.IsSuccessStatusCode)
            {
                if (httpResponse != null)
                {
                    var badContent = await httpResponse.Content.ReadAsStringAsync();
                    Log.Logger.Warning($"Upload failed with status {httpResponse.StatusCode}: {badContent}");
                }
                else
                {
                    Log.Logger.Warning("Upload failed with no response from server.");
                }
                return (default, 1);
            }

            // On success the body is read as text and handed to Deserialize for TReturnType.
            var validationContent = await httpResponse.Content.ReadAsStringAsync();
            TReturnType? returnValue = default;
            long duplicateFileId = 0;

            // An empty or whitespace body returns (default, 0) without deserializing.
            if (!string.IsNullOrWhiteSpace(validationContent))
            {
                try
                {
                    var deserializedResult = validationContent.Deserialize<TReturnType>();

                    returnValue = deserializedResult;
                }
                catch (Exception)
                {
                    // A body that fails to deserialize still reports 0, so only a failed status
                    // yields 1.
                    return (returnValue, duplicateFileId);
                }
            }

            return (returnValue, 0);
        }

        private async Task PostZippedAsync(byte[] compressedBytes, string requestUrl, string mulltipartFormName, string filename)
        {
            // Same multipart upload as PostCompressedAsync, but a failure status ends in an
            // exception instead of a return value.
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUrl);

            requestMessage.Content = new MultipartFormDataContent
                                    {
                                        { new ByteArrayContent(compressedBytes), mulltipartFormName, filename },
                                    };

            ConfigureServicePoint(requestUrl);

            var httpResponse = await _httpClientKeepAlive.SendAsync(requestMessage);

            // The failing response body is logged first; EnsureSuccessStatusCode then throws for
            // the same status.
            if (!httpResponse.IsSuccessStatusCode)
            {
                var badContent = await httpResponse.Content.ReadAsStringAsync();
                Log.Logger.Warning($"Upload failed with status {httpResponse.StatusCode}: {badContent}");
            }

            httpResponse.EnsureSuccessStatusCode();
        }

        private void ConfigureServicePoint(string url)
        {
            Uri myBackEndUri = new Uri(url);
            var servicePoint = ServicePointManager.FindServicePoint(new Uri(myBackEndUri.Scheme + "://" + myBackEndUri.Host));

            // A value of -1 removes the idle and lease limits. Disabling Expect100Continue sends
            // the body without waiting for a 100 Continue reply.
            servicePoint.MaxIdleTime = -1;
            servicePoint.ConnectionLeaseTimeout = -1;
            servicePoint.Expect100Continue = false;
        }

        private async Task<T?> DownloadAsync<T>(string requestUrl) where T : class
        {
            Stream dataStream = await _httpClient.GetStreamAsync(new Uri(requestUrl));

            using (dataStream)
            using (var archive = new ZipArchive(dataStream, ZipArchiveMode.Read))
            {
                // Only the first archive entry is read; an empty archive returns null.
                var zipEntry = archive.Entries.FirstOrDefault();

                if (zipEntry == null) return null;

                // The entry is decoded as UTF-16 little-endian (Encoding.Unicode) before Json.NET
                // deserializes it.
                using var archiveStreamReader = new StreamReader(zipEntry.Open(), Encoding.Unicode);
                return Newtonsoft.Json.JsonConvert.DeserializeObject<T?>(await archiveStreamReader.ReadToEndAsync());
            }
        }

        #endregion Support Methods
    }
}
