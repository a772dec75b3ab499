using Calrerel.Stratus.Workstation.Interfaces;
using Calrerel.Cloud.Web.Client;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Calrerel.Stratus.Workstation.Services
{
    /// <summary>
    /// Service for managing Heat Number persistence and API integration.
    /// </summary>
    public class HeatNumberService
    {
        private readonly IWorkstationApp _app;
        private readonly ILogger _logger;
        private readonly StratusClientBase _stratusClientBase;

        /// <summary>
        /// Initializes a new instance of the <see cref="HeatNumberService"/> class.
        /// </summary>
        /// <param name="app">The workstation application instance.</param>
        /// <param name="logger">The logger for service logging.</param>
        /// <param name="stratusClientBase">The Stratus client for API calls.</param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="app"/>, <paramref name="logger"/>, or <paramref name="stratusClientBase"/> is null.</exception>
        public HeatNumberService(
            IWorkstationApp app,
            ILogger logger,
            StratusClientBase stratusClientBase)
        {
            _app = app ?? throw new ArgumentNullException(nameof(app));
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
            _stratusClientBase = stratusClientBase ?? throw new ArgumentNullException(nameof(stratusClientBase));
        }

        /// <summary>
        /// Loads the Heat Number from application settings.
        /// </summary>
        /// <returns>The Heat Number value from settings, or empty string if not found.</returns>
        public string LoadHeatNumber()
        {
            try
            {
                // An empty saved value is treated the same as a missing one and yields an empty
                // string.
                if (_app?.Settings != null && !string.IsNullOrEmpty(_app.Settings.HeatNumber))
                {
                    _logger?.LogInformation(
                        "Heat Number loaded from settings: {HeatNumber}",
                        _app.Settings.HeatNumber);
                    return _app.Settings.HeatNumber;
                }
            }
            catch (Exception ex)
            {
                _logger?.LogError(
                    ex,
                    "Error loading Heat Number from settings");
            }
            
            return string.Empty;
        }

        /// <summary>
        /// Updates the Part Heat Number through the API.
        /// </summary>
        /// <param name="partId">The Part ID to update.</param>
        /// <param name="heatNumber">The Heat Number value to set.</param>
        /// <param name="cancellationToken">Cancellation token for async operations.</param>
        /// <returns>The updated key-value pair from the API response.</returns>
        /// <exception cref="ArgumentException">Thrown when <paramref name="partId"/> is null or empty.</exception>
        /// <exception cref="InvalidOperationException">Thrown when Application Key ID is not configured.</exception>
        /// <exception cref="Exception">Thrown when API operation fails.</exception>
        public async Task<KeyValuePair<string, string>> UpdatePartHeatNumberAsync(string partId, string heatNumber, CancellationToken cancellationToken = default)
        {
            try
            {
                // These checks throw inside the try, so the failure is logged twice: once as a
                // warning or error here and again with full detail by the catch.
                if (string.IsNullOrEmpty(partId))
                {
                    _logger?.LogWarning("Cannot update Heat Number: Part ID is null or empty");
                    throw new ArgumentException("Part ID cannot be null or empty", nameof(partId));
                }

                if (_app?.Settings == null)
                {
                    _logger?.LogError("Cannot update Heat Number: Application settings not initialized");
                    throw new InvalidOperationException("Application settings not initialized");
                }

                if (string.IsNullOrEmpty(_app.Settings.ApplicationKeyId))
                {
                    _logger?.LogWarning("Cannot update Heat Number: Application Key ID is null or empty");
                    throw new InvalidOperationException("Application Key ID is not configured in settings");
                }

                // The settings value names the part property that receives the heat number;
                // without it there is no key to write.
                var applicationKeyPropName = _app.Settings.HeatNumberProperty ?? string.Empty;

                if (string.IsNullOrEmpty(applicationKeyPropName))
                {
                    _logger?.LogWarning("Cannot update Heat Number: Heat Number Property is null or empty in settings");
                    throw new InvalidOperationException("Heat Number Property cannot be null or empty in settings");
                }

                // The value is trimmed before sending, and null becomes an empty string, so
                // clearing a heat number sends an empty value instead of failing.
                var normalizedHeatNumber = heatNumber?.Trim() ?? string.Empty;
                var kvp = new KeyValuePair<string, string>(
                    applicationKeyPropName,
                    normalizedHeatNumber);

                var updatedPart = await _stratusClientBase.UpdatePartPropertyAsync(
                    _app.Settings.ApplicationKeyId,
                    partId,
                    kvp,
                    cancellationToken);

                _logger?.LogInformation(
                    "Heat Number updated in API for Part ID '{PartId}': {HeatNumber}. API response: Key='{ResponseKey}', Value='{ResponseValue}'",
                    partId,
                    normalizedHeatNumber,
                    updatedPart.Key,
                    updatedPart.Value);

                return updatedPart;
            }
            catch (Exception ex)
            {
                // The exception is logged with part, inner error and assembly details, then
                // rethrown unchanged so callers still see the original type and stack.
                _logger?.LogError(ex, BuildDetailedErrorMessage(partId, ex));
                throw;
            }
        }

        private string BuildDetailedErrorMessage(
            string partId,
            Exception exception)
        {
            var detailedMessage = new StringBuilder();
            detailedMessage.AppendLine($"Failed to update Heat Number ({exception.GetType().Name})");
            detailedMessage.AppendLine($"Part ID: {partId}");
            detailedMessage.AppendLine($"Error Message: {exception.Message}");

            if (exception.InnerException != null)
            {
                detailedMessage.AppendLine($"Inner Exception ({exception.InnerException.GetType().Name}): {exception.InnerException.Message}");
            }

            // Name and version of the assembly this service lives in, to tell which build produced
            // the failure.
            var assemblyInfo = GetType().Assembly;
            detailedMessage.AppendLine($"Assembly: {assemblyInfo.GetName().Name}");
            detailedMessage.AppendLine($"Assembly Version: {assemblyInfo.GetName().Version}");

            return detailedMessage.ToString();
        }
    }
}
