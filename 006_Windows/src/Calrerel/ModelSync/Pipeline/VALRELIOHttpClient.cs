/*
 * Sends requests to a backend over HttpClient, wrapping each ordinary call in a Polly resilience
 * pipeline and adding identity and bearer-token headers from the cached authentication result when
 * one exists. Regular calls use one named client. Compressed and zipped multipart uploads use a
 * second client with a five-hour timeout and keep-alive; they run outside the pipeline and throw
 * on a failed status. Synchronous methods run the async ones through Task.Run and block. Request
 * builders end in SetAuthRequestHeaders, except for the anonymous and cookie GETs, which build
 * bare requests.
 */
using Calrerel.Authentication.Core.Models;
using Newtonsoft.Json;
using Polly;
using Polly.Registry;
using System.IO.Compression;
using System.Net;
using System.Text;
using Calrerel.ModelSync.Pipeline.Extensions;
using static Calrerel.ModelSync.Pipeline.Extensions.StreamExtensions;

namespace Calrerel.ModelSync.Pipeline
{
    public class VALRELIOHttpClient
    {
        private readonly HttpClient _httpClient;
        private readonly HttpClient _httpClientKeepAlive;
        /// <summary>
        /// Stays null when the registry has no pipeline under the key. Every pipeline-wrapped
        /// method calls ExecuteAsync on it, so that key must be registered before those methods are
        /// used.
        /// </summary>
        private readonly ResiliencePipeline<HttpResponseMessage> _pollyHttpPipeline;



        public VALRELIOHttpClient(IHttpClientFactory httpClientFactory, ResiliencePipelineRegistry<string> pollyRegistry)
        {
            _httpClient = httpClientFactory.CreateClient("VALRELIOHttpClient");

            // Create a shared HttpClient instance.
            _httpClientKeepAlive = httpClientFactory.CreateClient("VALRELIOHttpClientKeepAlive");
            // Five hours lets long uploads finish. ConnectionClose false keeps the Connection:
            // close header off, so the connection can be reused.
            _httpClientKeepAlive.Timeout = TimeSpan.FromHours(5);
            _httpClientKeepAlive.DefaultRequestHeaders.ConnectionClose = false;

            // Retrieve the shared policy from the registry
            if (pollyRegistry.TryGetPipeline<HttpResponseMessage>("PollyHttpResilienceKey", out var pipeline))
            {
                _pollyHttpPipeline = pipeline;
            }
        }

        private void ConfigureServicePoint(string url)
        {
            Uri uri = new Uri(url);
            var sp = ServicePointManager.FindServicePoint(new Uri(uri.Scheme + "://" + uri.Host));


            // Configure ServicePoint for better connection management.
            sp.MaxIdleTime = -1; // Never expire idle connections.
            sp.ConnectionLeaseTimeout = -1; // Never forcefully release connections.
            sp.Expect100Continue = false;   // Minimize round-trips.
        }

