/*
 * Wraps a native Windows Runtime Bluetooth class-of-device object so managed code can read its
 * major class, minor class, service capabilities and raw value. Instances come from two routes.
 * FromRawValue and FromParts call a statics reference that is cached per COM context, while
 * FromAbi and the constructor wrap an existing native pointer. Each property call is forwarded
 * through the one interface reference held in _inner. Equality and hashing compare the underlying
 * native pointer, not values.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using static Windows.Devices.Bluetooth.BluetoothClassOfDevice;
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothClassOfDevice))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothClassOfDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothClassOfDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class BluetoothClassOfDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothClassOfDevice>
    {
        /// <summary>
        /// Reference to the default interface, set once by the constructor; every instance property
        /// reads through it, and NativeObject returns it too.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native pointer used for identity by == and GetHashCode; the fallback to NativeObject
        /// resolves to the same _inner field here.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Shared by all instances and threads, and volatile so a reader sees a fully published
        /// reference; it is replaced when the cached one belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDevice => _inner;

        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and casts it to I,
        /// without using the cached statics reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothClassOfDevice").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics;
                // A factory obtained in one COM context is reused only inside that context;
                // otherwise a new one is fetched and stored, so concurrent callers may each fetch
                // and the last assignment stays cached.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothClassOfDevice", global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceStaticsMethods.IID);
            }
        }

        public static global::Windows.Devices.Bluetooth.BluetoothClassOfDevice FromRawValue(System.UInt32 rawValue) => global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceStaticsMethods.FromRawValue(_objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics, rawValue);
        public static global::Windows.Devices.Bluetooth.BluetoothClassOfDevice FromParts(global::Windows.Devices.Bluetooth.BluetoothMajorClass majorClass, global::Windows.Devices.Bluetooth.BluetoothMinorClass minorClass, global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities serviceCapabilities) => global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceStaticsMethods.FromParts(_objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDeviceStatics, majorClass, minorClass, serviceCapabilities);
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothClassOfDevice FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothClassOfDevice>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a projection over an existing unmanaged COM object.
        /// </summary>
        /// <param name="objRef">Object reference to project.</param>
        internal BluetoothClassOfDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.IID);


        /// <summary>
        /// A null side counts as pointer 0, so two nulls are equal, and two distinct wrappers over
        /// the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(BluetoothClassOfDevice x, BluetoothClassOfDevice y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothClassOfDevice x, BluetoothClassOfDevice y) => !(x == y);
        public bool Equals(BluetoothClassOfDevice other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothClassOfDevice other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so under
            // a race every caller returns the one dictionary that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Devices.Bluetooth.BluetoothMajorClass MajorClass => global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.get_MajorClass(_objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDevice);
        public global::Windows.Devices.Bluetooth.BluetoothMinorClass MinorClass => global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.get_MinorClass(_objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDevice);
        public global::System.UInt32 RawValue => global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.get_RawValue(_objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDevice);
        public global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities ServiceCapabilities => global::ABI.Windows.Devices.Bluetooth.IBluetoothClassOfDeviceMethods.get_ServiceCapabilities(_objRef_global__Windows_Devices_Bluetooth_IBluetoothClassOfDevice);

        /// <summary>
        /// Returns false for every IID, so the check in GetInterface reduces to the IInspectable
        /// test.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object; a negative HRESULT from TryAs means the
            // interface is unavailable and the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;
        }
    }
}
