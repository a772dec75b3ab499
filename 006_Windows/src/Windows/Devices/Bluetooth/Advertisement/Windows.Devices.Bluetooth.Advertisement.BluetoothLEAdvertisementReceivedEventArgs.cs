/*
 * Wraps a Windows Runtime object describing one received Bluetooth LE advertisement: the
 * advertisement itself, its type, the sender's address, signal strength, timestamp and, from build
 * 19041, the address type, transmit power and several flags. The constructor narrows the incoming
 * reference to the primary interface; the older properties are read through it with ABI helper
 * methods, while the newer ones go through a second interface queried on the first read of any of
 * them and cached for the rest. No property value is cached on the managed side, so every read
 * calls into the native object. Equality and hashing use the native interface pointer, and
 * GetInterface forwards native interface queries to the wrapped object.
 */
using System.Collections.Concurrent;
using System.Runtime.Versioning;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable CS9113 // Unused constructor parameter.

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class BluetoothLEAdvertisementReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothLEAdvertisementReceivedEventArgs>
    {
        /// <summary>
        /// Primary interface reference set once by the constructor; the properties without a 19041
        /// requirement, the identity pointer and the runtime's NativeObject all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, shared by the seven 19041 properties; volatile so a
        /// reference published by one thread is visible to others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2;
        /// <summary>
        /// Raw pointer compared by == and hashed by GetHashCode; it stands as the wrapper's
        /// identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2()
        {
            // If several threads read a newer property at once, each may query the interface, but
            // CompareExchange keeps only the first stored reference and every caller returns that
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2;
        }
        /// <summary>
        /// After the first successful query this returns the cached reference with no further
        /// native call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2 => ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2 ?? Make___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2();

        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs FromAbi(nint thisPtr)
        {
            // A zero native pointer returns a null wrapper instead of calling the marshaller.
            if (thisPtr == default)
            {
                return null;
            }
            // Non-zero pointers are turned into managed wrappers by the inspectable marshaller.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs>.FromAbi(thisPtr);
        }
        internal BluetoothLEAdvertisementReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed object for the primary interface by IID, so _inner always holds a
            // reference to that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null on either side compares as pointer zero: two nulls are equal, and a null matches a
        /// wrapper only when that wrapper's pointer is zero too.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementReceivedEventArgs x, BluetoothLEAdvertisementReceivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(BluetoothLEAdvertisementReceivedEventArgs x, BluetoothLEAdvertisementReceivedEventArgs y) => !(x == y);

        /// <summary>
        /// Defers to operator ==, so both Equals overloads follow the same pointer rule.
        /// </summary>
        public bool Equals(BluetoothLEAdvertisementReceivedEventArgs other) => this == other;

        public override bool Equals(object obj) =>
            obj is BluetoothLEAdvertisementReceivedEventArgs other && this == other;

        /// <summary>
        /// Hashes the identity pointer, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Gives the runtime the primary interface reference as the native object behind this
        /// wrapper.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary once; under a race only the first instance is stored and
            // returned to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-type interface reference cache, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Per-type data dictionary, created on first access with the same publish-once rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement
        {
            // Returns the advertisement as a managed wrapper built by the ABI helper from the
            // primary interface.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgsMethods.get_Advertisement(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs);
        }
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementType AdvertisementType
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgsMethods.get_AdvertisementType(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs);
        }
        public ulong BluetoothAddress
        {
            // The sender's address arrives as a 64-bit unsigned value read straight through the
            // primary interface.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgsMethods.get_BluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Bluetooth.BluetoothAddressType BluetoothAddressType
        {
            // Like the other 19041 properties, the first read here triggers the second-interface
            // query, and later reads of any of them reuse the cached reference.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_BluetoothAddressType(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsAnonymous
        {
            // Each of these flag properties makes its own native call through the second
            // interface, so two reads can differ only if the native object reports different
            // values.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_IsAnonymous(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsConnectable
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_IsConnectable(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsDirected
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_IsDirected(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsScanResponse
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_IsScanResponse(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsScannable
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_IsScannable(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
        }
        public short RawSignalStrengthInDBm
        {
            // Signed 16-bit value in dBm, read through the primary interface.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgsMethods.get_RawSignalStrengthInDBm(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs);
        }
        public global::System.DateTimeOffset Timestamp
        {
            // The ABI helper returns the native timestamp as a DateTimeOffset.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgsMethods.get_Timestamp(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Nullable<short> TransmitPowerLevelInDBm
        {
            // Typed short?, so when the native object gives no transmit power the property returns
            // null rather than a number.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_TransmitPowerLevelInDBm(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, which makes IInspectable the only interface skipped before asking the
            // native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so the IInspectable path returns a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable queries are left to the default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, meaning a non-negative HRESULT, returns Handled with the native
            // object's pointer for that interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failure reports NotHandled so the default handling decides the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
