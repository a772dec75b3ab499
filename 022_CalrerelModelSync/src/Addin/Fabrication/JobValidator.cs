/*
 * Gates the publish and import commands. PassedPublishImportInitialChecks runs a fixed chain of
 * checks and returns false at the first one that fails, most of them after logging and showing a
 * message box. The order is: publish gate, sign-in with one retry, model validation, the model
 * stamp (import only), version checks, and last the job's file and contents, which also saves the
 * job. Validation's stale-model finding is passed back through the out parameter.
 */
using Autodesk.Fabrication;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.CAD.UI.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.IO;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class JobValidator
    {
        /// <summary>
        /// Every dependency is required, so a null one throws at construction instead of at first
        /// use.
        /// </summary>
        public JobValidator(
                ExtractConfiguration extractConfiguration,
                ILogger logger,
                PublishGateService publishGateService,
                StratusModelStampProvider stratusModelStampProvider,
                StratusVersionService stratusVersionService,
                IUserManager userManager,
                IValidateModel validateModel)
        {
            _extractConfiguration = extractConfiguration ?? throw new ArgumentNullException(nameof(ExtractConfiguration));
            _logger = logger ?? throw new ArgumentNullException(nameof(ILogger));
            _publishGateService = publishGateService ?? throw new ArgumentNullException(nameof(PublishGateService));
            _stratusModelStampProvider = stratusModelStampProvider ?? throw new ArgumentNullException(nameof(StratusModelStampProvider));
            _stratusVersionService = stratusVersionService ?? throw new ArgumentNullException(nameof(StratusVersionService));
            _userManager = userManager ?? throw new ArgumentNullException(nameof(IUserManager));
            _validateModel = validateModel ?? throw new ArgumentNullException(nameof(IValidateModel));
        }

        /// <param name="hasStaleProperties">The model validation's finding (a model published as new or
        /// copied), for the publish dialog to clear the stale data on publish.</param>
        public bool PassedPublishImportInitialChecks(bool isImportCommand, out HasStaleProperties hasStaleProperties)
        {
            // Assigned before any early return so the out value is defined on every path. It stays
            // null when the gate or sign-in fails.
            hasStaleProperties = null;
            // A blocked publish gate stops both commands unless the configuration override is set.
            // The gate's own message is what gets logged and shown.
            if (!_publishGateService.IsPublishingEnabled(out string publishBlockingMessage) && !_extractConfiguration.ForcePublishImportOverride)
            {
                _logger.Error(publishBlockingMessage);
                MessageBoxHelper.Show(publishBlockingMessage);
                return false;
            }

            if (!AuthenticateUserWithRetry())
            {
                // If authentication failed for import or publish, return false
                return false;
            }

            var validationResult = _validateModel.Execute(out hasStaleProperties);
            // Only Cancelled and Failed stop here. Every other result continues, and no message is
            // shown at this point.
            if (validationResult.Equals(ResultType.Cancelled) || validationResult.Equals(ResultType.Failed))
            {
                return false;
            }

            // The TryGet result is ignored and only the stamp is used, so the null-conditional
            // below covers an absent stamp.
            _stratusModelStampProvider.TryGet(out var stratusModelStamp);

            if (isImportCommand)
            {
                // For import, a null stamp or one without a value means nothing was ever
                // published, so there is nothing to pull down.
                if (stratusModelStamp?.HasValue() != true)
                {
                    var notPublishedMsg = "Job has not been published, so nothing to import.";
                    _logger.Information(notPublishedMsg);
                    MessageBoxHelper.Show(notPublishedMsg);
                    return false;
                }
            }

            if (_stratusVersionService.CurrentVersionPassesChecks(out var versionMessage))
            {
                _logger.Information(versionMessage);
            }
            else
            {
                _logger.Error(versionMessage);
                MessageBoxHelper.Show(versionMessage);
                return false;
            }

            // Kept last because it saves the job, so a save only happens after every earlier check
            // has passed.
            if (!JobIsValidAndSaved())
            {
                _logger.Error("Job is empty or not saved.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Tries sign-in once. If it throws and the inner exception mentions Unauthorized, it signs
        /// out and tries exactly once more. A blank user id is not an exception, so it returns
        /// false with no retry.
        /// </summary>
        private bool AuthenticateUserWithRetry()
        {
            try
            {
                var userId = GetSignedInUserId();
                if (string.IsNullOrWhiteSpace(userId))
                {
                    // authentication failed but return false to avoid retrying with sign out
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Only an unauthorized inner error earns the sign-out and second attempt. Any
                // other exception fails straight away with a message.
                if (ex?.InnerException?.Message?.Contains("Unauthorized") == true)
                {
                    try
                    {
                        // With the user manager in this document, signing out clears the held
                        // token, so the next call shows the sign-in window afresh.
                        _userManager.SignoutUser();

                        var userId = GetSignedInUserId();
                        if (string.IsNullOrWhiteSpace(userId))
                        {
                            return false;
                        }
                    }
                    catch (Exception ex2)
                    {
                        _logger.Error("User authentication failed.", ex2);
                        MessageBoxHelper.Show("User authentication failed.");
                        return false;
                    }
                }
                else
                {
                    _logger.Error("User authentication failed.", ex);
                    MessageBoxHelper.Show("User authentication failed.");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns the user id, or an empty string when sign-in fails or the id is blank. Callers
        /// treat an empty string as failure.
        /// </summary>
        private string GetSignedInUserId()
        {
            if (!_userManager.AuthenticateUser())
            {
                _logger.Error("User is not authenticated.");
                return string.Empty;
            }

            var userId = _userManager.GetUserId();
            if (string.IsNullOrWhiteSpace(userId))
            {
                _logger.Error("User id is invalid.");
                MessageBoxHelper.Show("User id is invalid.");
                return string.Empty;
            }

            _logger.Information($"User authenticated id {userId}.");
            return userId;
        }

        /// <summary>
        /// Checks in order that the job has a file name, is not an ESJ file, holds at least one
        /// item and saves successfully. Each failure shows a message and returns false. A passing
        /// call has therefore already written the job to disk.
        /// </summary>
        public bool JobIsValidAndSaved()
        {
            // Checks that job has been saved
            if (string.IsNullOrWhiteSpace(Job.Info?.FileName))
            {
                MessageBoxHelper.Show("Please save the Job first.");
                return false;
            }

            if (Path.GetExtension(Job.Info.FileName).ToLower() == ".esj")
            {
                MessageBoxHelper.Show("STRATUS publishing does not currently support ESJ files.  Please save as MAJ file, reload job, and then retry publish.");
                return false;
            }

            if (Job.Items == null || Job.Items.Count == 0)
            {
                MessageBoxHelper.Show("Job is empty.");
                return false;
            }

            if (!Job.Save())
            {
                MessageBoxHelper.Show("Job save failed.");
                return false;
            }            

            return true;
        }
    }
}
