/*
 * Wraps a native Windows Runtime magnetometer so managed code can compare instances, subscribe to
 * its ReadingChanged event and answer interface queries. The constructor narrows the incoming
 * object reference to the IMagnetometerMethods IID and stores it in _inner, which ThisPtr reads
 * for equality and hashing. Extra instance interfaces are kept in lazily filled per-instance
 * fields. The statics interfaces come from activation factories cached in static fields, and a
 * cached factory is fetched again when it was obtained in another context. GetInterface forwards
 * most interface queries straight to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Devices.Sensors;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

#nullable enable

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Magnetometer))]
    [global::ABI.Windows.Devices.Sensors.MagnetometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IMagnetometer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class Magnetometer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.Magnetometer>
    {
        /// <summary>
        /// Reference to the native object narrowed to the magnetometer interface; it is readonly,
        /// so it is set once by the constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as identity: wrappers holding the same pointer compare equal
        /// and hash alike. When _inner is null, the pointer comes from the IWinRTObject native
        /// object instead.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache fields, one per extra interface, null until first use. They are
        /// volatile so a reference stored on one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Sensors_IMagnetometer2;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Sensors_IMagnetometer3;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Sensors_IMagnetometer4;
        /// <summary>
        /// Static cache fields shared by every instance, holding activation factories for the
        /// class's static interfaces.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics;
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2;
        /// <summary>
        /// Returns the cached reference when it is set, otherwise calls the matching Make method;
        /// the 2, 3 and 4 interface properties below follow the same pattern.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId => ___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId();
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometer2 => ___objRef_global__Windows_Devices_Sensors_IMagnetometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometer2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometer3 => ___objRef_global__Windows_Devices_Sensors_IMagnetometer3 ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometer3();
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometer4 => ___objRef_global__Windows_Devices_Sensors_IMagnetometer4 ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometer4();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerStatics
        {
            get
            {
                // The volatile field is read once into a local, so the null check, the context
                // check and the return all see the same reference even if another thread replaces
                // it meanwhile.
                var ___objRef___local__ = ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics;
                // A factory cached in one context fails IsInCurrentContext when read from another,
                // so it is not reused there and the code falls through to fetch a fresh one.
                if (___objRef___local__ is not null && ___objRef___local__.IsInCurrentContext)
                {
                    return ___objRef___local__;
                }
                // No lock is taken, so concurrent first callers may each fetch a factory. The
                // field keeps whichever store lands last, and each caller gets the value it
                // assigned.
                return ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Magnetometer", global::ABI.Windows.Devices.Sensors.IMagnetometerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same lookup as above, but it asks the same class name for the second statics interface
        /// IID and uses its own cache field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2
        {
            get
            {
                var ___objRef___local__ = ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2;
                if (___objRef___local__ is not null && ___objRef___local__.IsInCurrentContext)
                {
                    return ___objRef___local__;
                }
                return ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Magnetometer", global::ABI.Windows.Devices.Sensors.IMagnetometerStatics2Methods.IID);
            }
        }
        internal Magnetometer(global::WinRT.IObjectReference objRef)
        {
            // Narrowing happens once here; ThisPtr, equality and hashing all read this narrowed
            // reference.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.IID)!;
        }
        /// <summary>
        /// Each add or remove asks IMagnetometerMethods.Get_ReadingChanged2 for the event source,
        /// passing the interface reference and this wrapper as the sender, and hands the handler to
        /// Subscribe or Unsubscribe.
        /// </summary>
        public event TypedEventHandler<global::Windows.Devices.Sensors.Magnetometer, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs> ReadingChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            add
            {
                global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IMagnetometer, this).Subscribe(value);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            remove
            {
                global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IMagnetometer, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Returns a value that indicates whether the two specified <see cref="global::Windows.Devices.Sensors.Magnetometer"/> instances are equal.
        /// </summary>
        /// <param name="x">An object that is represented by an interface pointer.</param>
        /// <param name="y">An object that is represented by an interface pointer.</param>
        /// <returns>True if <paramref name="x"/> and <paramref name="y"/> are equal; otherwise, false.</returns>
        public static bool operator ==(Magnetometer x, Magnetometer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Determines whether the current object instance and the specified <see cref="object"/> instance are equal.
        /// </summary>
        /// <param name="obj">System object.</param>
        /// <returns>True if the two instances are equal; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is Magnetometer that && this == that;
        /// <summary>
        /// Returns a hash code that represents this instance.
        /// </summary>
        /// <returns>Instance hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable, and for any IID that IsOverridableInterface accepts,
            // return NotHandled with ppv left zero, so the runtime's default lookup answers them
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success, and ppv then carries
            // the interface pointer handed back as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also yields NotHandled, so the runtime can still try its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
