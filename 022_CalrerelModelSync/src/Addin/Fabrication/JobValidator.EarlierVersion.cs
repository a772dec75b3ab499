/*
 * Gates the publish and import commands. PassedPublishImportInitialChecks runs a fixed chain of
 * checks and returns false at the first one that fails, most of them after logging and showing a
 * message box. The chain is: the publish gate; sign-in, with one sign-out-and-retry when the error
 * looks like an expired token; a model stamp, for imports only; the STRATUS version check; and
 * finally a saved, non-empty MAJ job. Because the last step saves the job, a caller that gets true
 * can rely on the job being on disk.
 */
using System;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.Authentication.Core.Interfaces;
using System.IO;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class JobValidator
    {
        public JobValidator(ExtractConfiguration extractConfiguration,
            ILogger logger,
            PublishGateService publishGateService,
            StratusModelStampProvider stratusModelStampProvider,
            StratusVersionService stratusVersionService,
            IUserManager userManager)
        {
            _extractConfiguration = extractConfiguration ?? throw new ArgumentNullException(nameof(ExtractConfiguration));
            _logger = logger ?? throw new ArgumentNullException(nameof(ILogger));
            _publishGateService = publishGateService ?? throw new ArgumentNullException(nameof(PublishGateService));
            _stratusModelStampProvider = stratusModelStampProvider ?? throw new ArgumentNullException(nameof(StratusModelStampProvider));
            _stratusVersionService = stratusVersionService ?? throw new ArgumentNullException(nameof(StratusVersionService));
            _userManager = userManager ?? throw new ArgumentNullException(nameof(IUserManager));
        }

        public bool PassedPublishImportInitialChecks(bool isImportCommand)
        {
            // The gate blocks only when it reports publishing disabled and the configuration
            // override is also off. If either is true, the checks go on.
            if (_publishGateService.IsPublishingEnabled(out var error) == false &&
                _extractConfiguration.ForcePublishImportOverride == false)
            {
                _logger.Error(error);
                MessageBoxHelper.Show(error);
                return false;
            }

            // No message is shown here, because AuthenticateUserWithRetry and the user manager
            // show their own.
            if (AuthenticateUserWithRetry() == false)
                return false;

            // The TryGet result is ignored. The stamp is only used below for imports, and a null
            // stamp counts as unpublished.
            _stratusModelStampProvider.TryGet(out var stratusModelStamp);

            if (isImportCommand)
            {
                // Comparing with != true treats both a null stamp and a stamp with no value as not
                // published.
                if (stratusModelStamp?.HasValue() != true)
                {
                    _logger.Information("Job has not been published, so nothing to import.");
                    MessageBoxHelper.Show("Job has not been published, so nothing to import.");
                    return false;
                }
            }

            // The same out text is logged as information when the check passes, and is logged as
            // an error and shown to the user when it fails.
            if (_stratusVersionService.CurrentVersionPassesChecks(out var versionError))
            {
                _logger.Information(versionError);
            }
            else
            {
                _logger.Error(versionError);
                MessageBoxHelper.Show(versionError);
                return false;
            }

            // This check runs last, so the job is saved only once every earlier check has passed.
            if (JobIsValidAndSaved() == false)
            {
                _logger.Error("Job is empty or not saved.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true when a user id is found on the first try. If the first attempt threw an
        /// exception whose inner message contains "Unauthorized", it forces one sign-out and tries
        /// again. Any other exception, a second exception, or a blank id fails; a blank id returns
        /// without a message from this method.
        /// </summary>
        private bool AuthenticateUserWithRetry()
        {
            try
            {
                // Retrieve the userId once...
                var data = GetSignedInUserId();

                if (string.IsNullOrWhiteSpace(data)) {
                    return false;
                }
            }
            catch (Exception exception)
            {
                // The null-conditional chain yields null when there is no inner exception, and
                // null counts as not expired.
                var isExpired = exception?.InnerException?.Message?.Contains("Unauthorized");
                if (isExpired == true)
                {
                    // Only one retry is made; a failure here is not retried again.
                    try {
                        // tokens are EXPIRED...
                        //  force a logout
                        _userManager.SignoutUser();
                        // see if we can retrieve a valid userId...
                        var data = GetSignedInUserId();
                        if (string.IsNullOrWhiteSpace(data)) {
                            return false;
                        }
                    }
                    catch (Exception e) {
                        _logger.Error("User authentication failed.", e);
                        MessageBoxHelper.Show("User authentication failed.");
                        return false;
                    }
                }
                else {
                    _logger.Error("User authentication failed.", exception);
                    MessageBoxHelper.Show("User authentication failed.");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns an empty string instead of throwing when authentication fails or the id is
        /// blank, so callers test the result with IsNullOrWhiteSpace.
        /// </summary>
        private String GetSignedInUserId() {
            if (_userManager.AuthenticateUser() == false)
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
        /// Checks in order: a saved file name, a non-ESJ extension, at least one item, and a
        /// successful save. The extension is lowercased before comparing, so ".ESJ" is caught too.
        /// Each failure shows a message and returns false.
        /// </summary>
        public bool JobIsValidAndSaved()
        {
            if (string.IsNullOrWhiteSpace(Autodesk.Fabrication.Job.Info?.FileName))
            {
                MessageBoxHelper.Show("Please save the Job first.");
                return false;
            }

            if (Path.GetExtension(Autodesk.Fabrication.Job.Info.FileName).ToLower() == ".esj")
            {
                MessageBoxHelper.Show("STRATUS publishing does not currently support ESJ files.  Please save as MAJ file, reload job, and then retry publish.");
                return false;
            }

            if (Autodesk.Fabrication.Job.Items == null || Autodesk.Fabrication.Job.Items.Count == 0)
            {
                MessageBoxHelper.Show("Job is empty.");
                return false;
            }

            if (!Autodesk.Fabrication.Job.Save())
            {
                MessageBoxHelper.Show("Job save failed.");
                return false;
            }

            return true;
        }
    }
}