        public async Task<HttpResponseMessage> DeleteAsync(string requestUri)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async (cancellationToken) =>
            {
                // The request is built inside the callback so each pipeline attempt sends a new
                // HttpRequestMessage, because HttpClient refuses to send the same message twice.
                var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Delete, requestUri);
                // The pipeline's token is passed on so its timeout or cancellation can stop the
                // send.
                return await _httpClient.SendAsync(requestMessage, cancellationToken);
            });
        }

        public HttpResponseMessage Get(string requestUri)
        {
            // Task.Run keeps the awaited call off the caller's synchronization context; a failure
            // surfaces from Result as an AggregateException.
            return Task.Run(() => GetAsync(requestUri)).Result;
        }

        public HttpResponseMessage GetAnonymous(string requestUri)
        {
            return Task.Run(() => GetAnonymousAsync(requestUri)).Result;
        }

        public HttpResponseMessage GetWithCookies(string requestUri, List<Cookie> cookies = null)
        {
            return Task.Run(() => GetWithCookiesAsync(requestUri, cookies)).Result;
        }

        public async Task<HttpResponseMessage> GetAnonymousAsync(string requestUri)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async (cancellationToken) =>
            {
                // No builder is used, so no identity or Authorization header is attached.
                var requestMessage = new HttpRequestMessage(HttpMethod.Get, requestUri);
                return await _httpClient.SendAsync(requestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> GetWithCookiesAsync(string requestUri, List<Cookie> cookies = null)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async (cancellationToken) =>
            {
                var requestMessage = new HttpRequestMessage(HttpMethod.Get, requestUri);

                Uri uri = new Uri(requestUri);

                // Cookies are bound to the request URI through a container rather than written as
                // a raw header; a null or empty list leaves the container empty.
                var cookieContainer = new CookieContainer();
                if (cookies?.Any() == true)
                {

                    foreach (var cookie in cookies)
                    {
                        cookieContainer.Add(uri, cookie);
                    }
                }


                // Each attempt uses a new HttpClient whose handler owns the container, and the
                // client is disposed when the callback returns. The request carries no auth
                // headers.
                using var httpClient = new HttpClient(new HttpClientHandler { CookieContainer = cookieContainer });

                return await httpClient.SendAsync(requestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> GetAsync(string requestUri)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async (cancellationToken) =>
            {
                var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Get, requestUri);
                return await _httpClient.SendAsync(requestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> GetAsync(string requestUri, IDictionary<string, string> headers)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async (cancellationToken) =>
            {
                // Each key must be a request header; a content header such as Content-Type makes
                // Headers.Add throw.
                var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Get, requestUri, headers);
                return await _httpClient.SendAsync(requestMessage, cancellationToken);
            });
        }

        public HttpResponseMessage Put(string requestUri, string body)
        {
            return Task.Run(() => PutAsync(requestUri, body)).Result;
        }

        public async Task<HttpResponseMessage> PutAsync(string requestUri, string body)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async (cancellationToken) =>
             {
                 // Null, empty and whitespace bodies produce a PUT without content.
                 var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Put, requestUri, body);
                 return await _httpClient.SendAsync(requestMessage, cancellationToken);
             });
        }

        public async Task<HttpResponseMessage> PutAsync(string requestUri, string body, IDictionary<string, string> headers)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async (cancellationToken) =>
           {
               var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Put, requestUri, body, headers);
               return await _httpClient.SendAsync(requestMessage, cancellationToken);
           });
        }

        public HttpResponseMessage Post(string requestUri, string body)
        {
            return Task.Run(() => PostAsync(requestUri, body)).Result;
        }

        public async Task<HttpResponseMessage> PostAsync(string requestUri, string body)
        {

            return await _pollyHttpPipeline.ExecuteAsync(async (cancellationToken) =>
            {
                var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, body);
                return await _httpClient.SendAsync(requestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> PostAsync(string requestUri, IDictionary<string, string> headers)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async (cancellationToken) =>
            {
                // Posts with headers only and no body.
                var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, headers);
                return await _httpClient.SendAsync(requestMessage, cancellationToken);
            });
        }

        public async Task<HttpResponseMessage> PostAsync(string requestUri, string body, IDictionary<string, string> headers)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async (cancellationToken) =>
            {
                var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, body, headers);
                return await _httpClient.SendAsync(requestMessage, cancellationToken);
            });
        }


        public async Task<HttpResponseMessage> PostAsync(string requestUri, Dictionary<string, string> headers, List<string> filepaths)
        {
            return await _pollyHttpPipeline.ExecuteAsync(async (cancellationToken) =>
            {
                // Files are re-read from disk on every attempt because the builder runs inside the
                // callback.
                var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUri, headers, filepaths);

                return await _httpClient.SendAsync(requestMessage, cancellationToken);
            });
        }


        public async Task<HttpResponseMessage> PostJsonAsync(string requestUri, object content)
        {
            // Serializes with System.Text.Json and routes through the body-and-headers overload
            // with no extra headers, which always attaches JSON content.
            return await PostAsync(requestUri, System.Text.Json.JsonSerializer.Serialize(content), new Dictionary<string, string>());
        }

        public (TReturnType, long) PostCompressed<TModelType, TReturnType>(TModelType data, string requestUrl, string mulltipartFormName, string filename)
        {
            // Serialized with SerializeWithRounding and run through Compress. The upload below is
            // not wrapped in the resilience pipeline.
            string serialized = data.SerializeWithRounding();
            byte[] compressedBytes = serialized.Compress();

            return Task.Run(() => PostCompressedAsync<TReturnType>(compressedBytes, requestUrl, mulltipartFormName, filename)).Result;
        }

        //Read the HTTP reponse as text
        private async Task<(TReturnType, long)> PostCompressedAsync<TReturnType>(byte[] compressedBytes, string requestUrl, string mulltipartFormName, string filename)
        {
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUrl);
            // Replaces any content with a multipart form holding the compressed bytes under the
            // given field name and file name.
            requestMessage.Content = new MultipartFormDataContent
            {
                {new ByteArrayContent(compressedBytes), mulltipartFormName, filename}
            };

            ConfigureServicePoint(requestUrl);
            using var response = await _httpClientKeepAlive.SendAsync(requestMessage);
            // A failed status throws HttpRequestException, which PostCompressed's Result rethrows
            // inside an AggregateException.
            response.EnsureSuccessStatusCode();
            var returnValue = await response.Content.ReadAsStringAsync();
            // Returns the deserialized reply together with the compressed payload size in bytes.
            return (JsonConvert.DeserializeObject<TReturnType>(returnValue), compressedBytes.Length);

        }
        public void PostZipped(List<string> data, string requestUrl, string mulltipartFormName, string filename)
        {
            // Lines are joined with CRLF and passed to Zip along with the file name.
            var compressedBytes = string.Join("\r\n", data).Zip(filename);

            // Wait rethrows any send or status failure wrapped in an AggregateException.
            Task.Run(() => PostZippedAsync(compressedBytes, requestUrl, mulltipartFormName, filename)).Wait();
        }

        private async Task PostZippedAsync(byte[] compressedBytes, string requestUrl, string mulltipartFormName, string filename)
        {
            var requestMessage = BuildAuthenticatedHttpRequest(HttpMethod.Post, requestUrl);
            requestMessage.Content = new MultipartFormDataContent
            {
                {new ByteArrayContent(compressedBytes), mulltipartFormName, filename}
            };

            ConfigureServicePoint(requestUrl);
            // The response is disposed by the using declaration after the status check.
            using var response = await _httpClientKeepAlive.SendAsync(requestMessage);
            response.EnsureSuccessStatusCode();

        }

        public T Download<T>(string requestUrl) where T : class
        {
            return Task.Run(() => DownloadAsync<T>(requestUrl)).Result;
        }

        private async Task<T> DownloadAsync<T>(string requestUrl) where T : class
        {
            var res = await _httpClient.GetStreamAsync(new Uri(requestUrl));
            // Disposing the archive also disposes the response stream, since it is opened without
            // leaveOpen.
            using (var zipStream = new ZipArchive(res, ZipArchiveMode.Read))
            {
                // Only the first entry is read; an empty archive falls through to the null return.
                var file = zipStream.Entries.FirstOrDefault();
                if (file != null)
                {
                    // The entry text is decoded as UTF-16 little-endian (Encoding.Unicode) before
                    // Json.NET deserializes it.
                    using (var sr = new StreamReader(file.Open(), Encoding.Unicode))
                    {
                        var jsonString = await sr.ReadToEndAsync();
                        return JsonConvert.DeserializeObject<T>(jsonString);
                    }
                }
            }
            return null;
        }




        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl)
        {
            var message = new HttpRequestMessage(httpMethod, requestUrl);

            // Builds a request with no content; callers that need a body set Content afterwards.
            return SetAuthRequestHeaders(message);
        }

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, string body)
        {
            var message = new HttpRequestMessage(httpMethod, requestUrl);

            if (!string.IsNullOrWhiteSpace(body))
            {
                message.Content = new StringContent(body, Encoding.UTF8, "application/json");
            }

            return SetAuthRequestHeaders(message);
        }

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, IDictionary<string, string> headers)
        {
            var message = new HttpRequestMessage(httpMethod, requestUrl);

            foreach (var header in headers)
            {
                message.Headers.Add(header.Key, header.Value);
            }
            return SetAuthRequestHeaders(message);
        }

        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, string body, IDictionary<string, string> headers)
        {
            var message = new HttpRequestMessage(httpMethod, requestUrl);
            // Content is set even for an empty body, unlike the body-only overload.
            message.Content = new StringContent(body, Encoding.UTF8, "application/json");
            foreach (var header in headers)
            {
                message.Headers.Add(header.Key, header.Value);
            }
            return SetAuthRequestHeaders(message);
        }
        private HttpRequestMessage BuildAuthenticatedHttpRequest(HttpMethod httpMethod, string requestUrl, IDictionary<string, string> headers, List<string> filepaths)
        {
            //build form data
            var formData = new MultipartFormDataContent();
            foreach (var filePath in filepaths)
            {
                var byteArrayContent = new ByteArrayContent(File.ReadAllBytes(filePath));
                // Each file part is typed multipart/form-data and added under the field name file
                // with its own file name. Files are read whole into memory.
                byteArrayContent.Headers.ContentType =
                        System.Net.Http.Headers.MediaTypeHeaderValue.Parse("multipart/form-data");

                formData.Add(byteArrayContent, "file", Path.GetFileName(filePath));
            }

            var message = new HttpRequestMessage(httpMethod, requestUrl);
            message.Content = formData;
            foreach (var header in headers)
            {
                message.Headers.Add(header.Key, header.Value);
            }
            return SetAuthRequestHeaders(message);
        }

        private HttpRequestMessage SetAuthRequestHeaders(HttpRequestMessage requestMessage)
        {
            var authResult = AuthenticationResultCache.GetAuthenticationResult();
            // With no cached result, the request is sent without identity or Authorization headers
            // instead of failing.
            if (authResult != null)
            {
                requestMessage.Headers.Add("x-user-name", Environment.UserName);
                requestMessage.Headers.Add("x-computer-name", Environment.MachineName);
                requestMessage.Headers.Add("x-oauth-id", authResult.UserId);
                // The x- headers carry the local user name, the machine name and the authenticated
                // user id.
                requestMessage.Headers.Add("Authorization", $"Bearer {authResult.AccessToken}");
            }
            return requestMessage;
        }
    }
}
