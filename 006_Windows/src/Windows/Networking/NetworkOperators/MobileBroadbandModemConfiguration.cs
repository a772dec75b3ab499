/*
 * Wraps a native modem configuration object with pointer-based identity and one lazily created
 * extra interface reference. The constructor narrows a given reference to the default interface.
 * The second configuration interface is acquired only on the first read of its accessor and then
 * cached in a volatile field. Equality, hashing and interface queries all work from the native
 * pointer that ThisPtr returns.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0582 // Unreferenced private field
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

#pragma warning disable CA1416 // This call site is reachable on all platforms, 'xxx' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandModemConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandModemConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>
    {
        private readonly global::WinRT.IObjectReference _inner;
#pragma warning disable CA1416
        /// <summary>
        /// Null until first needed; volatile so a reference stored by one thread is visible to the
        /// next reader.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2;
#pragma warning restore CA1416

        private nint ThisPtr => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
#pragma warning disable CA1416
        /// <summary>
        /// Each read returns the cached field if it is set, and otherwise the result of the Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2 => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandModemConfiguration2();
#pragma warning restore CA1416

        /// <summary>
        /// Keeps only the reference narrowed by As to the default IID; the second interface is not
        /// queried here.
        /// </summary>
        internal MobileBroadbandModemConfiguration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandModemConfigurationMethods.IID);

        /// <summary>
        /// Identity by native pointer: a wrapper equals another wrapper of the same native object,
        /// and null operands count as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandModemConfiguration x, MobileBroadbandModemConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MobileBroadbandModemConfiguration other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Returning NotHandled here hands IInspectable and overridable IIDs to the runtime
            // without a native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are a sealed class, so if QueryInterface fails, we can skip the cast and let the caller know we don't have the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success from TryAs (a non-negative HRESULT) leaves the found pointer in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failing HRESULT ends here with NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
