/*
 * A pair of endpoints, each made of a HostName and a service name. All four parts can be set, but
 * only the service names are typed nullable.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("33A0AA36-F8FA-4B30-B856-76517C3BD06D")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.IEndpointPair))]
internal interface IEndpointPair
{
	HostName LocalHostName { get; set; }
	string? LocalServiceName { get; set; }
	HostName RemoteHostName { get; set; }
	string? RemoteServiceName { get; set; }
}
