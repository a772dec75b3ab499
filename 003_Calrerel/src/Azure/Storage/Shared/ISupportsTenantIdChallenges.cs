using Azure.Core;
using Azure.Core.Pipeline;

namespace Azure.Storage.Shared
{
    /// <summary>
    /// A wrapper around an instance of <see cref="TokenCredential"/> that
    /// can be used to identify TenantId and AuthUri fields from an HTTP WWW-Authenticate
    /// header.
    /// </summary>
    internal interface ISupportsTenantIdChallenges
    {
        /// <summary>
        /// Controls whether service tenant discovery is automatically enabled.
        /// </summary>
        bool EnableTenantDiscovery { get; }
    }
}
