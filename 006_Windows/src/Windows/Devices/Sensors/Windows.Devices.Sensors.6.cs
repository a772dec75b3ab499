/*
 * Wraps three native Windows Runtime objects (a light sensor, an inclinometer reading, and the
 * event arguments that carry such a reading) so managed code can call them through ordinary
 * properties, methods and events. Each wrapper keeps one object reference for its primary
 * interface and forwards every member call to a static ABI helper with the matching reference.
 * References for secondary interfaces are queried only on first use, then cached with a
 * compare-exchange so concurrent callers agree on one instance. Equality and hashing use the
 * native pointer, and interface queries from native code are passed through to the wrapped object.
 */
using System;
using WinRT;
namespace Windows.Devices.Sensors {
    /// <summary>
    /// Light sensor wrapper: instance members reach the native object through _inner or one of
    /// three lazily queried interface references, and static members go through activation factory
    /// references for two statics interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.LightSensor))]
    [ABI.Windows.Devices.Sensors.LightSensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILightSensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed class LightSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LightSensor>
    {
        /// <summary>
        /// Reference for the primary interface, set once by the constructor and used by the core
        /// members, ThisPtr and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until DeviceId is first read; volatile so a reference published by one thread is
        /// seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId;
        /// <summary>
        /// Returns the cached reference when set, otherwise queries for it; after the first success
        /// every later read skips the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId => ___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId ??
            Make___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId();
        /// <summary>
        /// Backing field for the second interface, read by MaxBatchSize and ReportLatency; filled
        /// on first access.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensor2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensor2 => ___objRef_global__Windows_Devices_Sensors_ILightSensor2 ??
            Make___objRef_global__Windows_Devices_Sensors_ILightSensor2();
        /// <summary>
        /// Backing field for the third interface, read only by ReportThreshold.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensor3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensor3 => ___objRef_global__Windows_Devices_Sensors_ILightSensor3 ??
            Make___objRef_global__Windows_Devices_Sensors_ILightSensor3();
        /// <summary>
        /// Static and shared by all instances, because it holds the activation factory rather than
        /// any one sensor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics;
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.LightSensor").AsInterface<I>();
        }
        /// <summary>
        /// Reuses the cached factory reference only when its IsInCurrentContext is true; otherwise
        /// it fetches a fresh one and overwrites the field, so a reference cached from another
        /// context is not reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorStatics => ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics is { IsInCurrentContext: true } objRef ? objRef :
            ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.LightSensor", global::ABI.Windows.Devices.Sensors.ILightSensorStaticsMethods.IID);
        /// <summary>
        /// Static entry point; the native factory decides which sensor to return, and the result
        /// comes back through the ABI helper's marshaling.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensor GetDefault() => global::ABI.Windows.Devices.Sensors.ILightSensorStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_ILightSensorStatics);
        /// <summary>
        /// Native pointer that equality and hashing compare; _inner is normally set by the
        /// constructor, so the first branch is the usual one.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The primary interface needs no query because the constructor already produced it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensor => _inner;
        /// <summary>
        /// Separate cache from the first statics reference because it is keyed to another interface
        /// ID, even though both come from the same runtime class name.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorStatics2 => ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics2 is { IsInCurrentContext: true } objRef ? objRef :
            ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.LightSensor", global::ABI.Windows.Devices.Sensors.ILightSensorStatics2Methods.IID);
        /// <summary>
        /// Returns a selector string for this sensor kind, which FromIdAsync can be paired with
        /// once an ID is chosen.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Sensors.ILightSensorStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_ILightSensorStatics2);
        /// <summary>
        /// Starts an asynchronous native lookup by device ID; the operation yields the wrapper when
        /// it completes, and nothing is fetched until then.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.LightSensor> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.ILightSensorStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_ILightSensorStatics2, deviceId);

        /// <summary>
        /// Queries the native object for the DeviceId interface and stores the result only if the
        /// field is still null; if two threads race, the first stored reference wins and both
        /// return that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId()
        {
            // The comparand null means an existing value is never overwritten, so the field
            // changes at most once per instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ILightSensorDeviceIdMethods.IID), null);
            // Reads the field again instead of returning the freshly queried reference, so the
            // caller gets whichever reference was actually stored.
            return ___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId;
        }
        /// <summary>
        /// Same publish-once pattern as above, for the second interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ILightSensor2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ILightSensor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_ILightSensor2;
        }
        /// <summary>
        /// Same publish-once pattern, for the third interface used by ReportThreshold.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ILightSensor3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ILightSensor3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ILightSensor3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_ILightSensor3;
        }

        /// <summary>
        /// Turns a raw interface pointer into a wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensor FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps straight to null without touching the marshaler.
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }

            // Nonzero pointers go through MarshalInspectable, which builds or finds the wrapper
            // for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Only internal code creates wrappers, from a reference that is re-queried for the primary
        /// interface ID.
        /// </summary>
        internal LightSensor(global::WinRT.IObjectReference objRef) 
        {
            _inner = objRef.As(ABI.Windows.Devices.Sensors.ILightSensorMethods.IID);
        }

        /// <summary>
        /// Compares by native pointer, treating null as IntPtr.Zero: two nulls are equal, and two
        /// wrappers over the same pointer are equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(LightSensor x, LightSensor y)
        {
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }
        /// <summary>
        /// Defined through == so both operators always agree.
        /// </summary>
        public static bool operator !=(LightSensor x, LightSensor y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Shares the pointer comparison with ==; other being null counts as equal only if this
        /// wrapper's pointer were zero.
        /// </summary>
        public bool Equals(LightSensor other)
        {
            return this == other;
        }
        /// <summary>
        /// Objects of any other type, and null, fail the pattern test and return false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is LightSensor other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers yield equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Always true for these wrappers, telling the runtime interop layer that the native object
        /// behind them can be recovered.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out the same reference the primary interface uses, so interop queries and the core
        /// members share one native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance cache of interface references keyed by managed type, created only when the
        /// runtime first asks for it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Creates the dictionary the first time and returns the stored one afterwards.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => _queryInterfaceCache ??= new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        /// <summary>
        /// Explicit interface member, so the cache is reachable only through IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Second per-instance dictionary, holding arbitrary per-type data for the interop layer;
        /// also allocated on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => _additionalTypeData ??= new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetches a snapshot reading through the primary interface each call; nothing is cached on
        /// the managed side.
        /// </summary>
        public global::Windows.Devices.Sensors.LightSensorReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_ILightSensor);
        /// <summary>
        /// Handlers are attached and detached through an event source obtained for this object and
        /// its primary interface, passing this so the handler's sender can be the wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.LightSensor, global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs> ReadingChanged
        {
            // Each add asks the helper for the event source again and subscribes the given
            // delegate to it.
            add => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_ILightSensor, this).Subscribe(value);
            // Removal goes through the same helper and primary reference as add.
            remove => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_ILightSensor, this).Unsubscribe(value);
        }
        /// <summary>
        /// Reading this triggers the DeviceId interface query on first access only.
        /// </summary>
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Sensors.ILightSensorDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId);
        }
        /// <summary>
        /// Read through the second interface; the first access on an instance performs the query
        /// that fills its cache.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize
        {
            get => global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_ILightSensor2);
        }
        /// <summary>
        /// Read through the primary interface, unlike the batch and latency members.
        /// </summary>
        public uint MinimumReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_ILightSensor);
        }
        /// <summary>
        /// Both accessors use the primary interface, so get and set always act on the same native
        /// object.
        /// </summary>
        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_ILightSensor);
            set => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_ILightSensor, value);
        }
        /// <summary>
        /// The setter and getter share the lazily queried second interface reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_ILightSensor2);
            set => global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_ILightSensor2, value);
        }
        /// <summary>
        /// Read through the third interface and annotated for a newer platform than the other
        /// members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.LightSensorDataThreshold ReportThreshold
        {
            get => global::ABI.Windows.Devices.Sensors.ILightSensor3Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_ILightSensor3);
        }
        /// <summary>
        /// Returns false for every interface ID, so no ID is treated as overridden.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries that native code makes against this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled path leaves the out pointer zero.
            ppv = default;

            // Since the first test is always false, only IInspectable takes this branch, and it is
            // left to the default handling.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This is a projected type and it wasn't one we overrode, so
            // simply attempt to return [Out] the inspectable pointer to the out value.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns a COM status code where a non-negative value means success, with
                // ppv holding the native interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query also returns NotHandled, so the runtime falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors {
    /// <summary>
    /// Wraps a single inclinometer reading: the angle and timestamp members use the primary
    /// interface, and the yaw accuracy and second interfaces are queried only when their members
    /// are first read.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.InclinometerReading))]
    [ABI.Windows.Devices.Sensors.InclinometerReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInclinometerReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed class InclinometerReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InclinometerReading>
    {
        /// <summary>
        /// Primary interface reference, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled only when YawAccuracy is first read; volatile for the same cross-thread
        /// publication reason as in the light sensor.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerReadingYawAccuracy;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerReadingYawAccuracy => ___objRef_global__Windows_Devices_Sensors_IInclinometerReadingYawAccuracy ??
            Make___objRef_global__Windows_Devices_Sensors_IInclinometerReadingYawAccuracy();
        /// <summary>
        /// Backing field for the second interface used by PerformanceCount and Properties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerReading2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerReading2 => ___objRef_global__Windows_Devices_Sensors_IInclinometerReading2 ??
            Make___objRef_global__Windows_Devices_Sensors_IInclinometerReading2();
        /// <summary>
        /// Native pointer used by equality and hashing, read from the wrapped primary reference.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerReading => _inner;
        /// <summary>
        /// Pitch angle as a float, read from the native reading on every access.
        /// </summary>
        public float PitchDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerReadingMethods.get_PitchDegrees(_objRef_global__Windows_Devices_Sensors_IInclinometerReading);
        }
        /// <summary>
        /// Nullable, so a reading may carry no performance count; the first access on an instance
        /// queries the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<TimeSpan> PerformanceCount
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_IInclinometerReading2);
        }
        /// <summary>
        /// A read-only dictionary of extra values from the native reading, obtained through the
        /// same second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_IInclinometerReading2);
        }
        public float RollDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerReadingMethods.get_RollDegrees(_objRef_global__Windows_Devices_Sensors_IInclinometerReading);
        }
        /// <summary>
        /// Timestamp comes through the primary interface, so it needs no extra query.
        /// </summary>
        public DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IInclinometerReading);
        }
        /// <summary>
        /// The only member on this interface; reading it triggers that query once per instance.
        /// </summary>
        public global::Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerReadingYawAccuracyMethods.get_YawAccuracy(_objRef_global__Windows_Devices_Sensors_IInclinometerReadingYawAccuracy);
        }
        public float YawDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerReadingMethods.get_YawDegrees(_objRef_global__Windows_Devices_Sensors_IInclinometerReading);
        }
        /// <summary>
        /// Queries the native object and stores the reference only if the field is still null, then
        /// returns whatever was stored, so racing threads all end up with one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IInclinometerReadingYawAccuracy()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IInclinometerReadingYawAccuracy, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IInclinometerReadingYawAccuracyMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IInclinometerReadingYawAccuracy;
        }
        /// <summary>
        /// Same publish-once pattern for the second interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IInclinometerReading2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IInclinometerReading2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IInclinometerReading2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IInclinometerReading2;
        }

        /// <summary>
        /// Zero pointers return null; any other pointer is handed to MarshalInspectable to build or
        /// find the wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerReading FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.InclinometerReading>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Internal constructor; the given reference is re-queried for the primary reading
        /// interface ID.
        /// </summary>
        internal InclinometerReading(global::WinRT.IObjectReference objRef) 
        {
            _inner = objRef.As(ABI.Windows.Devices.Sensors.IInclinometerReadingMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero: for example, null == null is true,
        /// while null against a live reading is false.
        /// </summary>
        public static bool operator ==(InclinometerReading x, InclinometerReading y)
        {
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }
        public static bool operator !=(InclinometerReading x, InclinometerReading y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Same result as == for the same pair.
        /// </summary>
        public bool Equals(InclinometerReading other)
        {
            return this == other;
        }
        /// <summary>
        /// Non-reading objects return false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is InclinometerReading other && this == other;
        }
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Marks the native object as recoverable and exposes the primary reference to the interop
        /// layer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interop query cache, allocated on first request and reused afterwards.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => _queryInterfaceCache ??= new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Interop per-type data store, allocated on first request.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => _additionalTypeData ??= new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, so GetInterface treats no interface ID as overridden.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes native interface queries through to the wrapped reading, except IInspectable,
        /// which returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so both NotHandled exits hand back a null pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This is a projected type and it wasn't one we overrode, so
            // simply attempt to return [Out] the inspectable pointer to the out value.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Reached only when TryAs returns a non-negative status code.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors {
    /// <summary>
    /// Wraps the arguments of an inclinometer reading-changed event; it needs only its primary
    /// interface, so unlike the other two classes it keeps no lazily queried references.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.InclinometerReadingChangedEventArgs))]
    [ABI.Windows.Devices.Sensors.InclinometerReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IInclinometerReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed class InclinometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InclinometerReadingChangedEventArgs>
    {
        /// <summary>
        /// The only interface reference this wrapper holds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer source for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerReadingChangedEventArgs => _inner;
        /// <summary>
        /// Each read goes to the native arguments object and returns the wrapped reading from the
        /// ABI helper.
        /// </summary>
        public global::Windows.Devices.Sensors.InclinometerReading Reading
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IInclinometerReadingChangedEventArgs);
        }
        /// <summary>
        /// Zero pointers give null; all others go through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Re-queries the given reference for the event arguments interface ID.
        /// </summary>
        internal InclinometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef) 
        {
            _inner = objRef.As(ABI.Windows.Devices.Sensors.IInclinometerReadingChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match, with null counting as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(InclinometerReadingChangedEventArgs x, InclinometerReadingChangedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }
        public static bool operator !=(InclinometerReadingChangedEventArgs x, InclinometerReadingChangedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(InclinometerReadingChangedEventArgs other)
        {
            return this == other;
        }
        /// <summary>
        /// Objects of other types fail the pattern test and compare unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is InclinometerReadingChangedEventArgs other && this == other;
        }
        /// <summary>
        /// Hash of the same pointer == compares, keeping dictionary lookups consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Marks the native object as recoverable and exposes the primary reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Query cache for the interop layer, created on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => _queryInterfaceCache ??= new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-type data store for the interop layer, created on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => _additionalTypeData ??= new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false for any ID, leaving IInspectable as the only interface handed back to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards native interface queries to the wrapped arguments object, returning Handled
        /// only on a non-negative status from TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This is a projected type and it wasn't one we overrode, so
            // simply attempt to return [Out] the inspectable pointer to the out value.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
