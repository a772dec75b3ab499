using Calrerel.Cloud.Web.Client.Models;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Web.Client
{
    /// <summary>
    /// HTTP client wrapper for Stratus web endpoints and related desktop add-in endpoints.
    /// </summary>
    public class StratusClient : StratusClientBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StratusClient"/> class.
        /// </summary>
        /// <param name="stratusUrl">Base URL for the Stratus server.</param>
        /// <param name="credentials">Authentication credentials and optional bearer token.</param>
        /// <param name="logger">Logger used for request operation tracing.</param>
        public StratusClient(string stratusUrl, Credentials credentials, ILogger logger) : this(stratusUrl, credentials, logger, null, null) { }

        public StratusClient(string stratusUrl, Credentials credentials, ILogger logger, string openAPIRootUrl) : this(stratusUrl, credentials, logger, null, openAPIRootUrl) { }

        /// <summary>
        /// Both shorter constructors chain to this one, passing a null timeout. Note that this
        /// signature takes httpTimeout before openApiUrl, while the base constructor receives them
        /// in the opposite order.
        /// </summary>
        public StratusClient(string stratusUrl, Credentials credentials, ILogger logger, TimeSpan? httpTimeout, string openApiUrl) : base(stratusUrl, credentials, logger, openApiUrl, httpTimeout)
        {
        }

        /// <summary>
        /// Gets the current authenticated Stratus user profile.
        /// </summary>
        /// <returns>Current <see cref="User"/> payload from Stratus.</returns>
        /// <remarks>
        /// Authentication is required and the request targets the <c>desktopaddins/get-stratus-user</c> endpoint.
        /// </remarks>
        public User GetStratusUser()
        {
            return GetFromRestRequest<User>("desktopaddins/get-stratus-user", HttpMethod.Get);
        }
        /// <summary>
        /// Retrieves companies available to the authenticated user.
        /// </summary>
        /// <returns>Alphabetically sorted companies for the current user context.</returns>
        public List<Company> GetCompaniesForUser()
        {
            var companies = GetFromRestRequest<List<Company>>("remotetools/get-companies", HttpMethod.Get);
            // A null response becomes an empty list, so callers never receive null. OrderBy is a
            // stable sort, which keeps companies with the same Name in the order the server sent
            // them.
            return companies != null ? companies.OrderBy(x => x.Name).ToList() : new List<Company>();
        }

        /// <summary>
        /// Retrieves the current company id for the authenticated user.
        /// </summary>
        /// <returns>Current company identifier string.</returns>
        public string GetCurrentCompanyIdForUser()
        {
            // The endpoint may return the id as a quoted JSON string, so the raw value goes
            // through NormalizeCompanyIdValue before it is returned.
            var rawCompanyId = GetFromRestRequest<string>("desktopaddins/get-current-company-id-for-user", HttpMethod.Get);
            return NormalizeCompanyIdValue(rawCompanyId);
        }

        /// <summary>
        /// Normalizes raw company id response values into an unquoted string.
        /// </summary>
        /// <param name="companyId">Raw response value that may include surrounding quotes.</param>
        /// <returns>Normalized company id string.</returns>
        public static string NormalizeCompanyIdValue(string companyId)
        {
            // Null, empty or whitespace-only input is returned unchanged rather than trimmed, so
            // callers can still tell a null response apart from an empty one.
            if (string.IsNullOrWhiteSpace(companyId))
            {
                return companyId;
            }

            // Surrounding whitespace is trimmed before the quotes, so a padded quoted value such
            // as ` "abc" ` still becomes abc. Trim('"') removes every leading and trailing quote
            // character, so ""abc"" also becomes abc, while quotes inside the id are kept.
            return companyId.Trim().Trim('"');
        }

        /// <summary>
        /// Creates a new service desk ticket.
        /// </summary>
        /// <param name="request">Ticket creation request payload.</param>
        /// <param name="useAuthentication">Whether to include authentication headers.</param>
        /// <param name="appId">Optional application id header value.</param>
        /// <param name="cancellationToken">Cancellation token for the asynchronous operation.</param>
        /// <returns>New ticket metadata including ticket id and key.</returns>
        public async Task<CreateTicketResponse> CreateServiceDeskTicketAsync(
            CreateTicketRequest request,
            bool useAuthentication = true,
            string? appId = null,
            CancellationToken cancellationToken = default)
        {
            // The null check runs before the POST so that a null request is reported as an
            // argument error rather than as a serialization or HTTP failure.
            ArgumentNullException.ThrowIfNull(request);

            return await PostToServiceDeskAsync<CreateTicketRequest, CreateTicketResponse>(
                "v1/servicedesk/CreateTicket",
                request,
                useAuthentication,
                appId,
                cancellationToken);
        }

        /// <summary>
        /// Uploads an attachment from disk to an existing service desk ticket.
        /// </summary>
        /// <param name="ticketKey">Target ticket key.</param>
        /// <param name="filePath">File path to upload.</param>
        /// <param name="useAuthentication">Whether to include authentication headers.</param>
        /// <param name="appId">Optional application id header value.</param>
        /// <param name="cancellationToken">Cancellation token for the asynchronous operation.</param>
        public async Task AttachFileToServiceDeskTicketAsync(
            string ticketKey,
            string filePath,
            bool useAuthentication = true,
            string? appId = null,
            CancellationToken cancellationToken = default)
        {
            // These checks throw before any request is built, so a blank ticket key or path fails
            // fast instead of making a malformed call to the service desk.
            ArgumentException.ThrowIfNullOrWhiteSpace(ticketKey);
            ArgumentException.ThrowIfNullOrWhiteSpace(filePath);

            // The ticket key is escaped because it goes into the query string. Without escaping, a
            // key containing & or = would split into extra query parameters.
            var addAttachmentUrl = "v1/servicedesk/AddAttachment?ticketKey=" + Uri.EscapeDataString(ticketKey);

            await PostMultipartToServiceDeskAsync(
                addAttachmentUrl,
                filePath,
                useAuthentication,
                appId,
                cancellationToken);
        }

        /// <summary>
        /// Uploads in-memory attachment content to an existing service desk ticket.
        /// </summary>
        /// <param name="ticketKey">Target ticket key.</param>
        /// <param name="fileContents">Raw attachment content.</param>
        /// <param name="fileName">Name to assign to the uploaded attachment.</param>
        /// <param name="useAuthentication">Whether to include authentication headers.</param>
        /// <param name="appId">Optional application id header value.</param>
        /// <param name="cancellationToken">Cancellation token for the asynchronous operation.</param>
        public async Task AttachFileContentsToServiceDeskTicketAsync(
            string ticketKey,
            string fileContents,
            string fileName,
            bool useAuthentication = true,
            string? appId = null,
            CancellationToken cancellationToken = default)
        {
            ArgumentException.ThrowIfNullOrWhiteSpace(ticketKey);
            // Only null is rejected, so empty content is allowed and uploads an empty attachment.
            // The file name, by contrast, must not be blank.
            ArgumentNullException.ThrowIfNull(fileContents);
            ArgumentException.ThrowIfNullOrWhiteSpace(fileName);

            // The same escaping as the file-path overload applies here, so both attachment
            // overloads reach the same AddAttachment URL for a given key.
            var addAttachmentUrl = "v1/servicedesk/AddAttachment?ticketKey=" + Uri.EscapeDataString(ticketKey);

            await PostMultipartToServiceDeskAsync(
                addAttachmentUrl,
                fileContents,
                fileName,
                useAuthentication,
                appId,
                cancellationToken);
        }
    }
}
