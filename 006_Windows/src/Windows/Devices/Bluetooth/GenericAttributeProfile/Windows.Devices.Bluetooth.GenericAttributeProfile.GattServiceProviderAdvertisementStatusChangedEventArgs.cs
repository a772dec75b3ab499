/*
 * Wraps the native event arguments passed with an advertisement status change, so a handler can
 * read the new status and the Bluetooth error that came with it. An instance reaches managed code
 * through FromAbi or the internal constructor; both leave one native reference in _inner. The two
 * read-only properties and all the equality and interface-query plumbing go through that
 * reference.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisementStatusChangedEventArgs))]
    internal sealed partial class GattServiceProviderAdvertisementStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs>
    {
        /// <summary>
        /// Native event-args reference, narrowed to the event-args interface; both properties read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as identity for comparison and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisementStatusChangedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise the marshaller supplies the managed wrapper
        /// for that pointer.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>Creates an instance of the <see cref="global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatusChangedEventArgs"/> class.</summary>
        /// <param name="objRef">The object reference to the instance.</param>
        internal GattServiceProviderAdvertisementStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface and keeps that result.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisementStatusChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as 0. Two null references are therefore equal,
        /// and two wrappers over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(GattServiceProviderAdvertisementStatusChangedEventArgs x, GattServiceProviderAdvertisementStatusChangedEventArgs y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(GattServiceProviderAdvertisementStatusChangedEventArgs x, GattServiceProviderAdvertisementStatusChangedEventArgs y) => !(x == y);
        public bool Equals(GattServiceProviderAdvertisementStatusChangedEventArgs other) => this == other;
        /// <summary>
        /// Returns false for null or any object of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is GattServiceProviderAdvertisementStatusChangedEventArgs that && this == that;
        /// <summary>
        /// Kept in line with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The compare-exchange only writes while the field is null, so concurrent first
            // callers share one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field back so the caller gets whichever dictionary won the exchange.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first use only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy, first-writer-wins creation as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetched from the native object on each read.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisementStatusChangedEventArgsMethods.get_Error(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisementStatusChangedEventArgs);

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisementStatus Status => ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisementStatusChangedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattServiceProviderAdvertisementStatusChangedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv up front means callers see a null pointer whenever the request is not
            // handled.
            ppv = (nint)0;
            // An IInspectable request is declined so the runtime answers it itself; no other iid
            // is overridable here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when the native query succeeds, meaning an HRESULT of zero or more;
            // otherwise NotHandled with ppv still at zero.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
