/*
 * Wraps a native device service information object as a sealed managed class with pointer-based
 * identity. The constructor stores a reference narrowed to the default interface, and ThisPtr
 * supplies the native pointer used by ==, Equals and GetHashCode. GetInterface forwards runtime
 * interface queries to the native object, except for IInspectable and overridable interfaces.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandDeviceServiceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>
    {
        /// <summary>
        /// Set only in the constructor; holds the reference narrowed to the default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MobileBroadbandDeviceServiceInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformationMethods.IID);

        /// <summary>
        /// Example: two wrappers created over the same native object yield the same ThisPtr and
        /// compare equal, even though they are distinct managed instances. A wrapper compared with
        /// null is unequal unless its pointer is zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceServiceInformation x, MobileBroadbandDeviceServiceInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceInformation other && this == other;

        /// <summary>
        /// Consistent with ==, equal pointers give equal hashes, so the wrapper can key a
        /// dictionary by native identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned before any branch because an out parameter must be set on every return.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are a sealed class, so if QueryInterface fails, we can skip the cast and let the caller know we don't have the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs succeeded with a zero or positive HRESULT, so ppv carries the interface
                // the native object returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failure from TryAs leaves the query to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
