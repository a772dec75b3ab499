/*
 * Talks to STRATUS over HTTP for packages: reading one package, creating one for a model, and
 * uploading the open job's file as a package attachment. Public methods are synchronous and block
 * on the async HTTP client through Task.Run. Get builds its URL from the service configuration.
 * The two posts use the authentication service URL with "mapi" turned into "api", plus an app-id
 * header chosen by platform type and a company-id header. Failures are logged and returned as
 * null, an empty string or false instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.Fabrication.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Fabrication.Services;

internal class PackageService
{
    /// <summary>
    ///     Constructor.
    /// </summary>
    public PackageService(AuthConfiguration authConfiguration, VALRELIOHttpClient valrelioHttpClient, ILogger logger, INotifier notifier,
        IPlatformInfoService platformInfoService, ServiceConfiguration serviceConfiguration)
    {
        _authConfiguration = authConfiguration ?? throw new ArgumentNullException(nameof(AuthConfiguration));
        _valrelioHttpClient = valrelioHttpClient ?? throw new ArgumentNullException(nameof(VALRELIOHttpClient));
        _logger = logger ?? throw new ArgumentNullException(nameof(ILogger));
        _notifier = notifier ?? throw new ArgumentNullException(nameof(INotifier));
        _platformInfoService = platformInfoService;
        _serviceConfiguration = serviceConfiguration;
    }

    public Package? Get(string companyGuid, string packageGuid)
    {
        // Task.Run moves the async work to a thread-pool thread before blocking on Result, so its
        // awaits need not resume on the calling thread; an exception surfaces wrapped in an
        // AggregateException.
        return Task.Run(async () => { return await GetAsync(companyGuid, packageGuid); }).Result;
    }

    private async Task<Package?> GetAsync(string companyGuid, string packageGuid)
    {
        var url = $"{_serviceConfiguration.ServiceUrl}/package?companyGuid={companyGuid}&packageGuid={packageGuid}";

        HttpResponseMessage response = await _valrelioHttpClient.GetAsync(url);
        // A non-success status is logged and returned as null, the same result as a missing
        // package.
        if (!response.IsSuccessStatusCode)
        {
            var message = $"Unable to get package. {url} returned status code {response.StatusCode} ({response.ReasonPhrase})";
            _logger.Error(message);
            return null;
        }

        Package? package = null;
        // A 204 No Content reply yields null without reading the body; otherwise the JSON is read
        // with case-insensitive property names.
        if (response.StatusCode != HttpStatusCode.NoContent)
        {
            var content = await response.Content.ReadAsStringAsync();

            package = JsonSerializer.Deserialize<Package>(content, new JsonSerializerOptions
            {
                PropertyNameCaseInsensitive = true
            });
        }

        return package;
    }

    /// <summary>
    /// Returns the new package id taken from the response's Location header, or an empty string
    /// when the request fails or throws.
    /// </summary>
    public string PostPackage(string companyId, string modelId, string packageName, string packageNumber,
        string packageCategoryId, string packageDescription)
    {
        try
        {
            _logger.Information($"Creating package '{packageName}' in STRATUS for model id {modelId}.");
            _notifier.Information($"Creating package '{packageName}' in STRATUS.");


            // The app-id header depends on whether the platform is CAMduct.
            var appId = _platformInfoService.PlatformType == PlatformType.CAMduct ? "YOUR_CAMDUCT_APP_ID" : "YOUR_FABRICATION_APP_ID";
            var headers = new Dictionary<string, string> { { "app-id", appId }, { "company-id", companyId } };

            var packageApi = new PackageApi
            {
                CategoryId = packageCategoryId,
                Description = packageDescription,
                Name = packageName,
                Number = packageNumber
            };

            // PackageApi is serialized with default options, so property names keep their C#
            // casing.
            var packageJson = JsonSerializer.Serialize(packageApi);
            HttpResponseMessage postPackageResult = Task.Run(() =>
                _valrelioHttpClient.PostAsync($"{GetServiceUrl()}/v1/model/{modelId}/package", packageJson, headers)).Result;

            if (postPackageResult.IsSuccessStatusCode)
            {
                // The whole Location header value is returned as the id, with no segment picked
                // out of it.
                var packageId = postPackageResult.Headers.Location.ToString();
                _logger.Information($"Package '{packageName}' id '{packageId}' created in STRATUS for model id {modelId}.");
                _notifier.Information($"Package '{packageName}' created in STRATUS.");

                return packageId;
            }

            _logger.Error($"Failed to create package '{packageName}' in STRATUS for model id {modelId}. {postPackageResult.ReasonPhrase}");
            _notifier.Error($"Failed to create package '{packageName}' in STRATUS.", allowMessageBox: true);

            // An error body that is a JSON string is unwrapped before display: a body of
            // "\"Duplicate name\"" is shown as Duplicate name.
            string? errorResponse = postPackageResult.Content?.ReadAsStringAsync().Result;
            if (!string.IsNullOrEmpty(errorResponse))
            {
                if (errorResponse.StartsWith("\"") && errorResponse.EndsWith("\""))
                    errorResponse = errorResponse.Substring(1, errorResponse.Length - 2);

                _notifier.Error(errorResponse, allowMessageBox: true);
            }
        }
        catch (Exception ex)
        {
            // Exceptions, including a missing service URL, are only logged here; no notification
            // is shown.
            _logger.Error($"Error creating package '{packageName}' in STRATUS for model id {modelId}.", ex);
        }

        return string.Empty;
    }

    /// <summary>
    /// Returns true only when the server accepts the upload; other statuses and exceptions return
    /// false.
    /// </summary>
    public bool PostPackageMaj(string companyId, string modelId, string packageId, int fabFileGroupId,
        string fabConfigName, string fabProfileName, int fabLocaleId, UnitType fabUnitType)
    {
        try
        {
            _logger.Information($"Uploading MAJ file attachment for model id {modelId} package id {packageId}.");
            _notifier.Information("Uploading MAJ file for package to STRATUS.");

            var appId = _platformInfoService.PlatformType == PlatformType.CAMduct ? "YOUR_CAMDUCT_APP_ID" : "YOUR_FABRICATION_APP_ID";

            // The file group, configuration, profile, locale and unit type travel as headers; the
            // unit type is sent as its numeric enum value, so a member with value 1 is sent as
            // "1".
            var headers = new Dictionary<string, string>
            {
                { "app-id", appId },
                { "company-id", companyId },
                { "fab-file-group-id", fabFileGroupId.ToString() },
                { "fab-config-name", fabConfigName },
                { "fab-profile-name", fabProfileName },
                { "fab-locale-id", fabLocaleId.ToString() },
                { "fab-unit-type", ((int)fabUnitType).ToString() }
            };

            // The upload sends the file at Job.Info.FileName, the job currently open in
            // Fabrication.
            var filepaths = new List<string> { Autodesk.Fabrication.Job.Info.FileName };

            HttpResponseMessage result =
                Task.Run(() => _valrelioHttpClient.PostAsync($"{GetServiceUrl()}/v1/package/{packageId}/attachment", headers, filepaths))
                    .Result;
            if (result.IsSuccessStatusCode)
            {
                _logger.Information($"Successfully uploaded MAJ file attachment for model id {modelId} package id {packageId}.");
                _notifier.Information("Successfully uploaded MAJ file for package to STRATUS.");
                return true;
            }

            _logger.Error($"Failed to upload MAJ file attachment for model id {modelId} package id {packageId}. {result.ReasonPhrase}");
            _notifier.Error("Failed to upload MAJ file for package to STRATUS.", allowMessageBox: true);
        }
        catch (Exception e)
        {
            _logger.Error($"Error uploading MAJ file for package to STRATUS for model id {modelId} package id {packageId}.", e);
        }

        return false;
    }

    /// <summary>
    /// Throws when the auth URL is empty; otherwise replaces every "mapi" in it with "api", so a
    /// host starting with "mapi." becomes "api.".
    /// </summary>
    private string GetServiceUrl()
    {
        var stratusUrl = _authConfiguration.ServiceUrl;
        if (string.IsNullOrEmpty(stratusUrl))
            throw new InvalidOperationException("ServiceUrl is not set in the authorization settings.");

        return stratusUrl.Replace("mapi", "api");
    }

    #region fields
    private readonly AuthConfiguration _authConfiguration;

    private readonly VALRELIOHttpClient _valrelioHttpClient;
    private readonly ILogger _logger;
    private readonly INotifier _notifier;
    private readonly IPlatformInfoService _platformInfoService;
    private readonly ServiceConfiguration _serviceConfiguration;
    #endregion

}
