/*
 * Wraps a native Xbox Live device-address object that arrives as an existing object reference
 * rather than being activated here. Static members reach the runtime class through a statics
 * reference cached per context. The SnapshotChanged event forwards each add and remove to an event
 * source obtained from the native object, with this wrapper as the sender. Equality, hashing and
 * interface queries all go through the native pointer that ThisPtr exposes.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Windows.Networking.XboxLive
{

    [WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddress))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressRcwFactory]
    [ProjectedRuntimeClass(typeof(IXboxLiveDeviceAddress))]
    [ContractVersion(typeof(XboxLiveSecureSocketsContract), 65536u)]
    sealed unsafe partial class XboxLiveDeviceAddress : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<XboxLiveDeviceAddress>
    {
        private readonly IObjectReference _inner;

        /// <summary>
        /// Uses the IWinRTObject native object when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        internal XboxLiveDeviceAddress(IObjectReference objRef)
        {
            // Converts the supplied reference to the device-address interface, so every later call
            // through _inner targets that interface.
            _inner = objRef.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.IID);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics;
                // Reuses the cached statics reference only within the context that fetched it; any
                // other context fetches a new one and overwrites the volatile field.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics = WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveDeviceAddress", global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.IID);
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics;

        // Equality overrides
        public static bool operator ==(XboxLiveDeviceAddress x, XboxLiveDeviceAddress y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Reference equality on the native pointer: null maps to IntPtr.Zero, so two null operands
        /// compare equal, and a different type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is XboxLiveDeviceAddress other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object> SnapshotChanged
        {
            // Each add looks up the event source again, passing this wrapper so handlers receive
            // it as their sender, and subscribes the handler there.
            add => global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.Get_SnapshotChanged2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress, this).Subscribe(value);
            // Removal goes through the same lookup, so a handler has to be removed from the same
            // wrapper it was added to.
            remove => global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.Get_SnapshotChanged2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveDeviceAddress, this).Unsubscribe(value);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // For overridable interfaces we allow querying for the components interface.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks the interface, so the query stays
            // unhandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;

        }
    }
}
