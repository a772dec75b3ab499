/*
 * Wraps a native Xbox Live endpoint-pair object that arrives as an existing object reference
 * rather than being activated here. Static members use a statics reference cached per context, and
 * the StateChanged event forwards subscriptions to an event source on the native object, with this
 * wrapper as the sender and state-change arguments as the payload. Equality, hashing and interface
 * queries all rely on the native pointer that ThisPtr exposes.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPair))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairRcwFactory]
    [ProjectedRuntimeClass(typeof(IXboxLiveEndpointPair))]
    [ContractVersion(typeof(XboxLiveSecureSocketsContract), 65536u)]
    sealed unsafe partial class XboxLiveEndpointPair : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<XboxLiveEndpointPair>
    {
        private readonly IObjectReference _inner;

        /// <summary>
        /// Uses the IWinRTObject native object when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        internal XboxLiveEndpointPair(IObjectReference objRef)
        {
            // Converts the supplied reference to the endpoint-pair interface, which all later
            // calls through _inner assume.
            _inner = objRef.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.IID);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics;
                // A reference fetched in another context is discarded in favour of a new
                // activation-factory lookup, and the new result overwrites the volatile field.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics = WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveEndpointPair", global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStaticsMethods.IID);
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics;

        // Equality overrides
        public static bool operator ==(XboxLiveEndpointPair x, XboxLiveEndpointPair y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Two wrappers are equal only when they share one native pointer; null maps to
        /// IntPtr.Zero, so two null operands are equal.
        /// </summary>
        public override bool Equals(object obj) => obj is XboxLiveEndpointPair other && this == other;
        /// <summary>
        /// Hashes the same pointer equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs> StateChanged
        {
            // Each add fetches the event source afresh, passing this wrapper as the sender
            // handlers will see, and then subscribes the handler.
            add => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.Get_StateChanged2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair, this).Subscribe(value);
            // Goes through the same lookup as add, so a handler is removed from the wrapper it was
            // added through.
            remove => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.Get_StateChanged2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair, this).Unsubscribe(value);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // For overridable interfaces we allow querying for the components interface.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs leaves the query unhandled, so the runtime's default
            // handling applies.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;

        }
    }
}
