/*
 * Reads the signed-in user's profile and an access token over HTTP, using configuration objects
 * and a client that the class creates itself. GetAsync calls the service's "/user" endpoint,
 * deserializes the JSON into a User and throws on a non-success status. GetAccessToken sends the
 * given cookies to the auth domain, blocks for the response and builds an AuthenticationResult
 * from its JSON, returning null when anything fails.
 */
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Calrerel.Authentication.Core.Models;

namespace Calrerel.ModelSync.Services
{
    public class UserService
    {
        #region Private Fields

        private readonly ILogger _logger;

        private readonly AuthConfiguration _authConfiguration = new AuthConfiguration();

        private readonly ServiceConfiguration _serviceConfiguration = new ServiceConfiguration();

        private readonly VALRELIOHttpClient _valrelioHttpClient = ValrelioClientFactory.Create();
        #endregion Private Fields

        #region Public Methods

        public async Task<User> GetAsync()
        {
            string url = null;

            url = _serviceConfiguration.ServiceUrl + "/user";

            // Any status outside the success range leads to the throw below; the body is read only
            // on success.
            HttpResponseMessage response = await _valrelioHttpClient.GetAsync(url);

            if (response.IsSuccessStatusCode)
            {
                string jsonResponse = await response.Content.ReadAsStringAsync();

                return JsonConvert.DeserializeObject<User>(jsonResponse);
            }
            else
            {
                throw new Exception($"Unable to get user information. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})");
            }
        }

        public AuthenticationResult GetAccessToken(System.Collections.Generic.List<System.Net.Cookie> cookies)
        {
            AuthenticationResult result = null;
            try
            {
                var url = $"{this._authConfiguration.Domain}/account/get-access-token";
                HttpResponseMessage response = _valrelioHttpClient.GetWithCookies(url, cookies);
                if (response.IsSuccessStatusCode)
                {
                    // Blocks the calling thread until the body is read, since this method is
                    // synchronous.
                    string jsonResponse = response.Content.ReadAsStringAsync().Result;
                    if (string.IsNullOrWhiteSpace(jsonResponse))
                    {
                        _logger.Error($"GetAccessToken yielded null object from URL: {url}", null);
                        return result;
                    }
                    JObject obj = JObject.Parse(jsonResponse);
                    result = new AuthenticationResult();
                    // If a key is missing, TryGetValue leaves the token null and ToString throws,
                    // which the catch below turns into a null result.
                    obj.TryGetValue("oauthid", out JToken val1);
                    result.UserId = val1.ToString();
                    obj.TryGetValue("accesstoken", out JToken val2);
                    result.AccessToken = val2.ToString();
                    obj.TryGetValue("expires", out JToken val3);
                    // An unparsable expiry leaves valDT at DateTime.MinValue, which is stored
                    // rather than rejected.
                    DateTime.TryParse(val3.ToString(), out DateTime valDT);
                    result.AccessTokenExpiration = valDT;
                }
                else
                {
                    _logger.Error($"{"GetAccessToken"} unable to retrieve access token from {url} (status code: {response.StatusCode} ({response.ReasonPhrase}).", null);
                }
            }
            catch (Exception ex)
            {
                // Any exception, a JSON parse error included, ends in a null result, so callers
                // must check for null rather than catch.
                result = null;
                _logger.Error("GetAccessToken Error", ex);
            }
            return result;
        }
        #endregion Public Methods
    }
}
