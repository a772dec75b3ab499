/*
 * Wraps a native data session object and exposes its DataReceived event to managed handlers.
 * Identity is the native default-interface pointer: the constructor narrows the given reference,
 * ThisPtr reads it, and ==, Equals and GetHashCode all compare or hash that pointer. Handlers are
 * attached by routing add and remove through an event source obtained from the default-interface
 * reference. Interface queries fall back to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MobileBroadbandDeviceServiceDataSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner's pointer and falls back to the native object exposed through
        /// IWinRTObject when _inner is null, so identity stays defined either way.
        /// </summary>
        private nint ThisPtr => _inner is { } ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// As queries the supplied reference for this class's default interface IID, so _inner
        /// holds that interface rather than whichever one objRef held.
        /// </summary>
        internal MobileBroadbandDeviceServiceDataSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSessionMethods.IID);

        public static bool operator ==(MobileBroadbandDeviceServiceDataSession x, MobileBroadbandDeviceServiceDataSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Objects of any other type, and null, fail the pattern match and are unequal. Matching
        /// objects defer to the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceDataSession other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Raised with this session as sender and the received-data arguments as the second
        /// parameter. Handlers attach to the native event, not to a managed delegate field.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs> DataReceived
        {
            // Each add looks up the event source from the default-interface reference, with this
            // object passed in, and then subscribes the handler there.
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSessionMethods.Get_DataReceived2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceDataSession, this).Subscribe(value);
            // Remove resolves the event source with the same arguments as add before unsubscribing
            // the handler.
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSessionMethods.Get_DataReceived2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceDataSession, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, and it stays zero when the first
            // check returns NotHandled.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // We are a sealed class, so if QueryInterface fails, we can skip the cast and let the caller know we don't have the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs reports failure, leaving the runtime to finish the lookup or
            // report the interface as unavailable.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
