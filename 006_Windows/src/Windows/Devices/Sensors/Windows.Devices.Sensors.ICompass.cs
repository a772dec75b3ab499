/*
 * Projects a native Windows Runtime compass object into a managed wrapper. The constructor narrows
 * the given reference to the default compass interface and stores it in _inner, whose pointer
 * drives equality and hashing. References to later interface versions are fetched lazily per
 * instance, static factory references are cached per COM context, ReadingChanged forwards handlers
 * to a native event source, and custom QueryInterface calls are delegated to the underlying native
 * object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Compass))]
    [global::ABI.Windows.Devices.Sensors.CompassRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ICompass))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class Compass : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.Compass>
    {
        /// <summary>
        /// Set once in the constructor, so the pointer used by ==, Equals and GetHashCode stays
        /// fixed for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so comparisons still
        /// have a pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassDeviceId;
        /// <summary>
        /// Returns the cached reference when present and calls the Make method only while the
        /// volatile field is still null; two threads hitting the first access together may both
        /// reach it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassDeviceId => ___objRef_global__Windows_Devices_Sensors_ICompassDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_ICompassDeviceId();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompass2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompass2 => ___objRef_global__Windows_Devices_Sensors_ICompass2 ?? Make___objRef_global__Windows_Devices_Sensors_ICompass2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompass3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompass3 => ___objRef_global__Windows_Devices_Sensors_ICompass3 ?? Make___objRef_global__Windows_Devices_Sensors_ICompass3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompass4;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompass4 => ___objRef_global__Windows_Devices_Sensors_ICompass4 ?? Make___objRef_global__Windows_Devices_Sensors_ICompass4();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Sensors_ICompassStatics;
                // A cached factory is reused only inside the COM context that fetched it; a
                // reference from another context is replaced rather than used across contexts.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    // Looks the factory up by runtime class name and interface ID and overwrites
                    // the shared cache; concurrent callers may each fetch one, and the last write
                    // stays.
                    return ___objRef_global__Windows_Devices_Sensors_ICompassStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Compass", global::ABI.Windows.Devices.Sensors.ICompassStaticsMethods.IID);
                }
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassStatics2
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Sensors_ICompassStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__Windows_Devices_Sensors_ICompassStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Compass", global::ABI.Windows.Devices.Sensors.ICompassStatics2Methods.IID);
                }
            }
        }
        /// <summary>
        /// Narrows whatever interface objRef holds to the default compass interface before any
        /// member reads _inner.
        /// </summary>
        internal Compass(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ICompassMethods.IID);

        /// <summary>
        /// Nulls map to IntPtr.Zero, so null == null is true and null differs from any wrapper with
        /// a live pointer; two distinct wrappers are equal when their interface pointers match.
        /// </summary>
        public static bool operator ==(Compass x, Compass y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is Compass other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Add and remove each obtain the event source through Get_ReadingChanged2 from the same
        /// interface reference and this wrapper, then subscribe or unsubscribe the handler there.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Compass, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs> ReadingChanged
        {
            add => global::ABI.Windows.Devices.Sensors.ICompassMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_ICompass, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.ICompassMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_ICompass, this).Unsubscribe(value);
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

            // TryAs returns an HRESULT: any non-negative value means success, and ppv then holds
            // the pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native lookup yields NotHandled, letting the runtime fall back to its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
