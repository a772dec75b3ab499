/*
 * Wraps one native altimeter reading and exposes its values as read-only properties, each a
 * pass-through call to an ABI helper on an interface reference. The altitude change and the
 * timestamp come from the primary interface held in _inner. The performance count and the property
 * bag come from a second interface, which is queried on first use and then cached. Identity
 * follows the native pointer, so two wrappers over the same reading compare equal and hash alike.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AltimeterReading))]
    [global::ABI.Windows.Devices.Sensors.AltimeterReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAltimeterReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AltimeterReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.AltimeterReading>
    {
        /// <summary>
        /// Set once by the constructor to the primary reading interface, and also returned as
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : this._inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAltimeterReading => _inner;
        /// <summary>
        /// Stays null until PerformanceCount or Properties is first read, and is volatile so other
        /// threads see the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAltimeterReading2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAltimeterReading2()
        {
            // Only the first stored reference is kept, and callers that lose the race return that
            // stored reference instead of their own.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAltimeterReading2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAltimeterReading2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAltimeterReading2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAltimeterReading2 => ___objRef_global__Windows_Devices_Sensors_IAltimeterReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IAltimeterReading2();
        public static unsafe global::Windows.Devices.Sensors.AltimeterReading FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null. Any other pointer is turned into a wrapper by
            // MarshalInspectable.
            return thisPtr == (nint)0 ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AltimeterReading>.FromAbi(thisPtr);
        }
        internal AltimeterReading(global::WinRT.IObjectReference objRef) : base()
        {
            // Whatever interface objRef carries, _inner ends up narrowed to the primary reading
            // interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAltimeterReadingMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two wrappers over one reading are
        /// therefore equal, and null equals only null.
        /// </summary>
        public static bool operator ==(AltimeterReading x, AltimeterReading y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(AltimeterReading x, AltimeterReading y) => !(x == y);
        public bool Equals(AltimeterReading other) => this == other;
        public override bool Equals(object obj) => obj is AltimeterReading that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is stored only if none exists yet, so concurrent first callers share
            // the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public unsafe double AltitudeChangeInMeters
        {
            get
            {
                // Read on every access, with no caching on the managed side.
                return global::ABI.Windows.Devices.Sensors.IAltimeterReadingMethods.get_AltitudeChangeInMeters(_objRef_global__Windows_Devices_Sensors_IAltimeterReading);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe global::System.Nullable<global::System.TimeSpan> PerformanceCount
        {
            get
            {
                // The result is nullable, so a reading may come back without a performance count.
                return global::ABI.Windows.Devices.Sensors.IAltimeterReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_IAltimeterReading2);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get
            {
                // Returns a read-only string-keyed map that comes from the second interface.
                return global::ABI.Windows.Devices.Sensors.IAltimeterReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_IAltimeterReading2);
            }
        }
        public unsafe global::System.DateTimeOffset Timestamp
        {
            get
            {
                // The ABI helper converts the native time value to a DateTimeOffset.
                return global::ABI.Windows.Devices.Sensors.IAltimeterReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IAltimeterReading);
            }
        }
        /// <summary>
        /// Always false, so every request goes on to the IInspectable check and the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface
            // pointer. Otherwise the request is left to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
