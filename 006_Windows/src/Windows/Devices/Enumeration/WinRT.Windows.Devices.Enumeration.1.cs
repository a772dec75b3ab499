/*
 * Wraps Windows Runtime device-enumeration objects in managed classes that each hold a reference
 * to a native object and forward identity, equality and interface queries to it. Every class has
 * the same shape: an internal constructor narrows the incoming object reference to the class's
 * default interface and keeps it in _inner, ThisPtr reads the native pointer from _inner or from
 * the IWinRTObject native object, and ==, Equals and GetHashCode all compare or hash that pointer.
 * Per-instance interface references sit in volatile fields and fall back to a Make___ method while
 * the field is null. Static factory references are shared per class and fetched again from the
 * activation factory when the cached one belongs to another context. Event accessors look up an
 * event source through the ABI helpers on each add or remove and subscribe or unsubscribe the
 * handler on it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceInformationCollection))]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationCollectionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DeviceInformationCollection : global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceInformationCollection>
    {
        /// <summary>
        /// Volatile, so a reference published by one thread is seen by later reads on other
        /// threads. While it is null, the property below calls
        /// Make___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_ on
        /// every access.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_;
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_DeviceInformation_();

        /// <summary>
        /// Cached separately from the IReadOnlyList reference, with the same null fallback, so the
        /// enumerable interface is reached through its own reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_;
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_ => ___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_DeviceInformation_();

        /// <summary>
        /// Set only by the internal constructor below; while it stays null, ThisPtr reads the
        /// pointer from IWinRTObject.NativeObject instead.
        /// </summary>
        WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Chooses the native pointer used for identity: _inner's pointer when set, otherwise the
        /// NativeObject's. Equality and hashing both go through here, so they always agree on which
        /// pointer is compared.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries objRef for the IReadOnlyList&lt;DeviceInformation&gt; interface by its IID and
        /// keeps the result, so ThisPtr afterwards reports that interface's pointer rather than the
        /// pointer of the reference passed in.
        /// </summary>
        internal DeviceInformationCollection(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Enumeration.DeviceInformation>.IID); }

        /// <summary>
        /// Identity is equality of native pointers, not a comparison of contents; a null side
        /// counts as IntPtr.Zero. For example, two nulls give Zero == Zero and compare equal, while
        /// null against a wrapper with a nonzero pointer compares unequal.
        /// </summary>
        public static bool operator ==(DeviceInformationCollection x, DeviceInformationCollection y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test runs first, so null or an object of another type returns false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceInformationCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop runtime ask this wrapper for a COM interface by IID; the result decides
        /// whether the caller gets the native object's pointer directly or falls through to default
        /// handling.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be assigned on every path, including both
            // NotHandled exits, where it stays zero.
            ppv = default;
            // Interfaces that IsOverridableInterface accepts, and IInspectable, are left to the
            // runtime's default lookup and never forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means success, and ppv then holds the native
            // object's pointer for iid.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to hand ppv back as the answer without any further
                // lookup.
                return CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT from TryAs is not raised; the query falls back to default handling
            // with ppv still zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceInformation))]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IDeviceInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DeviceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceInformation>
    {
        /// <summary>
        /// Null until the internal constructor narrows a reference to IDeviceInformation; ThisPtr
        /// uses it once set.
        /// </summary>
        WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for the IDeviceInformation2 interface; the property below calls
        /// Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2 whenever this
        /// field is still null.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformation2 => ___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformation2();

        /// <summary>
        /// Static, so one factory reference is shared by all DeviceInformation wrappers; volatile,
        /// so the getter's single read sees the latest stored value.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field in the meantime.
                var objRef = ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics;
                // A cached reference is reused only in the context it belongs to; with none
                // cached, or one from another context, a fresh lookup follows.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the activation factory for the runtime class name with the
                // IDeviceInformationStatics IID and stores it, replacing any reference from
                // another context. Two threads that miss at the same time may both fetch; each
                // returns its own result and the field keeps the last write.
                return ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics = WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformation", ABI.Windows.Devices.Enumeration.IDeviceInformationStaticsMethods.IID);
            }
        }


        /// <summary>
        /// Cached independently of the first statics reference, so each of the two factory
        /// interfaces is fetched on its own first use in a context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same runtime class name as the first statics getter with a different IID, so the
                // activation factory is asked for a second interface of the same class.
                return ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationStatics2 = WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformation", ABI.Windows.Devices.Enumeration.IDeviceInformationStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Narrows objRef to IDeviceInformation by its IID; from here on, ThisPtr and therefore
        /// equality use that interface's pointer.
        /// </summary>
        internal DeviceInformation(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceInformationMethods.IID); }

        /// <summary>
        /// Compares wrappers by the pointer ThisPtr yields, so two distinct managed wrappers
        /// holding the same native pointer are equal, and null equals only null or a wrapper whose
        /// pointer is zero.
        /// </summary>
        public static bool operator ==(DeviceInformation x, DeviceInformation y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DeviceInformation that && this == that;
        /// <summary>
        /// Kept in step with ==, which compares the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries to the native DeviceInformation object except for the
        /// interfaces the runtime keeps for itself.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Both conditions lead to NotHandled, so either one alone skips the native query.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the wrapped NativeObject, not _inner, so the answer covers every interface
            // the underlying object exposes.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceInformationCustomPairing))]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationCustomPairingRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IDeviceInformationCustomPairing))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class DeviceInformationCustomPairing : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceInformationCustomPairing>
    {
        /// <summary>
        /// Holds the IDeviceInformationCustomPairing reference from the constructor; with it null,
        /// ThisPtr reads the NativeObject's pointer.
        /// </summary>
        WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef to IDeviceInformationCustomPairing, whose pointer then serves as this
        /// wrapper's identity.
        /// </summary>
        internal DeviceInformationCustomPairing(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.IID); }

        /// <summary>
        /// Pointer equality as in the other wrappers, with a null side counted as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(DeviceInformationCustomPairing x, DeviceInformationCustomPairing y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DeviceInformationCustomPairing that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Adding and removing handlers both go to the native object; this class keeps no handler
        /// list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceInformationCustomPairing, global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs> PairingRequested
        {
            // Each add looks up the event source through Get_PairingRequested2, passing the
            // IDeviceInformationCustomPairing reference and this wrapper, then subscribes the
            // handler on that source.
            add { ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.Get_PairingRequested2(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing, this).Subscribe(value); }
            // Removal repeats the same lookup instead of keeping the source from add, then
            // unsubscribes the given delegate.
            remove { ABI.Windows.Devices.Enumeration.IDeviceInformationCustomPairingMethods.Get_PairingRequested2(_objRef_global__Windows_Devices_Enumeration_IDeviceInformationCustomPairing, this).Unsubscribe(value); }
        }

        /// <summary>
        /// Same query rule as the other wrappers: the runtime handles IInspectable and the
        /// overridable interfaces, and every other IID goes to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native pairing object supplied the interface in
            // ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceInformationPairing))]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationPairingRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IDeviceInformationPairing))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DeviceInformationPairing : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceInformationPairing>
    {
        /// <summary>
        /// Per-instance cache for IDeviceInformationPairing2; while it is null, the property below
        /// calls Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2 on
        /// every read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2 => ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairing2();

        /// <summary>
        /// Shared by all DeviceInformationPairing wrappers and valid only in the context where it
        /// was fetched.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics;
                // Reuse requires both a cached reference and a matching context; either failing
                // leads to the activation factory lookup.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Asks the activation factory of the DeviceInformationPairing runtime class for
                // IDeviceInformationPairingStatics and stores the result for later reads in the
                // same context.
                return ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics = WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformationPairing", ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStaticsMethods.IID);
            }
        }


        /// <summary>
        /// Second statics interface of the same runtime class, cached apart from the first, so one
        /// can be valid while the other still needs fetching.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same class name as the getter above with the IDeviceInformationPairingStatics2
                // IID; the stored value replaces any reference cached for another context.
                return ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationPairingStatics2 = WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceInformationPairing", ABI.Windows.Devices.Enumeration.IDeviceInformationPairingStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Stays null unless the internal constructor ran; ThisPtr then uses the NativeObject's
        /// pointer.
        /// </summary>
        WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef to IDeviceInformationPairing by IID, fixing the pointer used for equality
        /// and hashing.
        /// </summary>
        internal DeviceInformationPairing(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceInformationPairingMethods.IID); }

        /// <summary>
        /// Wrappers are equal when their native pointers match; null counts as IntPtr.Zero on
        /// either side.
        /// </summary>
        public static bool operator ==(DeviceInformationPairing x, DeviceInformationPairing y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DeviceInformationPairing that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// ppv is cleared first so each NotHandled return leaves it zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceInformationUpdate))]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationUpdateRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IDeviceInformationUpdate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DeviceInformationUpdate : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceInformationUpdate>
    {
        /// <summary>
        /// Per-instance cache for IDeviceInformationUpdate2, with the same null fallback to its
        /// Make___ method on every read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2 => ___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDeviceInformationUpdate2();

        /// <summary>
        /// Reference narrowed to IDeviceInformationUpdate by the constructor; ThisPtr prefers it
        /// over the NativeObject's pointer.
        /// </summary>
        WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries objRef for IDeviceInformationUpdate; the resulting pointer becomes the wrapper's
        /// identity.
        /// </summary>
        internal DeviceInformationUpdate(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceInformationUpdateMethods.IID); }

        /// <summary>
        /// Compares native pointers, so equality follows the underlying object reference rather
        /// than any property values.
        /// </summary>
        public static bool operator ==(DeviceInformationUpdate x, DeviceInformationUpdate y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DeviceInformationUpdate that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards to the native update object any IID the runtime does not keep for itself.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails))]
    [global::ABI.Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetailsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IDeviceConnectionChangeTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DeviceConnectionChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceConnectionChangeTriggerDetails>
    {
        /// <summary>
        /// Reference to IDeviceConnectionChangeTriggerDetails kept by the constructor; when it is
        /// null, ThisPtr reads the NativeObject.
        /// </summary>
        WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef to IDeviceConnectionChangeTriggerDetails before storing it, so identity
        /// uses that interface's pointer.
        /// </summary>
        internal DeviceConnectionChangeTriggerDetails(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetailsMethods.IID); }

        /// <summary>
        /// A null side counts as IntPtr.Zero; for example, null == null is true, and null against a
        /// wrapper with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(DeviceConnectionChangeTriggerDetails x, DeviceConnectionChangeTriggerDetails y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DeviceConnectionChangeTriggerDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// IInspectable and the overridable interfaces go to default handling; any other IID is
        /// tried on the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs))]
    [global::ABI.Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IDeviceDisconnectButtonClickedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DeviceDisconnectButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceDisconnectButtonClickedEventArgs>
    {
        /// <summary>
        /// Reference to IDeviceDisconnectButtonClickedEventArgs kept by the constructor; when it is
        /// null, ThisPtr reads the NativeObject.
        /// </summary>
        WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows objRef to IDeviceDisconnectButtonClickedEventArgs by IID and stores the result.
        /// </summary>
        internal DeviceDisconnectButtonClickedEventArgs(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgsMethods.IID); }

        /// <summary>
        /// Pointer equality; two wrappers over the same native pointer compare equal even as
        /// distinct managed objects.
        /// </summary>
        public static bool operator ==(DeviceDisconnectButtonClickedEventArgs x, DeviceDisconnectButtonClickedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DeviceDisconnectButtonClickedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// A failed TryAs leaves ppv zero and returns NotHandled, the same as the excluded IIDs.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Enumeration
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceAccessInformation))]
    [global::ABI.Windows.Devices.Enumeration.DeviceAccessInformationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IDeviceAccessInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DeviceAccessInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceAccessInformation>
    {
        /// <summary>
        /// Reference narrowed to IDeviceAccessInformation; ThisPtr falls back to the NativeObject
        /// while it is null.
        /// </summary>
        WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Static and shared by all DeviceAccessInformation wrappers; the getter refetches it when
        /// the calling context differs from the one it was obtained in.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformationStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformationStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformationStatics;
                // Both a cached value and a matching context are required before the cached
                // reference is returned.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the IDeviceAccessInformationStatics interface from the activation
                // factory of the DeviceAccessInformation runtime class and caches it for later
                // reads.
                return ___objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformationStatics = WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceAccessInformation", ABI.Windows.Devices.Enumeration.IDeviceAccessInformationStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Narrows objRef to IDeviceAccessInformation; that pointer becomes the identity compared
        /// by == and hashed by GetHashCode.
        /// </summary>
        internal DeviceAccessInformation(WinRT.IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceAccessInformationMethods.IID); }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so a null argument never throws here.
        /// </summary>
        public static bool operator ==(DeviceAccessInformation x, DeviceAccessInformation y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DeviceAccessInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handlers live on the native object's event source; this wrapper holds none of them
        /// itself.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs> AccessChanged
        {
            // Each add asks Get_AccessChanged2 for the event source, passing the
            // IDeviceAccessInformation reference and this wrapper, then subscribes the handler.
            add { ABI.Windows.Devices.Enumeration.IDeviceAccessInformationMethods.Get_AccessChanged2(_objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformation, this).Subscribe(value); }
            // Removal looks up the source again the same way and unsubscribes the given delegate.
            remove { ABI.Windows.Devices.Enumeration.IDeviceAccessInformationMethods.Get_AccessChanged2(_objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformation, this).Unsubscribe(value); }
        }

        /// <summary>
        /// Same forwarding rule as the other wrappers; only IIDs that are neither IInspectable nor
        /// overridable reach the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
