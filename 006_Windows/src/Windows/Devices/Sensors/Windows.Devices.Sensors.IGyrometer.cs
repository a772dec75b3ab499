/*
 * Exposes a native Windows Runtime gyrometer object through a managed wrapper. The constructor
 * narrows the supplied reference to the default gyrometer interface and keeps it in _inner, whose
 * pointer is the identity for equality and hashing. Per-instance references to newer interface
 * versions are created lazily, static factory references are cached and refreshed per COM context,
 * ReadingChanged routes handlers to a native event source, and QueryInterface calls outside the
 * guarded set are delegated to the native object.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable CA1416
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Gyrometer))]
    [global::ABI.Windows.Devices.Sensors.GyrometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IGyrometer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class Gyrometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.Gyrometer>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner and otherwise uses the IWinRTObject native object, so ThisPtr has a
        /// source either way.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId;
        /// <summary>
        /// Returns the volatile field when set; otherwise calls the Make method, deferring that
        /// interface query to first use, though concurrent first accesses may both make the call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId => ___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_IGyrometerDeviceId();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometer2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometer2 => ___objRef_global__Windows_Devices_Sensors_IGyrometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IGyrometer2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometer3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometer3 => ___objRef_global__Windows_Devices_Sensors_IGyrometer3 ?? Make___objRef_global__Windows_Devices_Sensors_IGyrometer3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometer4;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometer4 => ___objRef_global__Windows_Devices_Sensors_IGyrometer4 ?? Make___objRef_global__Windows_Devices_Sensors_IGyrometer4();

        /// <summary>
        /// Static, so all Gyrometer wrappers share one cached factory reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics;
                // Reuse requires both a cached value and that it lives in the caller's current COM
                // context; otherwise a fresh reference is fetched for this context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Fetches the factory by class name and interface ID and stores it as the new
                    // cache, replacing a reference from another context.
                    return ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Gyrometer", global::ABI.Windows.Devices.Sensors.IGyrometerStaticsMethods.IID);
                }
            }
        }
        /// <summary>
        /// Same context-checked caching as above, for the second statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerStatics2
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__Windows_Devices_Sensors_IGyrometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Gyrometer", global::ABI.Windows.Devices.Sensors.IGyrometerStatics2Methods.IID);
                }
            }
        }
        /// <summary>
        /// Narrows objRef to the default gyrometer interface once, at construction.
        /// </summary>
        internal Gyrometer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IGyrometerMethods.IID);

        /// <summary>
        /// Treats null as IntPtr.Zero, so null == null is true; otherwise two wrappers are equal
        /// exactly when their interface pointers are the same, regardless of managed object
        /// identity.
        /// </summary>
        public static bool operator ==(Gyrometer x, Gyrometer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is Gyrometer other && this == other;
        /// <summary>
        /// Hashing the compared pointer keeps hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Both accessors obtain the event source via Get_ReadingChanged2 from the same interface
        /// reference and this wrapper, then subscribe or unsubscribe the handler on it.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Gyrometer, global::Windows.Devices.Sensors.GyrometerReadingChangedEventArgs> ReadingChanged
        {
            add => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IGyrometer, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.IGyrometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IGyrometer, this).Unsubscribe(value);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't attempt to resolve any overridable interfaces
            // since we could be composed and otherwise reentrancy
            // would occur since 'this.As' could call back into this
            // if queryInterface returns 'CustomQueryInterfaceResult.NotHandled'
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or more is success, leaving in ppv the pointer the native object
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A refused iid becomes NotHandled so the runtime's default lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
