/*
 * Wraps a native gyrometer reading so its angular velocities about three axes, its timestamp, its
 * performance count and its property bag can be read from managed code. Most members forward
 * through _inner, the reference to the first reading interface. PerformanceCount and Properties
 * instead go through a second interface, which is queried from the native object on first use and
 * then kept in a volatile field. Equality, hashing, the interop caches and GetInterface follow one
 * pattern: the native pointer is the identity, and interface queries go to the native object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.GyrometerReading))]
    [global::ABI.Windows.Devices.Sensors.GyrometerReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IGyrometerReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GyrometerReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.GyrometerReading>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the native pointer from _inner, or from NativeObject when _inner is null; that
        /// pointer is what ==, Equals and GetHashCode compare.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.GyrometerReading FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.GyrometerReading>.FromAbi(thisPtr);
        internal GyrometerReading(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the first reading interface, which the X, Y, Z and Timestamp
            // getters then use unchanged.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.IID);
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerReading => _inner;
        /// <summary>
        /// Stays null until PerformanceCount or Properties is first read, so a caller that reads
        /// only the first interface's members never issues the second query.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IGyrometerReading2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IGyrometerReading2()
        {
            // CompareExchange stores the fresh reference only when the field is still null, so
            // after a race every caller returns the single stored reference and the losing one is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IGyrometerReading2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IGyrometerReading2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IGyrometerReading2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IGyrometerReading2 => ___objRef_global__Windows_Devices_Sensors_IGyrometerReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IGyrometerReading2();
        /// <summary>
        /// Null on either side becomes IntPtr.Zero, so null == null holds and null never equals a
        /// wrapper around a live pointer.
        /// </summary>
        public static bool operator ==(GyrometerReading x, GyrometerReading y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GyrometerReading x, GyrometerReading y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.GyrometerReading other) => this == other;
        public override bool Equals(object obj) => obj is GyrometerReading other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once step as the second-interface reference: the first dictionary
            // stored wins, and every later read returns it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each axis getter calls the native object on every read; nothing is cached on the managed
        /// side.
        /// </summary>
        public double AngularVelocityX => global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.get_AngularVelocityX(_objRef_global__Windows_Devices_Sensors_IGyrometerReading);
        public double AngularVelocityY => global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.get_AngularVelocityY(_objRef_global__Windows_Devices_Sensors_IGyrometerReading);
        public double AngularVelocityZ => global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.get_AngularVelocityZ(_objRef_global__Windows_Devices_Sensors_IGyrometerReading);
        /// <summary>
        /// Marked for a later platform version than the class, and routed through the lazily
        /// obtained second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount => global::ABI.Windows.Devices.Sensors.IGyrometerReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_IGyrometerReading2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Sensors.IGyrometerReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_IGyrometerReading2);
        /// <summary>
        /// Comes from the first interface via _inner, unlike PerformanceCount and Properties.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.IGyrometerReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IGyrometerReading);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable, and any id IsOverridableInterface accepts (none, as it always returns
            // false), is reported NotHandled so the runtime handles it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more is success and leaves the
            // interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
