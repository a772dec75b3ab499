/*
 * Wraps a native Windows Runtime event-argument object that reports a status change of a Bluetooth
 * LE advertisement publisher. It exposes the status, the error and the selected transmit power as
 * read-only properties. Each getter passes one of two interface references to a static ABI helper
 * that calls the native object, so no value is cached on the managed side. The primary interface
 * reference is fixed at construction, while the second interface is queried lazily and published
 * with a compare-and-swap so that concurrent first reads agree on one reference. Identity,
 * equality and hashing all use the native interface pointer, not the property values.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IBluetoothLEAdvertisementPublisherStatusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothLEAdvertisementPublisherStatusChangedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<BluetoothLEAdvertisementPublisherStatusChangedEventArgs>
    {
        /// <summary>
        /// Reference to the native object already cast to the primary interface; it is set once in
        /// the constructor and also serves as the IWinRTObject native object, so every other member
        /// depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Lazily filled reference to the second interface; volatile so that a thread reading it
        /// without a lock sees the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 = null;
        /// <summary>
        /// Native pointer used for equality and hashing, so two wrappers around the same native
        /// interface pointer count as the same object.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2()
        {
            // Stores the new reference only while the field is still null; if another thread
            // stored first, its reference is kept and the one made here is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2Methods.IID), null);
            // Re-reads the field instead of returning the local result, so every caller receives
            // the single stored reference.
            return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2;
        }
        /// <summary>
        /// The second interface is queried only when a property that needs it is first read, and
        /// the query is skipped once the field is set.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 => ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 ?? Make___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2();
        public static BluetoothLEAdvertisementPublisherStatusChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so callers must handle a null
            // result.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<BluetoothLEAdvertisementPublisherStatusChangedEventArgs>.FromAbi(thisPtr);
        }

        internal BluetoothLEAdvertisementPublisherStatusChangedEventArgs(IObjectReference objRef)
        {
            // Queries the supplied reference for the primary interface; the result, not objRef
            // itself, is what gets stored.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero, so two nulls are equal and null never equals a wrapper
        /// whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementPublisherStatusChangedEventArgs x, BluetoothLEAdvertisementPublisherStatusChangedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(BluetoothLEAdvertisementPublisherStatusChangedEventArgs x, BluetoothLEAdvertisementPublisherStatusChangedEventArgs y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisementPublisherStatusChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementPublisherStatusChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once pattern as the second interface reference: a dictionary
            // may be allocated and dropped when another thread stores first, and the value
            // returned is always the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read from the native object on each access through the primary interface.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothError Error
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgsMethods.get_Error(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs);
            }
        }

        /// <summary>
        /// Goes through the lazily queried second interface, so the first read triggers that query;
        /// the result is nullable and may be null.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Nullable<short> SelectedTransmitPowerLevelInDBm
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2Methods.get_SelectedTransmitPowerLevelInDBm(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2);
            }
        }

        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus Status
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementPublisherStatusChangedEventArgs);
            }
        }

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface reduces to the
        /// IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // An out parameter must be assigned on every path, including the early NotHandled
            // return.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling instead of being
            // answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the pointer it
            // produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
