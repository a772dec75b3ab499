/*
 * Factory that builds an EndpointPair from its four parts in local-then-remote order, matching the
 * IEndpointPair properties. Service names may be null, while host names are annotated
 * non-nullable.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("B609D971-64E0-442B-AA6F-CC8C8F181F78")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.IEndpointPairFactory))]
internal interface IEndpointPairFactory
{
	EndpointPair CreateEndpointPair(HostName localHostName, string? localServiceName, HostName remoteHostName, string? remoteServiceName);
}
