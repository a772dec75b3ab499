/*
 * Wraps a native Windows Runtime Bluetooth adapter so managed code can find adapters, get the
 * default one, and read its address, device id, radio and capability flags. Static calls go
 * through an activation-factory reference that is cached per COM context. Instances wrap a native
 * pointer passed to the constructor or FromAbi. Base properties use the default interface held in
 * _inner. Properties marked for newer Windows builds use the second and third interfaces, each
 * queried from the native object on first need and then kept per instance. Every property reads
 * its value from the native object on each access, and only interface references are cached.
 * Equality and hashing follow the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using static Windows.Devices.Bluetooth.BluetoothAdapter;
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothAdapter))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothAdapterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothAdapter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class BluetoothAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothAdapter>
    {
        /// <summary>
        /// Default-interface reference obtained in the constructor. GetRadioAsync and every
        /// property without a newer platform attribute call through it, and NativeObject returns
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Pointer used by == and GetHashCode; both branches resolve to _inner, because
        /// NativeObject returns that field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance cache for the second interface, null until the first read of
        /// AreClassicSecureConnectionsSupported or AreLowEnergySecureConnectionsSupported.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2;

        /// <summary>
        /// Same lazy cache for the third interface, filled by the first read of
        /// IsExtendedAdvertisingSupported or MaxAdvertisementDataLength.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3;
        /// <summary>
        /// One statics reference shared by all threads and instances. It is volatile and is
        /// replaced whenever it was obtained in a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2()
        {
            // Queries the native object for the second interface and publishes the result only if
            // the field is still null. If two threads race, the loser's result is dropped and both
            // return the stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.IBluetoothAdapter2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2;
        }
        /// <summary>
        /// Reads the cached reference first, so the query in the Make method runs only while the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Bluetooth.IBluetoothAdapter3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3 => ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3 ?? Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3();

        /// <summary>
        /// Fetches the factory by runtime class name on every call and casts it to I, bypassing the
        /// cached statics reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothAdapter").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics;
                // Reuses the cached factory only when it belongs to the calling context; a
                // reference from another apartment is discarded and replaced by a new lookup.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothAdapter", global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Forwards to the native statics interface, which produces the selector text.
        /// </summary>
        public static global::System.String GetDeviceSelector() => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics);
        /// <summary>
        /// Looks up an adapter by device id asynchronously; the adapter arrives through the
        /// returned operation, not from this call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothAdapter> FromIdAsync(global::System.String deviceId) => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics, deviceId);
        /// <summary>
        /// Asks the native side for the default adapter, also asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.BluetoothAdapter> GetDefaultAsync() => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapterStatics);
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothAdapter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothAdapter>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a projection over an existing unmanaged COM object.
        /// </summary>
        /// <param name="objRef">Object reference to project.</param>
        internal BluetoothAdapter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.IID);


        /// <summary>
        /// Compares native pointers with null treated as 0, so two nulls are equal and distinct
        /// wrappers over one native adapter are equal.
        /// </summary>
        public static bool operator ==(BluetoothAdapter x, BluetoothAdapter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothAdapter x, BluetoothAdapter y) => !(x == y);
        public bool Equals(BluetoothAdapter other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothAdapter other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal adapters hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange keeps whichever
        /// dictionary was stored first, so every caller gets the same instance.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-writer-wins creation for the per-type data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Asynchronous request for the adapter's radio, made through the default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Radios.Radio> GetRadioAsync() => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.GetRadioAsync(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        /// <summary>
        /// Backed by the second interface, so the first access on an instance runs the lazy query
        /// in Make___objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Boolean AreClassicSecureConnectionsSupported => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter2Methods.get_AreClassicSecureConnectionsSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Boolean AreLowEnergySecureConnectionsSupported => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter2Methods.get_AreLowEnergySecureConnectionsSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter2);
        /// <summary>
        /// The address comes back as a 64-bit integer straight from the native getter, with no
        /// formatting on the managed side.
        /// </summary>
        public global::System.UInt64 BluetoothAddress => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_BluetoothAddress(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        public global::System.String DeviceId => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_DeviceId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        public global::System.Boolean IsAdvertisementOffloadSupported => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_IsAdvertisementOffloadSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        public global::System.Boolean IsCentralRoleSupported => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_IsCentralRoleSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        public global::System.Boolean IsClassicSupported => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_IsClassicSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        /// <summary>
        /// Backed by the third interface. The first access here or on MaxAdvertisementDataLength
        /// runs its lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Boolean IsExtendedAdvertisingSupported => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter3Methods.get_IsExtendedAdvertisingSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3);
        public global::System.Boolean IsLowEnergySupported => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_IsLowEnergySupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        public global::System.Boolean IsPeripheralRoleSupported => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapterMethods.get_IsPeripheralRoleSupported(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.UInt32 MaxAdvertisementDataLength => global::ABI.Windows.Devices.Bluetooth.IBluetoothAdapter3Methods.get_MaxAdvertisementDataLength(_objRef_global__Windows_Devices_Bluetooth_IBluetoothAdapter3);

        /// <summary>
        /// Always false, so the IInspectable comparison in GetInterface is the only case that skips
        /// the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are answered by the native object. A negative HRESULT becomes NotHandled,
            // and success becomes Handled with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;
        }
    }
}
