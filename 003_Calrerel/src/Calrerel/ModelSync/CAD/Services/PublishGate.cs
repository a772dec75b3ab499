/*
 * Decides whether the current user may publish or import a model or package. A global check comes
 * first: publishing must be enabled on the service unless the extract configuration forces an
 * override. When company and project are given, project authorisation failures are turned into one
 * error notification. Packages stop after the project check, while a model also needs the
 * per-model gate details to allow publishing. The company and project names are looked up only to
 * build those messages.
 */
using System.Linq;
using System.Collections.Generic;
using System;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.CAD.Services
{
    public class PublishGate
    {
        private readonly ExtractConfiguration _extractConfiguration;
        private readonly INotifier _notifier;
        private readonly ProjectService _projectService;
        private readonly PublishGateService _publishGateService;
        private readonly UserService _userService;
        /// <summary>
        /// Null until the first name lookup; it then holds that project's name, or an empty string
        /// if it was not found.
        /// </summary>
        private string _projectName;
        
        public PublishGate(INotifier notifier,
            ProjectService projectService,
            PublishGateService publishGateService,
            UserService userService,
            ExtractConfiguration extractConfiguration)
        {
            _extractConfiguration = extractConfiguration;
            _notifier = notifier;
            _projectName = null;
            _projectService = projectService;
            _publishGateService = publishGateService;
            _userService = userService;
        }

        public bool IsPublishAndImportDisabled(out string message)
        {
            message = string.Empty;
            try
            {
                // The service is queried even when the override is set, because it is evaluated
                // first. If it throws, publishing counts as disabled whatever the override says.
                if (!_publishGateService.IsPublishingEnabled(out var disabledMessage) && 
                    !_extractConfiguration.ForcePublishImportOverride)
                {
                    message = disabledMessage;
                    return true;
                }
            }
            catch (Exception ex)
            {
                // The exception text becomes the message, so the caller can show why the check
                // failed.
                message = ex.Message;
                return true;
            }

            return false;
        }

        public bool IsPublishAllowed(string userId, string companyId, string projectId, string modelId, bool isPackage,
            out ActiveJob activeJob,
            out string userMessage)
        {
            activeJob = null;
            userMessage = string.Empty;
            
            try
            {
                // When the global gate is closed, userMessage carries the reason but no
                // notification is raised here.
                if (IsPublishAndImportDisabled(out userMessage))
                    return false;

                // If companyId and projectId are supplied, check if the user is authorized to access the project
                if (!string.IsNullOrEmpty(companyId) && !string.IsNullOrEmpty(projectId))
                {
                    var projectAuthFailures = _projectService.GetProjectAuthFailures(userId, companyId, projectId);

                    if (projectAuthFailures.Any())
                    {
                        var projectName = GetProjectName(companyId, projectId);
                        var companyName = GetCompanyName(companyId);
                        var failureMessages = new List<string>();

                        // Each failure adds one line, so a user failing both the STRATUS and the
                        // Autodesk checks sees two messages. Failure values not listed here add
                        // nothing.
                        foreach (var projectAuthFailure in projectAuthFailures)
                        {
                            switch (projectAuthFailure)
                            {
                                case ProjectAuthFailure.NotAuthorizedInStratus:
                                    failureMessages.Add(
                                        $"User does not have a project role that allows publishing for STRATUS project '{projectName}'.");
                                    break;
                                case ProjectAuthFailure.NotAuthorizedInAutodesk:
                                    failureMessages.Add($"User not authorized to access Autodesk project '{projectName}'.");
                                    break;
                                case ProjectAuthFailure.NotLoggedIntoAutodesk:
                                    failureMessages.Add($"User not logged into Autodesk for company '{companyName}'.");
                                    break;
                            }
                        }

                        // Display each failure message on a separate line in the error message
                        _notifier.Error(string.Join("\n\n", failureMessages), null, true);
                        return false;
                    }
                }

                // Skip checking permissions on modelId because it is a package.
                // Just checking the permissions on the project is fine.
                if (isPackage)
                    return true;
                
                // Gate details are requested only for non-package models, and null means the model
                // could not be checked, which blocks publishing.
                var publishGateDetails = _publishGateService.Get(userId, companyId, projectId, modelId);

                if (publishGateDetails == null)
                {
                    userMessage = $"Cannot verify BIM360 for ModelId {modelId}";
                    _notifier.Warning(userMessage);
                    return false;
                }
                
                if (!publishGateDetails.IsPublishAllowed)
                {
                    // activeJob is filled only when publishing is denied, so callers can show the
                    // job that blocks it. A missing server message falls back to a generic denial
                    // that includes the model id.
                    activeJob = publishGateDetails.ActiveJob;
                    userMessage = string.IsNullOrEmpty(publishGateDetails.Message)
                        ? $"BIM360 Publish Access Denied (ModelId: {modelId})"
                        : publishGateDetails.Message;
                    _notifier.Warning(userMessage);
                }

                return publishGateDetails.IsPublishAllowed;

            }
            catch (Exception ex)
            {
                // Any exception during the checks blocks publishing and is reported with its
                // details.
                _notifier.Error($"Failed to validate BIM360 folder permissions {ex.Message}", ex, true);
                return false;
            }
        }

        private string GetCompanyName(string companyId)
        {
            var companyName = string.Empty;
            // Searches the current user's companies. An unknown id yields an empty name rather
            // than null.
            var user = _userService.Get();

            var company = user.Companies.Find(x => x.Id == companyId);
            
            if (company != null)
                companyName = company.Name;

            return companyName;
        }

        private string GetProjectName(string companyId, string projectId)
        {
            // The name is fetched only on the first call. Later calls return the cached value
            // without using the ids they are given.
            if (_projectName == null)
            {
                _projectName = string.Empty;
                var project = _projectService.GetById(companyId, projectId);
                if (project != null)
                    _projectName = project.DisplayName;
            }

            return _projectName;
        }
    }
}
