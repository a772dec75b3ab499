/*
 * Provides the authenticated user's profile and access token using an injected logger,
 * configuration and HTTP client. Get blocks on GetAsync, which requests the service's "/user"
 * endpoint and deserializes the JSON into a User, or throws on a non-success status.
 * GetAccessToken sends the supplied cookies to the auth domain's access-token endpoint. It builds
 * an AuthenticationResult from the returned JSON, logging and returning null when anything goes
 * wrong.
 */
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using Calrerel.ModelSync.Services.Interfaces;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Calrerel.ModelSync.Services
{
    /// <summary>
    /// Services dealing with authenticated user information
    /// </summary>
    public class UserService
    {
        private readonly ILogger _logger;
        private readonly AuthConfiguration _authConfiguration;
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly VALRELIOHttpClient _valrelioHttpClient;

        /// <summary>
        /// Stores the dependencies as given; none is checked for null, so a missing one fails only
        /// when a method uses it.
        /// </summary>
        public UserService(ILogger logger, AuthConfiguration authConfiguration, ServiceConfiguration serviceConfiguration, VALRELIOHttpClient valrelioHttpClient)
        {
            _logger = logger;
            _authConfiguration = authConfiguration;
            _serviceConfiguration = serviceConfiguration;
            _valrelioHttpClient = valrelioHttpClient;
        }

        /// <inheritdoc cref="User"/>
        public User Get()
        {
            // Task.Run starts GetAsync on the thread pool, where its awaits have no
            // synchronization context to return to, and .Result then blocks; failures arrive
            // wrapped in an AggregateException.
            return Task.Run(async () => await GetAsync()).Result;
        }

        public async Task<User> GetAsync()
        {
            // get user information
            var url = _serviceConfiguration.ServiceUrl + "/user";
            var response = await _valrelioHttpClient.GetAsync(url);
            if (response.IsSuccessStatusCode)
            {
                var content = await response.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<User>(content); ;
            }
            // Reached only on a non-success status; the message carries the URL, status code and
            // reason phrase.
            throw new Exception($"Unable to get user information. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})");
        }

        /// <summary>
        /// Gets the Access Token data from the supplied authentication cookies.
        /// </summary>
        /// <param name="cookies"></param>
        public AuthenticationResult GetAccessToken(List<Cookie> cookies)
        {
            AuthenticationResult authenticationResult = null;

            try
            {
                var url = _authConfiguration.Domain + "/account/get-access-token";
                var response = _valrelioHttpClient.GetWithCookies(url, cookies);

                if (response.IsSuccessStatusCode)
                {
                    var content = response.Content.ReadAsStringAsync().Result;

                    if (string.IsNullOrWhiteSpace(content))
                    {
                        _logger.Error($"GetAccessToken yielded null object from URL: {url}");
                        return authenticationResult;
                    }

                    var details = JObject.Parse(content);
                    authenticationResult = new AuthenticationResult();
                    // A missing key leaves the token null, so ToString throws, and the catch turns
                    // that into a null result.
                    details.TryGetValue("oauthid", out var oauthId);
                    authenticationResult.UserId = oauthId.ToString();
                    details.TryGetValue("accesstoken", out var accessToken);
                    authenticationResult.AccessToken = accessToken.ToString();
                    details.TryGetValue("expires", out var expires);
                    // The parse result is discarded, so an unreadable expiry is stored as
                    // DateTime.MinValue.
                    _ = DateTime.TryParse(expires.ToString(), out var accessTokenExpiration);
                    authenticationResult.AccessTokenExpiration = accessTokenExpiration;
                }
                else
                {
                    _logger.Error($@"{nameof(GetAccessToken)} unable to retrieve access token from {url} (status code: {response.StatusCode} ({response.ReasonPhrase}).");
                }
            }
            catch (Exception ex)
            {
                // Every exception is logged and ends in a null result.
                authenticationResult = null;
                _logger.Error("GetAccessToken Error", ex);
            }

            return authenticationResult;
        }
    }
}
