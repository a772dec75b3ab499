using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;
using ILogger = Calrerel.ModelSync.Services.Interfaces.ILogger;
using Calrerel.ModelSync.Addin.Fabrication.Models;
using System.Text.Json;
using Calrerel.ModelSync.DataModel;

namespace Calrerel.ModelSync.Addin.Fabrication.Services
{
    /// <summary>
    /// Handles STRATUS server API calls for packages.
    /// </summary>
    /// <remarks>
    /// Constructs the STRATUS package service.
    /// </remarks>
    /// <param name="authConfiguration">The authentication configuration (required).</param>
    /// <param name="valrelioHttpClient">The VALRELIO HTTP client (required).</param>
    /// <param name="logger">The logger (required).</param>
    /// <param name="notifier">The notifier (required).</param>
    /// <param name="platformInfoService">The platform info service.</param>
    /// <param name="serviceConfiguration">The service configuration.</param>
    internal class PackageService(AuthConfiguration authConfiguration,
                                    VALRELIOHttpClient valrelioHttpClient,
                                    ILogger logger,
                                    INotifier notifier,
                                    IPlatformInfoService platformInfoService,
                                    ServiceConfiguration serviceConfiguration)
    {
        /// <summary>
        /// The authentication configuration.
        /// </summary>
        private readonly AuthConfiguration _authConfiguration = authConfiguration ?? throw new ArgumentNullException(nameof(AuthConfiguration));

        /// <summary>
        /// The VALRELIO HTTP client.
        /// </summary>
        private readonly VALRELIOHttpClient _valrelioHttpClient = valrelioHttpClient ?? throw new ArgumentNullException(nameof(VALRELIOHttpClient));

        /// <summary>
        /// The logger.
        /// </summary>
        private readonly ILogger _logger = logger ?? throw new ArgumentNullException(nameof(ILogger));

        /// <summary>
        /// The notifier.
        /// </summary>
        private readonly INotifier _notifier = notifier ?? throw new ArgumentNullException(nameof(INotifier));

        /// <summary>
        /// The platform info service.
        /// </summary>
        private readonly IPlatformInfoService _platformInfoService = platformInfoService;
        
        /// <summary>
        /// Service Configuration used for communicating with the Service Backend.
        /// </summary>
        private ServiceConfiguration _serviceConfiguration = serviceConfiguration;

        /// <summary>
        /// Gets a package by company and package.
        /// </summary>
        /// <param name="companyGuid">A company id (required).</param>
        /// <param name="packageGuid">A package id (required).</param>
        /// <returns>A package.</returns>
        public Package Get(string companyGuid, string packageGuid)
        {
            // Blocks until the request completes. Task.Run moves the await off the caller's
            // synchronization context, so a caller on the WPF UI thread does not deadlock waiting
            // on its own continuation. An exception inside GetAsync surfaces here wrapped in an
            // AggregateException.
            return Task.Run(async () => await GetAsync(companyGuid, packageGuid)).Result;
        }

        /// <summary>
        /// Gets a package by company and package.
        /// </summary>
        /// <param name="companyGuid">A company id (required).</param>
        /// <param name="packageGuid">A package id (required).</param>
        /// <returns>A package.</returns>
        async private Task<Package> GetAsync(string companyGuid, string packageGuid)
        {
            // This uses the service configuration's URL, not GetServiceUrl, so the mapi-to-api
            // host mapping does not apply to this request. The ids are inserted into the query
            // string without escaping.
            string requestUrl = $"{_serviceConfiguration.ServiceUrl}/package?companyGuid={companyGuid}&packageGuid={packageGuid}";
            var response = await _valrelioHttpClient.GetAsync(requestUrl);
            // A non-success status is logged but not shown to the user. The caller gets null, the
            // same as for an empty body.
            if (!response.IsSuccessStatusCode)
            {
                var err = $"Unable to get package. {requestUrl} returned status code {response.StatusCode} ({response.ReasonPhrase})";
                _logger.Error(err);
                return null;
            }

            // 204 No Content counts as success, so it must be checked here, after the status check
            // and before reading the body. An empty body would make the deserializer throw.
            if (response.StatusCode == System.Net.HttpStatusCode.NoContent) return null;

            var json = await response.Content.ReadAsStringAsync();
            // Matching is case-insensitive, so server JSON in camelCase still binds to the
            // PascalCase properties of Package.
            var result = JsonSerializer.Deserialize<Package>(json, new JsonSerializerOptions
            {
                PropertyNameCaseInsensitive = true
            });
            return result;
        }

        /// <summary>
        /// Creates a new package in STRATUS for the given model.
        /// </summary>
        /// <param name="companyId">A company id (required).</param>
        /// <param name="modelId">A model id (required).</param>
        /// <param name="packageName">A package name (required).</param>
        /// <param name="packageNumber">A package number (required).</param>
        /// <param name="packageCategoryId">A package category id (required).</param>
        /// <param name="packageDescription">A package description (optional).</param>
        /// <returns>The package id of the new package or empty if unsuccessful.</returns>
        public string PostPackage(string companyId, string modelId, string packageName, string packageNumber, string packageCategoryId, string packageDescription)
        {
            try
            {
                _logger.Information($"Creating package '{packageName}' in STRATUS for model id {modelId}.");
                _notifier.Information($"Creating package '{packageName}' in STRATUS.");

                // The app-id header differs by host platform. Anything other than CAMduct is sent
                // with the Fabrication id.
                var appId = _platformInfoService.PlatformType == PlatformType.CAMduct ? "CAMDUCT_APP_ID_PLACEHOLDER" : "FABRICATION_APP_ID_PLACEHOLDER";
                var headers = new Dictionary<string, string>
                {
                    { "app-id", appId }, //fabrication
                    { "company-id", companyId },
                };

                var package = new PackageApi
                {
                    CategoryId = packageCategoryId,
                    Description = packageDescription,
                    Name = packageName,
                    Number = packageNumber
                };
                var packageJson = JsonSerializer.Serialize(package);
                // The blocking call runs on a thread-pool thread for the same reason as in Get.
                // Any transport failure reaches the catch below as an AggregateException.
                var response = Task.Run(() => _valrelioHttpClient.PostAsync($"{GetServiceUrl()}/v1/model/{modelId}/package", packageJson, headers)).Result;
                if (response.IsSuccessStatusCode)
                {
                    // The new package id is read from the Location header of the response. If that
                    // header is missing, this throws, the catch logs the error, and the method
                    // returns an empty string even though the server reported success.
                    var newPackageId = response.Headers.Location.ToString();
                    _logger.Information($"Package '{packageName}' id '{newPackageId}' created in STRATUS for model id {modelId}.");
                    _notifier.Information($"Package '{packageName}' created in STRATUS.");
                    return newPackageId;
                }
                else
                {
                    _logger.Error($"Failed to create package '{packageName}' in STRATUS for model id {modelId}. {response.ReasonPhrase}");
                    _notifier.Error($"Failed to create package '{packageName}' in STRATUS.", null, true);
                    // The server's error body, if any, is shown to the user as a second error
                    // message after the generic one.
                    var message = response.Content?.ReadAsStringAsync().Result;
                    if (!string.IsNullOrEmpty(message))
                    {
                        // A JSON string body arrives wrapped in quotes. The outer pair is stripped
                        // so the user sees plain text. For example, "\"Name taken\"" becomes "Name
                        // taken". Only one pair is removed, and escape sequences inside are left
                        // as they are.
                        if (message.StartsWith("\"") && message.EndsWith("\""))
                        {
                            message = message.Substring(1, message.Length - 2);
                        }
                        _notifier.Error(message, null, true);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, not passed to the notifier, so the user sees no
                // error for them. The method then falls through to return an empty string.
                _logger.Error($"Error creating package '{packageName}' in STRATUS for model id {modelId}.", ex);
            }

            // An empty string is the single failure signal, for both a rejected request and an
            // exception.
            return string.Empty;
        }

        /// <summary>
        /// Uploads a MAJ file and job info for a package in STRATUS.
        /// </summary>
        /// <param name="companyId">A company id (required).</param>
        /// <param name="modelId">A model id (required).</param>
        /// <param name="packageId">A package id (required).</param>
        /// <param name="fabFileGroupId">The specified file group object ID that the master file uses from the specified fab file.</param>
        /// <param name="fabConfigName">The fab configuration name (name from the fab file that the extraction is based on).</param>
        /// <param name="fabProfileName">The fab profile name (name from the fab file that the extraction is based on).</param>
        /// <param name="fabLocaleId">The fab locale id (locale from the fab app options used for extraction).</param>
        /// <param name="fabUnitType">The fab unit type enum (unit type from the fab job used for extraction).</param>
        /// <returns>True if successful, otherwise false.</returns>
        public bool PostPackageMaj(string companyId, string modelId, string packageId, int fabFileGroupId, string fabConfigName, string fabProfileName, int fabLocaleId, UnitType fabUnitType)
        {
            try
            {
                _logger.Information($"Uploading MAJ file attachment for model id {modelId} package id {packageId}.");
                _notifier.Information($"Uploading MAJ file for package to STRATUS.");

                // The job metadata travels as request headers, not in the body. Numbers are
                // converted with ToString using the current culture, and the unit type is sent as
                // its integer enum value.
                var appId = _platformInfoService.PlatformType == PlatformType.CAMduct ? "CAMDUCT_APP_ID_PLACEHOLDER" : "FABRICATION_APP_ID_PLACEHOLDER";
                var headers = new Dictionary<string, string>
                {
                    { "app-id", appId }, //fabrication
                    { "company-id", companyId },
                    { "fab-file-group-id", fabFileGroupId.ToString() },
                    { "fab-config-name", fabConfigName },
                    { "fab-profile-name", fabProfileName },
                    { "fab-locale-id", fabLocaleId.ToString() },
                    { "fab-unit-type", ((int)fabUnitType).ToString()}
                };

                // Only the currently open job file is uploaded. Its saved path is read at call
                // time, so edits that have not been saved are not included.
                var filepaths = new List<string> { Autodesk.Fabrication.Job.Info.FileName };

                // Failures reach the catch below the same way as in PostPackage. Here the result
                // is false rather than an empty string.
                var response = Task.Run(() => _valrelioHttpClient.PostAsync($"{GetServiceUrl()}/v1/package/{packageId}/attachment", headers, filepaths)).Result;
                if (response.IsSuccessStatusCode)
                {
                    _logger.Information($"Successfully uploaded MAJ file attachment for model id {modelId} package id {packageId}.");
                    _notifier.Information($"Successfully uploaded MAJ file for package to STRATUS.");
                    return true;
                }
                else
                {
                    _logger.Error($"Failed to upload MAJ file attachment for model id {modelId} package id {packageId}. {response.ReasonPhrase}");
                    // Unlike PostPackage, the server's response body is not shown to the user on
                    // failure.
                    _notifier.Error($"Failed to upload MAJ file for package to STRATUS.", null, true);
                }
            }
            catch (Exception ex)
            {
                // As in PostPackage, an exception is logged only and not reported to the user.
                _logger.Error($"Error uploading MAJ file for package to STRATUS for model id {modelId} package id {packageId}.", ex);
            }

            return false;
        }

        /// <summary>
        /// Gets the STRATUS service URL.
        /// </summary>
        /// <returns>The service URL.</returns>
        private string GetServiceUrl()
        {
            // This reads the authentication configuration, not the service configuration that
            // GetAsync uses.
            string serviceUrl = _authConfiguration.ServiceUrl;
            if (string.IsNullOrEmpty(serviceUrl))
            {
                // A missing URL throws here, inside the callers' try blocks, so it is logged as an
                // error and the callers return their failure values.
                throw new InvalidOperationException("ServiceUrl is not set in the authorization settings.");
            }
            // Map the mapi host to the api host.
            return serviceUrl.Replace("mapi", "api");
        }
    }
}
