/*
 * Wraps a native object that exposes the device watcher trigger details interface, and exposes the
 * list of device watcher events it carries. The constructor narrows the incoming reference to that
 * interface and keeps it in _inner. The event list, equality, hashing and interface queries all go
 * through _inner. Objects are identified by native pointer, so distinct wrappers over one native
 * object are equal. The query-interface cache and the additional type data dictionaries are built
 * lazily, and safely under concurrent first access.
 */
using global::Windows.Devices.Enumeration;
#pragma warning disable CS0169,CS0649,CS1998,CS8019,CS8305,CA1416,CA2263
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceWatcherTriggerDetails))]
    [global::ABI.Windows.Devices.Enumeration.DeviceWatcherTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDeviceWatcherTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceWatcherTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails>
    {
        /// <summary>
        /// The only native reference held. It is already the trigger details interface, so the
        /// property call and NativeObject share it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, taken from _inner or, when _inner is null, from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef___Windows_Devices_Enumeration_IDeviceWatcherTriggerDetails => _inner;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable builds or finds the
        /// managed wrapper for the pointer.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the result of querying objRef for the trigger details IID, not objRef itself.
        /// </summary>
        internal DeviceWatcherTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDeviceWatcherTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null read as 0. For example, null == null is true, and two
        /// wrappers around the same pointer are equal even though they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails x, global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails x, global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails y) => !(x == y);

        public bool Equals(global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.DeviceWatcherTriggerDetails that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publishes a dictionary only if none exists yet. A thread that loses the race discards
        /// its own and returns the stored one.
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
        /// Each read fetches the list through _inner, so callers get whatever the native object
        /// returns at that moment.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceWatcherEvent> DeviceWatcherEvents
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceWatcherTriggerDetailsMethods.get_DeviceWatcherEvents(_objRef___Windows_Devices_Enumeration_IDeviceWatcherTriggerDetails);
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
        /// ppv starts at 0 so every NotHandled return leaves it clear. IInspectable is refused and
        /// left to default handling. Other IIDs are handled only when the native query returns a
        /// non-negative, successful result.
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
