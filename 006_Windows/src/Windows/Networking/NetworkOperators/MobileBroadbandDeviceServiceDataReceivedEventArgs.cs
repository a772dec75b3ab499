/*
 * Wraps a native Windows Runtime object in a sealed managed class whose identity is the native
 * interface pointer. The internal constructor narrows a supplied object reference to the class's
 * default interface and keeps it in _inner. ThisPtr reads that pointer, and equality, hashing and
 * interface queries all go through it. Runtime interface queries are answered by asking the native
 * object first, except for the cases handed back to default handling.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandDeviceServiceDataReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>
    {
        /// <summary>
        /// Reference to the native default interface, set once by the constructor and read by
        /// ThisPtr. When it is null, identity comes from the IWinRTObject native object instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MobileBroadbandDeviceServiceDataReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataReceivedEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers rather than managed references, so two wrappers around the same
        /// native object are equal. A null side counts as IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceServiceDataReceivedEventArgs x, MobileBroadbandDeviceServiceDataReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceDataReceivedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces are returned as NotHandled, so the runtime's
            // own lookup serves them instead of a native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are a sealed class, so if QueryInterface fails, we can skip the cast and let the caller know we don't have the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success, and ppv then holds the native
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
