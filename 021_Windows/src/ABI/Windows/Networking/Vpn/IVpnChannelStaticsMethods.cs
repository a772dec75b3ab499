/*
 * Bridges the VPN channel statics interface in both directions. Native callers enter through an
 * unmanaged entry point that finds the managed implementation, converts the arguments and turns
 * any exception into an HRESULT. Managed callers go through the interface method, which forwards
 * the call to the native object behind this wrapper.
 */
namespace ABI.Windows.Networking.Vpn;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::Windows.Networking.Vpn;
using global::WinRT;
using global::WinRT.Interop;

internal static class IVpnChannelStaticsMethods
{
    /// <summary>
    /// Re-exposes the interface's native function table pointer so that it can be reached through
    /// the Methods class.
    /// </summary>
    public static nint AbiToProjectionVftablePtr => IVpnChannelStatics.AbiToProjectionVftablePtr;
}

[DynamicInterfaceCastableImplementation]
[Guid("88EB062D-E818-4FFD-98A6-363E3736C95D")]
internal unsafe interface IVpnChannelStatics : global::Windows.Networking.Vpn.IVpnChannelStatics
{
    public static readonly nint AbiToProjectionVftablePtr;

    /// <summary>
    /// Native code calls this entry point; it resolves the managed object behind thisPtr and
    /// converts both inspectable arguments to managed objects. No exception may cross into native
    /// code, so a failure records its error info and returns its HRESULT, while success returns 0.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_ProcessEventAsync_0(IntPtr thisPtr, IntPtr thirdPartyPlugIn, IntPtr @event)
    {
        try
        {
            ComWrappersSupport.FindObject<global::Windows.Networking.Vpn.IVpnChannelStatics>(thisPtr).ProcessEventAsync(MarshalInspectable<object>.FromAbi(thirdPartyPlugIn), MarshalInspectable<object>.FromAbi(@event));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    void global::Windows.Networking.Vpn.IVpnChannelStatics.ProcessEventAsync(object thirdPartyPlugIn, object @event)
    {
        // Fetches this object's native reference for the statics interface, so the call reaches
        // the native implementation and not this managed wrapper.
        var ifc = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Networking.Vpn.IVpnChannelStatics).TypeHandle);
        ABI.Windows.Networking.Vpn.IVpnChannelStaticsMethods.ProcessEventAsync(ifc, thirdPartyPlugIn, @event);
    }
}
