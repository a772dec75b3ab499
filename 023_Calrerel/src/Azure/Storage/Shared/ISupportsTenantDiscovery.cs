/*
 * Exposes one read-only flag, EnableTenantDiscovery, for implementers to report.
 */
namespace Azure.Storage.Shared
{
    internal interface ISupportsTenantDiscovery
    {
        bool EnableTenantDiscovery { get; }
    }
}
