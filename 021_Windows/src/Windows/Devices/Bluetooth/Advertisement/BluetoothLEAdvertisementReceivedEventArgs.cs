/*
 * Wraps the native Windows Runtime event-argument object delivered for a received Bluetooth LE
 * advertisement. It exposes the advertisement, its type, the sender's address, the signal strength
 * and the timestamp, and through a second interface the address type, the advertisement flags and
 * the transmit power. Getters forward to static ABI helpers with either the primary interface
 * reference, fixed when the wrapper is built, or a second reference obtained on demand. The
 * on-demand reference is stored at most once by Interlocked.CompareExchange, so callers on
 * different threads end up sharing it. Equality, hashing and interface queries all go through the
 * wrapped native object, so two wrappers of the same native pointer behave as one.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IBluetoothLEAdvertisementReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothLEAdvertisementReceivedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<BluetoothLEAdvertisementReceivedEventArgs>
    {
        /// <summary>
        /// Primary-interface reference obtained in the constructor; it backs the IWinRTObject
        /// native object, the pointer used for identity, and every getter that uses the first
        /// interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Starts null and is written only through the compare-and-swap in the factory below;
        /// volatile so that readers on other threads see the stored reference without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2 = null;
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary reference is simply _inner, so unlike the second reference it needs no lazy
        /// creation.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2()
        {
            // The comparand is null, so the reference made here is stored only by the first thread
            // to arrive; a later thread's query result is left unstored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.IID), null);
            // Returning the field rather than the freshly made reference guarantees that all
            // racing callers get the same object.
            return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2;
        }
        /// <summary>
        /// Null-coalescing keeps the path to a single volatile read once the field holds a
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2 => ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2 ?? Make___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2();
        public static BluetoothLEAdvertisementReceivedEventArgs FromAbi(IntPtr thisPtr)
        {
            // IntPtr.Zero becomes null instead of a wrapper; any other pointer is turned into a
            // managed object by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<BluetoothLEAdvertisementReceivedEventArgs>.FromAbi(thisPtr);
        }

        internal BluetoothLEAdvertisementReceivedEventArgs(IObjectReference objRef)
        {
            // objRef is queried for the primary interface, and only that result is kept.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers built over the same native interface pointer compare equal, and null
        /// compared with null gives true because both sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementReceivedEventArgs x, BluetoothLEAdvertisementReceivedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(BluetoothLEAdvertisementReceivedEventArgs x, BluetoothLEAdvertisementReceivedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse the operator, so they always agree with it; the object
        /// overload returns false for an argument of any other type.
        /// </summary>
        public bool Equals(BluetoothLEAdvertisementReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is built on every call that reaches this line, but only the first
            // one stored survives and is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type data dictionary, with the same rule that only the first
            // dictionary stored is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read goes to the native object again; the value is not kept in the wrapper.
        /// </summary>
        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgsMethods.get_Advertisement(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs);
            }
        }

        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementType AdvertisementType
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgsMethods.get_AdvertisementType(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs);
            }
        }

        /// <summary>
        /// Returned as an unsigned 64-bit value, just as the ABI helper produces it.
        /// </summary>
        public ulong BluetoothAddress
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgsMethods.get_BluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs);
            }
        }

        /// <summary>
        /// This getter and the other getters marked for 10.0.19041 use the second interface, so the
        /// first of them to be read triggers its query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Bluetooth.BluetoothAddressType BluetoothAddressType
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_BluetoothAddressType(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsAnonymous
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_IsAnonymous(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsConnectable
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_IsConnectable(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsDirected
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_IsDirected(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsScanResponse
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_IsScanResponse(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsScannable
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_IsScannable(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
            }
        }

        /// <summary>
        /// Signed 16-bit value read through the primary interface.
        /// </summary>
        public short RawSignalStrengthInDBm
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgsMethods.get_RawSignalStrengthInDBm(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs);
            }
        }

        /// <summary>
        /// Has no platform attribute of its own, unlike the properties read through the second
        /// interface.
        /// </summary>
        public DateTimeOffset Timestamp
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgsMethods.get_Timestamp(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Nullable<short> TransmitPowerLevelInDBm
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2Methods.get_TransmitPowerLevelInDBm(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementReceivedEventArgs2);
            }
        }

        /// <summary>
        /// Always false, so this wrapper answers no interface request by itself.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // The IInspectable IID is never handled here, so that request falls through to the
            // runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; success yields Handled with the
            // pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT from TryAs is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
