/*
 * Wraps two Windows Runtime sensor objects as .NET classes: the event arguments for a magnetometer
 * reading change, and an orientation sensor. Each instance holds one native object reference,
 * narrowed in the constructor to the class's default interface, and forwards every property,
 * method and event to helper methods in the ABI namespace that take that reference. Equality and
 * hashing compare raw interface pointers, so two wrappers over the same pointer are equal.
 * OrientationSensor queries its secondary instance interfaces only on first use, and caches a
 * static activation-factory reference for each statics interface. Native pointers enter through
 * FromAbi, which maps zero to null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using static System.Runtime.InteropServices.Marshal;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.MagnetometerReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MagnetometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagnetometerReadingChangedEventArgs>
    {
        /// <summary>
        /// The one native reference the wrapper owns, already narrowed to the default interface by
        /// the constructor; ThisPtr, NativeObject and the interface alias below all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Alias of _inner, so no separate query is needed for the default interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IMagnetometerReadingChangedEventArgs => _inner;
        /// <summary>
        /// Turns a native pointer into a wrapper; a zero pointer returns null without reaching the
        /// marshaller, and any other pointer goes to MarshalInspectable.
        /// </summary>
        public static MagnetometerReadingChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MagnetometerReadingChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the default interface by IID and keeps the result, which every member
        /// then calls through.
        /// </summary>
        internal MagnetometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper; two distinct wrappers over pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(MagnetometerReadingChangedEventArgs x, MagnetometerReadingChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MagnetometerReadingChangedEventArgs x, MagnetometerReadingChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so Equals, == and GetHashCode all agree on pointer identity.
        /// </summary>
        public bool Equals(MagnetometerReadingChangedEventArgs other) => this == other;
        /// <summary>
        /// Any object that is not this type, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is MagnetometerReadingChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on demand; CompareExchange installs the new dictionary
        /// only while the field is still null, so a thread that loses the race drops its copy and
        /// returns the winner's.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Later reads return the existing dictionary, so every caller shares one cache per
        /// wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for per-type data
        /// kept by the runtime.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetches the reading from the native object on each access; nothing is cached on the
        /// wrapper.
        /// </summary>
        public Windows.Devices.Sensors.MagnetometerReading Reading => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgsMethods.get_Reading(_objRef_Windows_Devices_Sensors_IMagnetometerReadingChangedEventArgs);
        /// <summary>
        /// Reports no interface as overridable, so GetInterface special-cases only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries made on this wrapper by passing them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first so every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query gives NotHandled rather than an error, and the runtime takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.OrientationSensor))]
    [global::ABI.Windows.Devices.Sensors.OrientationSensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IOrientationSensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class OrientationSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OrientationSensor>
    {
        /// <summary>
        /// Native reference narrowed to the default sensor interface; the lazily queried references
        /// below are all derived from NativeObject, which returns this field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensor => _inner;

        /// <summary>
        /// Volatile backing field for the DeviceId interface; it stays null until DeviceId is first
        /// read.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId;
        /// <summary>
        /// Returns the cached reference, or queries and caches it on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId => __objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId ?? Make__objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId();
        /// <summary>
        /// Queries the native object, then CompareExchange stores the result only if the field is
        /// null; on success it returns null, so the ?? reads the field just set, and if another
        /// thread stored first its reference is returned and this one is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make__objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId() => global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IOrientationSensorDeviceIdMethods.IID), null) ?? __objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId;

        /// <summary>
        /// Lazily queried reference for the second instance interface, used by ReadingTransform and
        /// ReadingType, following the same pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_Windows_Devices_Sensors_IOrientationSensor2;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensor2 => __objRef_Windows_Devices_Sensors_IOrientationSensor2 ?? Make__objRef_Windows_Devices_Sensors_IOrientationSensor2();
        private global::WinRT.IObjectReference Make__objRef_Windows_Devices_Sensors_IOrientationSensor2() => global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sensors_IOrientationSensor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IOrientationSensor2Methods.IID), null) ?? __objRef_Windows_Devices_Sensors_IOrientationSensor2;

        /// <summary>
        /// Lazily queried reference for the third instance interface, used by MaxBatchSize and
        /// ReportLatency.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_Windows_Devices_Sensors_IOrientationSensor3;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensor3 => __objRef_Windows_Devices_Sensors_IOrientationSensor3 ?? Make__objRef_Windows_Devices_Sensors_IOrientationSensor3();
        private global::WinRT.IObjectReference Make__objRef_Windows_Devices_Sensors_IOrientationSensor3() => global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Devices_Sensors_IOrientationSensor3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IOrientationSensor3Methods.IID), null) ?? __objRef_Windows_Devices_Sensors_IOrientationSensor3;


        /// <summary>
        /// Cached activation-factory reference for the first statics interface, shared by all
        /// instances.
        /// </summary>
        private volatile static global::WinRT.IObjectReference __objRef_Windows_Devices_Sensors_IOrientationSensorStatics;
        /// <summary>
        /// Fetches the activation factory on each call and casts it to the requested interface;
        /// nothing is cached here.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Devices.Sensors.OrientationSensor").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only when it belongs to the current context; otherwise it
        /// fetches a new one and overwrites the field, so concurrent callers may each fetch, and
        /// the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorStatics => __objRef_Windows_Devices_Sensors_IOrientationSensorStatics is { } objRef && objRef.IsInCurrentContext ? objRef : __objRef_Windows_Devices_Sensors_IOrientationSensorStatics = ActivationFactory.Get("Windows.Devices.Sensors.OrientationSensor", global::ABI.Windows.Devices.Sensors.IOrientationSensorStaticsMethods.IID);
        /// <summary>
        /// Asks the factory for the default sensor; the result passes through the ABI marshaller
        /// and may be null.
        /// </summary>
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefault() => global::ABI.Windows.Devices.Sensors.IOrientationSensorStaticsMethods.GetDefault(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics);

        private volatile static global::WinRT.IObjectReference __objRef_Windows_Devices_Sensors_IOrientationSensorStatics2;
        /// <summary>
        /// Same context-checked caching, for the factory interface that supplies relative-reading
        /// sensors.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorStatics2 => __objRef_Windows_Devices_Sensors_IOrientationSensorStatics2 is { } objRef && objRef.IsInCurrentContext ? objRef : __objRef_Windows_Devices_Sensors_IOrientationSensorStatics2 = ActivationFactory.Get("Windows.Devices.Sensors.OrientationSensor", global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics2Methods.IID);
        /// <summary>
        /// Returns the default sensor configured for relative readings, through the second statics
        /// interface.
        /// </summary>
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefaultForRelativeReadings() => global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics2Methods.GetDefaultForRelativeReadings(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics2);

        private volatile static global::WinRT.IObjectReference __objRef_Windows_Devices_Sensors_IOrientationSensorStatics3;
        /// <summary>
        /// Factory reference for the third statics interface, which backs both GetDefault overloads
        /// that take a reading type.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorStatics3 => __objRef_Windows_Devices_Sensors_IOrientationSensorStatics3 is { } objRef && objRef.IsInCurrentContext ? objRef : __objRef_Windows_Devices_Sensors_IOrientationSensorStatics3 = ActivationFactory.Get("Windows.Devices.Sensors.OrientationSensor", global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics3Methods.IID);
        /// <summary>
        /// Marked as needing a later OS build than the class itself, because the third statics
        /// interface is what it calls.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefault(Windows.Devices.Sensors.SensorReadingType sensorReadingtype) => global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics3Methods.GetDefault(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics3, sensorReadingtype);
        /// <summary>
        /// Adds an optimization goal to the reading type; both arguments are passed to the native
        /// factory unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefault(Windows.Devices.Sensors.SensorReadingType sensorReadingType, Windows.Devices.Sensors.SensorOptimizationGoal optimizationGoal) => global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics3Methods.GetDefault(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics3, sensorReadingType, optimizationGoal);

        /// <summary>
        /// Factory reference for the fourth statics interface, which backs the selector and
        /// FromIdAsync methods.
        /// </summary>
        private volatile static global::WinRT.IObjectReference __objRef_Windows_Devices_Sensors_IOrientationSensorStatics4;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorStatics4 => __objRef_Windows_Devices_Sensors_IOrientationSensorStatics4 is { } objRef && objRef.IsInCurrentContext ? objRef : __objRef_Windows_Devices_Sensors_IOrientationSensorStatics4 = ActivationFactory.Get("Windows.Devices.Sensors.OrientationSensor", global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics4Methods.IID);
        /// <summary>
        /// Returns a device selector string for the given reading type, built by the native
        /// factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector(Windows.Devices.Sensors.SensorReadingType readingType) => global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics4Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics4, readingType);
        /// <summary>
        /// Overload that also passes an optimization goal to the selector query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector(Windows.Devices.Sensors.SensorReadingType readingType, Windows.Devices.Sensors.SensorOptimizationGoal optimizationGoal) => global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics4Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics4, readingType, optimizationGoal);
        /// <summary>
        /// Starts an asynchronous lookup of a sensor by device id and returns the pending native
        /// operation without awaiting it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.OrientationSensor> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics4Methods.FromIdAsync(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics4, deviceId);
        /// <summary>
        /// Null pointer maps to null; otherwise the inspectable marshaller supplies the wrapper.
        /// </summary>
        public static OrientationSensor FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<OrientationSensor>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the incoming reference for the default sensor interface, the one ReportInterval,
        /// GetCurrentReading and ReadingChanged call through.
        /// </summary>
        internal OrientationSensor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as zero, as in the event-args class.
        /// </summary>
        public static bool operator ==(OrientationSensor x, OrientationSensor y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(OrientationSensor x, OrientationSensor y) => !(x == y);
        public bool Equals(OrientationSensor other) => this == other;
        public override bool Equals(object obj) => obj is OrientationSensor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime this wrapper has a native object it can unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the shared query-interface cache with the same CompareExchange pattern
        /// used above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the additional type-data dictionary, tolerating racing first callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call asks the native sensor for a fresh reading.
        /// </summary>
        public global::Windows.Devices.Sensors.OrientationSensorReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_IOrientationSensor);
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source tied to this sensor, passing
        /// this as the sender, and subscribes or unsubscribes the handler on that source.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.Devices.Sensors.OrientationSensor, Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs> ReadingChanged { add => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.Get_ReadingChanged2(_objRef_Windows_Devices_Sensors_IOrientationSensor, this).Subscribe(value); remove => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.Get_ReadingChanged2(_objRef_Windows_Devices_Sensors_IOrientationSensor, this).Unsubscribe(value); }
        /// <summary>
        /// The first read triggers the lazy query for the DeviceId interface; later reads reuse the
        /// cached reference.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.Sensors.IOrientationSensorDeviceIdMethods.get_DeviceId(_objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId);
        /// <summary>
        /// Goes through the third instance interface, so the first access queries that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => global::ABI.Windows.Devices.Sensors.IOrientationSensor3Methods.get_MaxBatchSize(_objRef_Windows_Devices_Sensors_IOrientationSensor3);
        /// <summary>
        /// Read from the default interface on each access.
        /// </summary>
        public uint MinimumReportInterval => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.get_MinimumReportInterval(_objRef_Windows_Devices_Sensors_IOrientationSensor);
        /// <summary>
        /// Getter and setter both go through the second instance interface; the value is passed to
        /// the native object as given.
        /// </summary>
        public Windows.Graphics.Display.DisplayOrientations ReadingTransform { get => global::ABI.Windows.Devices.Sensors.IOrientationSensor2Methods.get_ReadingTransform(_objRef_Windows_Devices_Sensors_IOrientationSensor2); set => global::ABI.Windows.Devices.Sensors.IOrientationSensor2Methods.set_ReadingTransform(_objRef_Windows_Devices_Sensors_IOrientationSensor2, value); }
        /// <summary>
        /// Reports the reading type the native sensor was created with.
        /// </summary>
        public Windows.Devices.Sensors.SensorReadingType ReadingType => global::ABI.Windows.Devices.Sensors.IOrientationSensor2Methods.get_ReadingType(_objRef_Windows_Devices_Sensors_IOrientationSensor2);
        /// <summary>
        /// The setter forwards the value without checking it; the code here does not relate it to
        /// MinimumReportInterval.
        /// </summary>
        public uint ReportInterval { get => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.get_ReportInterval(_objRef_Windows_Devices_Sensors_IOrientationSensor); set => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.set_ReportInterval(_objRef_Windows_Devices_Sensors_IOrientationSensor, value); }
        /// <summary>
        /// Latency getter and setter use the third instance interface, which needs the later OS
        /// build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency { get => global::ABI.Windows.Devices.Sensors.IOrientationSensor3Methods.get_ReportLatency(_objRef_Windows_Devices_Sensors_IOrientationSensor3); set => global::ABI.Windows.Devices.Sensors.IOrientationSensor3Methods.set_ReportLatency(_objRef_Windows_Devices_Sensors_IOrientationSensor3, value); }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Identical query routing to the event-args class: IInspectable is left to the runtime,
        /// and every other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
