/*
 * Wraps the native arguments object passed with the watcher's Stopped event and exposes only its
 * Error value, which is read from the native object on every access. Instances come only from an
 * existing native reference, through FromAbi or the internal constructor, since no constructor
 * here activates a new object. Equality, hashing and interface queries all go through the native
 * pointer held in _inner, as they do for the watcher wrapper.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // possibly unused field
#pragma warning disable 649 // field is never assigned to
#pragma warning disable 1591 // public XML comments
#pragma warning disable 8305 // Experimental

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherStoppedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class BluetoothLEAdvertisementWatcherStoppedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothLEAdvertisementWatcherStoppedEventArgs>
    {
        /// <summary>
        /// Reference to the event-arguments interface, set only by the internal constructor and
        /// returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcherStoppedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStoppedEventArgs>.FromAbi(thisPtr);
        internal BluetoothLEAdvertisementWatcherStoppedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the event-arguments interface. No registration or
            // Init follows, unlike the watcher's public constructors.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherStoppedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as 0: two nulls are equal, and two wrappers
        /// over the same native object are equal even if they are distinct managed instances.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementWatcherStoppedEventArgs x, BluetoothLEAdvertisementWatcherStoppedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothLEAdvertisementWatcherStoppedEventArgs x, BluetoothLEAdvertisementWatcherStoppedEventArgs y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisementWatcherStoppedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementWatcherStoppedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the interface cache once through compare-exchange; if threads race, all of
            // them return the dictionary that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            get
            {
                // Reads the error reported by the native object on each access; the wrapper keeps
                // no copy of it.
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcherStoppedEventArgsMethods.get_Error(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementWatcherStoppedEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable check below can skip a query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default interop handling; other IIDs go to the native
            // object through TryAs, and a negative HRESULT from TryAs yields NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
