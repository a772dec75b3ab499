/*
 * Wraps a native object that exposes the device watcher event interface so managed code can read
 * its device information, update data and event kind. The constructor narrows the incoming
 * reference to that interface and keeps it in _inner. The property getters, equality, hashing and
 * interface queries all go through _inner. Equality and hashing compare native pointers rather
 * than managed references. Two per-instance dictionaries are created lazily the first time the
 * IWinRTObject members ask for them.
 */
using global::Windows.Devices.Enumeration;
#pragma warning disable CS0169,CS0649,CS1998,CS8019,CS8305,CA1416,CA2263
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceWatcherEvent))]
    [global::ABI.Windows.Devices.Enumeration.DeviceWatcherEventRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDeviceWatcherEvent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceWatcherEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Enumeration.DeviceWatcherEvent>
    {
        /// <summary>
        /// Reference already narrowed to the event interface in the constructor. It serves as both
        /// the native object and the target of every property call, so the type has no separate
        /// per-interface reference to keep in step.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity. It comes from _inner, and from NativeObject only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef___Windows_Devices_Enumeration_IDeviceWatcherEvent => _inner;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaller. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceWatcherEvent FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceWatcherEvent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef is queried for the event interface by IID, and the result, not objRef itself, is
        /// stored.
        /// </summary>
        internal DeviceWatcherEvent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.IID);
        }

        /// <summary>
        /// Identity is pointer equality, and a null side counts as pointer 0. Two nulls compare
        /// equal. A wrapper is never equal to null unless its pointer is 0. Two wrappers created
        /// separately over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Enumeration.DeviceWatcherEvent x, global::Windows.Devices.Enumeration.DeviceWatcherEvent y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.Devices.Enumeration.DeviceWatcherEvent x, global::Windows.Devices.Enumeration.DeviceWatcherEvent y) => !(x == y);

        public bool Equals(global::Windows.Devices.Enumeration.DeviceWatcherEvent other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.DeviceWatcherEvent that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances always produce equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. When two
        /// threads race, the loser's dictionary is dropped, and both threads return the single
        /// instance that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each read makes a fresh call through _inner; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.get_DeviceInformation(_objRef___Windows_Devices_Enumeration_IDeviceWatcherEvent);
        }

        public global::Windows.Devices.Enumeration.DeviceInformationUpdate DeviceInformationUpdate
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.get_DeviceInformationUpdate(_objRef___Windows_Devices_Enumeration_IDeviceWatcherEvent);
        }

        public global::Windows.Devices.Enumeration.DeviceWatcherEventKind Kind
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherEventMethods.get_Kind(_objRef___Windows_Devices_Enumeration_IDeviceWatcherEvent);
        }


        // This method exists as a non-generic way of calculating whether a type
        // has any overrides that should be exposed through ICustomQueryInterface.
        // Having this code be non-generic reduces the amount of code that would
        // be created for if it was generic over <Do_Abi_Vftable_NoRef> and reduces
        // the overall number of types generated.
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so that every NotHandled path leaves it at 0. IInspectable is never
        /// answered here and is left to the runtime's default handling. Any other IID is forwarded
        /// to the native object, and a non-negative result, which is COM's success convention,
        /// counts as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
