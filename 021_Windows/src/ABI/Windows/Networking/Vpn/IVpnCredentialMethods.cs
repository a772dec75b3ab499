/*
 * Makes the VPN credential interface's native function table pointer reachable through the Methods
 * class.
 */
namespace ABI.Windows.Networking.Vpn;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::Windows.Networking.Vpn;
using global::WinRT;
using global::WinRT.Interop;

internal static class IVpnCredentialMethods
{
    public static nint AbiToProjectionVftablePtr => IVpnCredential.AbiToProjectionVftablePtr;
}
