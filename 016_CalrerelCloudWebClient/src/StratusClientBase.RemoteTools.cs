using Calrerel.Cloud.Web.Client.Models;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Web.Client
{
    /// <summary>
    /// The remote-tools calls of the Stratus site used by the shop programs (Stratus Print,
    /// Stratus Workstation): companies, tools, application keys and the tools' message queue.
    /// </summary>
    public abstract partial class StratusClientBase
    {
        private static string Q(string value) => Uri.EscapeDataString(value ?? string.Empty);

        public async Task<List<Company>> GetCompaniesForUserAsync()
        {
            var companies = await GetFromRestRequestAsync<List<Company>>("remotetools/get-companies", HttpMethod.Get).ConfigureAwait(false);
            return companies != null ? companies.OrderBy(x => x.Name).ToList() : new List<Company>();
        }

        public async Task<List<Tool>> GetToolsForCompanyAsync(string companyId)
        {
            return await GetFromRestRequestAsync<List<Tool>>($"remotetools/get-tools-for-company?companyId={Q(companyId)}", HttpMethod.Get).ConfigureAwait(false)
                ?? new List<Tool>();
        }

        public async Task<List<TrackingStatus>> GetTrackingStatusesForCompanyAsync(string companyId)
        {
            return await GetFromRestRequestAsync<List<TrackingStatus>>($"remotetools/get-tracking-statuses-for-company?companyId={Q(companyId)}", HttpMethod.Get).ConfigureAwait(false)
                ?? new List<TrackingStatus>();
        }

        public async Task<List<TaskDefinition>> GetTaskDefinitionsForToolAsync(string companyId, string toolId)
        {
            return await GetFromRestRequestAsync<List<TaskDefinition>>($"remotetools/get-task-definitions-for-tool?companyId={Q(companyId)}&toolId={Q(toolId)}", HttpMethod.Get).ConfigureAwait(false)
                ?? new List<TaskDefinition>();
        }

        /// <summary>The task definition a tool updates when it cuts an item; null when none is set.</summary>
        public Task<TaskDefinition> GetNewTaskDefinitionToUpdateForToolAsync(string companyId, string toolId)
        {
            return GetFromRestRequestAsync<TaskDefinition>($"remotetools/get-new-task-definition-to-update-for-tool?companyId={Q(companyId)}&toolId={Q(toolId)}", HttpMethod.Get);
        }

        /// <summary>The tracking status a tool sets when an item is done; null when none is set.</summary>
        public Task<TrackingStatus> GetNewStatusWhenDoneForToolAsync(string companyId, string toolId)
        {
            return GetFromRestRequestAsync<TrackingStatus>($"remotetools/get-new-status-when-done-for-tool?companyId={Q(companyId)}&toolId={Q(toolId)}", HttpMethod.Get);
        }

        /// <summary>The key registered for this company, computer and application; null when there is none.</summary>
        public Task<ApplicationKey> GetApplicationKeyAsync(string companyId, string computerName, string applicationName)
        {
            return GetFromRestRequestAsync<ApplicationKey>(
                $"remotetools/get-application-key?companyId={Q(companyId)}&computerName={Q(computerName)}&applicationName={Q(applicationName)}",
                HttpMethod.Get);
        }

        public Task<ApplicationKey> CreateApplicationKeyAsync(string companyId, string computerName, string applicationName)
        {
            return GetFromRestRequestAsync<ApplicationKey>(
                "remotetools/create-application-key",
                HttpMethod.Post,
                new ApplicationKey { CompanyId = companyId, ComputerName = computerName, ApplicationName = applicationName });
        }

        /// <summary>The messages of <paramref name="messageType"/> waiting in the tool's queue.</summary>
        public async Task<IEnumerable<RemoteToolsQueuedMessage>> GetQueuedMessagesForToolAsync(string applicationKeyId, string toolId, string companyId, string userId, string messageType)
        {
            return await GetFromRestRequestAsync<List<RemoteToolsQueuedMessage>>(
                    $"remotetools/get-queued-messages-for-tool?applicationKeyId={Q(applicationKeyId)}&toolId={Q(toolId)}&companyId={Q(companyId)}&userId={Q(userId)}&messageType={Q(messageType)}",
                    HttpMethod.Get).ConfigureAwait(false)
                ?? new List<RemoteToolsQueuedMessage>();
        }

        public void MarkMessagesCompleteForTool(string applicationKeyId, string toolId, List<string> messageIds)
        {
            GetFromRestRequest<object>(
                $"remotetools/mark-messages-complete-for-tool?applicationKeyId={Q(applicationKeyId)}&toolId={Q(toolId)}",
                HttpMethod.Post,
                messageIds);
        }

        /// <summary>Removes one message from the tool's queue without processing it.</summary>
        public Task DequeueMessageForToolAsync(string applicationKeyId, string toolId, string messageId)
        {
            return GetFromRestRequestAsync<object>(
                $"remotetools/dequeue-message-for-tool?applicationKeyId={Q(applicationKeyId)}&toolId={Q(toolId)}&messageId={Q(messageId)}",
                HttpMethod.Post);
        }

        /// <summary>Posts the tool's done status for an assembly; false when Stratus refused it.</summary>
        public bool PostAssemblyTrackingStatus(string applicationKeyId, string assemblyId, string toolId)
        {
            try
            {
                GetFromRestRequest<object>(
                    $"remotetools/post-assembly-tracking-status?applicationKeyId={Q(applicationKeyId)}&assemblyId={Q(assemblyId)}&toolId={Q(toolId)}",
                    HttpMethod.Post);
                return true;
            }
            catch (Exception ex) when (ex is InvalidOperationException or HttpRequestException)
            {
                Logger?.LogWarning(ex, "PostAssemblyTrackingStatus failed.");
                return false;
            }
        }

        /// <summary>Starts the task definition for the cut item's part; true when it is running.</summary>
        public bool TryStartTaskDefintionForCutItem(string applicationKeyId, string toolId, string taskDefinitionId, string modelId, string cadId) =>
            TryTaskDefinitionForCutItem("start", nameof(TryStartTaskDefintionForCutItem), applicationKeyId, toolId, taskDefinitionId, modelId, cadId);

        /// <summary>Completes the task definition started for the cut item's part; true when Stratus completed it.</summary>
        public bool TryCompleteTaskDefinitionForCutItem(string applicationKeyId, string toolId, string taskDefinitionId, string modelId, string cadId) =>
            TryTaskDefinitionForCutItem("complete", nameof(TryCompleteTaskDefinitionForCutItem), applicationKeyId, toolId, taskDefinitionId, modelId, cadId);

        private bool TryTaskDefinitionForCutItem(string step, string caller, string applicationKeyId, string toolId, string taskDefinitionId, string modelId, string cadId)
        {
            try
            {
                return GetFromRestRequest<bool>(
                    $"remotetools/{step}-task-definition-for-cut-item?applicationKeyId={Q(applicationKeyId)}&toolId={Q(toolId)}&taskDefinitionId={Q(taskDefinitionId)}&modelId={Q(modelId)}&cadId={Q(cadId)}",
                    HttpMethod.Post);
            }
            catch (Exception ex) when (ex is InvalidOperationException or HttpRequestException)
            {
                Logger?.LogWarning(ex, "{Caller} failed.", caller);
                return false;
            }
        }

        /// <summary>The label template (ZPL) assigned to the tool.</summary>
        public string GetLabelTemplateForTool(string applicationKeyId, string toolId)
        {
            return GetFromRestRequest<string>($"remotetools/get-label-template-for-tool?applicationKeyId={Q(applicationKeyId)}&toolId={Q(toolId)}", HttpMethod.Get);
        }

        /// <summary>Sets one property of a part and returns the property as Stratus stored it.</summary>
        public Task<KeyValuePair<string, string>> UpdatePartPropertyAsync(string applicationKeyId, string partId, KeyValuePair<string, string> property, CancellationToken cancellationToken = default)
        {
            return GetFromRestRequestAsync<KeyValuePair<string, string>>(
                $"remotetools/update-part-property?applicationKeyId={Q(applicationKeyId)}&partId={Q(partId)}",
                HttpMethod.Post,
                property,
                cancellationToken);
        }
    }
}
