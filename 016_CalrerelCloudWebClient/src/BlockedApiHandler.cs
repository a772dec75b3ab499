using Calrerel.Cloud.Web.Client.Helpers;
using Microsoft.Extensions.Logging;
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Calrerel.Cloud.Web.Client
{
    /// <summary>
    /// Answers 503 Service Unavailable, without sending, to requests whose URL starts with one of
    /// the prefixes listed (';'-separated) in the environment variable STRATUS_BLOCKED_APIS, so an
    /// outage of those APIs can be tried out. Without the variable nothing is wrapped.
    /// </summary>
    public class BlockedApiHandler : DelegatingHandler
    {
        public const string EnvironmentVariable = "STRATUS_BLOCKED_APIS";

        private static IEnvironmentProvider _environmentProvider = new EnvironmentProvider();

        private readonly string[] _blockedPrefixes;
        private readonly ILogger _logger;

        private BlockedApiHandler(HttpMessageHandler inner, string[] blockedPrefixes, ILogger logger) : base(inner)
        {
            _blockedPrefixes = blockedPrefixes;
            _logger = logger;
        }

        public static HttpMessageHandler WrapIfConfigured(HttpMessageHandler inner, ILogger logger)
        {
            var prefixes = (_environmentProvider.GetEnvironmentVariable(EnvironmentVariable) ?? string.Empty)
                .Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            return prefixes.Length == 0 ? inner : new BlockedApiHandler(inner, prefixes, logger);
        }

        protected override HttpResponseMessage Send(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            return IsBlocked(request) ? Blocked(request) : base.Send(request, cancellationToken);
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            return IsBlocked(request) ? Task.FromResult(Blocked(request)) : base.SendAsync(request, cancellationToken);
        }

        private bool IsBlocked(HttpRequestMessage request)
        {
            var url = request.RequestUri?.ToString() ?? string.Empty;
            return _blockedPrefixes.Any(p => url.StartsWith(p, StringComparison.OrdinalIgnoreCase));
        }

        private HttpResponseMessage Blocked(HttpRequestMessage request)
        {
            _logger?.LogWarning("Blocked API request {Url} ({Variable}).", request.RequestUri, EnvironmentVariable);
            return new HttpResponseMessage(HttpStatusCode.ServiceUnavailable) { RequestMessage = request, Content = new StringContent("Blocked by " + EnvironmentVariable) };
        }
    }
}
