using System.Diagnostics.CodeAnalysis;
using Azure.Core;

namespace Azure.Storage.Shared
{
    /// <summary>
    /// This marker interface indicates that a credential supports tenant ID
    /// challenges.
    /// </summary>
    internal interface ISupportsTenantIdChallenges
    {
        /// <summary>
        /// Gets a value indicating whether tenant discover is enforced.  If
        /// this value is false, tenant discover will only happen when the
        /// credential happens to detect a challenge.  If it is true, a special
        /// unauthorized pipeline will always be used to detect challenges.
        /// </summary>
        bool EnableTenantDiscovery { get; }
    }
}
