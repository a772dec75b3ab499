/*
 * Wraps a native Bluetooth LE device object for .NET. The wrapper holds one object reference to
 * the device's primary interface and defines equality by the native pointer. It also exposes two
 * caches that the interop runtime uses for interface lookups and per-type data, each created
 * lazily with a compare-and-swap. COM interface queries from the runtime are answered by
 * forwarding them to the wrapped native object.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothLEDevice))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    sealed partial class BluetoothLEDevice : global::System.IDisposable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.BluetoothLEDevice>
    {
        /// <summary>
        /// Reference to the device's primary interface, obtained at construction; ThisPtr and the
        /// NativeObject view both read from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Re-queries the supplied reference for the primary device interface by its IID, so _inner
        /// points at that interface rather than whichever interface objRef happened to hold.
        /// </summary>
        internal BluetoothLEDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothLEDeviceMethods.IID)!;
        /// <summary>
        /// Identity is the native interface pointer, not the managed wrapper. A null side counts as
        /// IntPtr.Zero, so two nulls compare equal and null never equals a wrapper with a live
        /// pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.BluetoothLEDevice x, global::Windows.Devices.Bluetooth.BluetoothLEDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Bluetooth.BluetoothLEDevice x, global::Windows.Devices.Bluetooth.BluetoothLEDevice y) => !(x == y);
        public bool Equals(global::Windows.Devices.Bluetooth.BluetoothLEDevice? other) => this == other;
        public override bool Equals(object? obj) => obj is BluetoothLEDevice other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so hash codes stay consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. If
            // another thread won the race, this allocation is dropped and the re-read below
            // returns the winner's dictionary, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy pattern as the query-interface cache: only the first stored dictionary
            // survives, and every caller gets that one.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Static caches of activation-factory references, read and refreshed by the statics
        /// getters in the other part of this class; volatile so a reference stored by one thread is
        /// seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEDeviceStatics2;

        /// <summary>
        /// No interface is treated as overridable, so GetInterface never skips an IID for this
        /// reason.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; every other IID is forwarded
            // to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID and ppv now holds
            // its pointer. Otherwise ppv stays default and the runtime falls back to its own
            // lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
