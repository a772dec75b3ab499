/*
 * Wraps three Windows Runtime sensor objects as managed classes: magnetometer reading-changed
 * arguments, the orientation sensor and its readings. Each member is forwarded to an ABI helper
 * together with the object reference for the interface that declares it. Each instance keeps its
 * primary interface in _inner, narrowed from the reference given to its constructor, and extra
 * interfaces are queried from that native object on first use and cached in per-instance fields.
 * Static members on OrientationSensor reach the runtime through activation factories cached in
 * static fields and fetched again when the cached one belongs to another context. Equality and
 * hashing rest on the native interface pointer, not on managed object identity.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA1416
namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.MagnetometerReadingChangedEventArgsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class MagnetometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<MagnetometerReadingChangedEventArgs>
    {
        /// <summary>
        /// Reference to the primary interface. It doubles as the IWinRTObject native object, so
        /// interface queries, the pointer used for equality and the Reading getter all go through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Alias that lets the Reading getter name its interface; no query is added because the
        /// primary interface is already held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IMagnetometerReadingChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null without touching the runtime; any other pointer is handed to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static MagnetometerReadingChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<MagnetometerReadingChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the given reference to the interface with this IID, so _inner points at that
        /// interface rather than at whatever interface objRef held.
        /// </summary>
        internal MagnetometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode; with _inner set,
        /// it is the primary interface pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two wrappers are equal when their interface pointers match, even if they are distinct
        /// managed objects. A null operand counts as a zero pointer, so two nulls compare equal and
        /// a null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(MagnetometerReadingChangedEventArgs x, MagnetometerReadingChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);


        /// <summary>
        /// Defined through == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(MagnetometerReadingChangedEventArgs x, MagnetometerReadingChangedEventArgs y) => !(x == y);
        public bool Equals(MagnetometerReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MagnetometerReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal also give
        /// equal hash codes as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true: the native object behind NativeObject may be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache at most once, even under races. CompareExchange
        /// stores the new dictionary only if the field is still null. When two threads arrive
        /// together, both allocate, one store wins and the other dictionary is dropped; both then
        /// return the winner read back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only pattern as the query-interface cache, for the dictionary keyed by runtime
        /// type that holds extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Devices.Sensors.MagnetometerReading Reading
        {
            // Each read calls through to the native object; nothing is cached here.
            get => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgsMethods.get_Reading(_objRef_Windows_Devices_Sensors_IMagnetometerReadingChangedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can send a
        /// query down the NotHandled path early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so ppv holds a defined value on every NotHandled path.
            ppv = default;
            // IInspectable queries are not forwarded to the native object; returning NotHandled
            // leaves them to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is sent as a query to the native object. A non-negative HRESULT counts
            // as success, with ppv set by TryAs; a negative one reports NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.OrientationSensor))]
    [global::ABI.Windows.Devices.Sensors.OrientationSensorRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IOrientationSensor))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class OrientationSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<OrientationSensor>
    {
        /// <summary>
        /// Holds IOrientationSensor. The device-id, second and third sensor interfaces are queried
        /// from it lazily through the fields below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile, so a reference that one thread publishes through CompareExchange is seen by
        /// readers on other threads; it stays null until DeviceId is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId;
        /// <summary>
        /// Queries the native object for the device-id interface and stores the result only if no
        /// other thread stored one first, then returns whichever reference ended up in the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IOrientationSensorDeviceIdMethods.IID), null);
            return ___objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId;
        }
        /// <summary>
        /// Fast path returns the cached reference; only the first access, or racing first accesses,
        /// reach the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId => ___objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId ?? Make___objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId();
        
        /// <summary>
        /// Cache for the second sensor interface, used by ReadingTransform and ReadingType and
        /// filled on first access the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_IOrientationSensor2;
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Sensors_IOrientationSensor2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Sensors_IOrientationSensor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IOrientationSensor2Methods.IID), null);
            return ___objRef_Windows_Devices_Sensors_IOrientationSensor2;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensor2 => ___objRef_Windows_Devices_Sensors_IOrientationSensor2 ?? Make___objRef_Windows_Devices_Sensors_IOrientationSensor2();
        
        /// <summary>
        /// Cache for the third sensor interface, which carries MaxBatchSize and ReportLatency.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_IOrientationSensor3;
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Sensors_IOrientationSensor3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Sensors_IOrientationSensor3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IOrientationSensor3Methods.IID), null);
            return ___objRef_Windows_Devices_Sensors_IOrientationSensor3;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensor3 => ___objRef_Windows_Devices_Sensors_IOrientationSensor3 ?? Make___objRef_Windows_Devices_Sensors_IOrientationSensor3();
        
        /// <summary>
        /// The primary interface needs no lazy query because the constructor already narrowed
        /// _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensor => _inner;
        /// <summary>
        /// Fetches the activation factory by runtime class name on every call and casts it to
        /// interface I; the static factory caches below are not used.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.OrientationSensor").AsInterface<I>();
        }
        /// <summary>
        /// Statics factory shared by all callers. There is no CompareExchange here, so concurrent
        /// first calls may each fetch a factory, and the last assignment is the one kept.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_IOrientationSensorStatics;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorStatics
        {
            get
            {
                // The cached factory is reused only when it exists and IsInCurrentContext is true.
                // A reference obtained in another COM context is replaced, not used across
                // contexts.
                if (___objRef_Windows_Devices_Sensors_IOrientationSensorStatics is var __localRef && __localRef?.IsInCurrentContext == true)
                {
                    return __localRef;
                }
                // Fetches the factory for this statics IID, stores it and returns it in a single
                // expression.
                return ___objRef_Windows_Devices_Sensors_IOrientationSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.OrientationSensor", global::ABI.Windows.Devices.Sensors.IOrientationSensorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Asks the first statics interface for the default sensor; the factory lookup happens
        /// inside the property getter.
        /// </summary>
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefault()
        {
            return global::ABI.Windows.Devices.Sensors.IOrientationSensorStaticsMethods.GetDefault(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics);
        }
        
        /// <summary>
        /// Separate cache because each statics interface has its own IID; only
        /// GetDefaultForRelativeReadings uses this one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_IOrientationSensorStatics2;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorStatics2
        {
            get
            {
                if (___objRef_Windows_Devices_Sensors_IOrientationSensorStatics2 is var __localRef && __localRef?.IsInCurrentContext == true)
                {
                    return __localRef;
                }
                return ___objRef_Windows_Devices_Sensors_IOrientationSensorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.OrientationSensor", global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics2Methods.IID);
            }
        }
        
        /// <summary>
        /// Same factory path as GetDefault, but through the second statics interface.
        /// </summary>
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefaultForRelativeReadings()
        {
            return global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics2Methods.GetDefaultForRelativeReadings(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics2);
        }
        
        /// <summary>
        /// Third statics interface, shared by both GetDefault overloads that take a reading type.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_IOrientationSensorStatics3;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorStatics3
        {
            get
            {
                if (___objRef_Windows_Devices_Sensors_IOrientationSensorStatics3 is var __localRef && __localRef?.IsInCurrentContext == true)
                {
                    return __localRef;
                }
                return ___objRef_Windows_Devices_Sensors_IOrientationSensorStatics3 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.OrientationSensor", global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics3Methods.IID);
            }
        }
        
        /// <summary>
        /// Overload that picks a reading type. The two-argument form below also passes an
        /// optimization goal through the same factory reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingtype)
        {
            return global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics3Methods.GetDefault(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics3, sensorReadingtype);
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Sensors.OrientationSensor GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingType, global::Windows.Devices.Sensors.SensorOptimizationGoal optimizationGoal)
        {
            return global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics3Methods.GetDefault(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics3, sensorReadingType, optimizationGoal);
        }
        
        /// <summary>
        /// Fourth statics interface, shared by both GetDeviceSelector overloads and by FromIdAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_IOrientationSensorStatics4;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorStatics4
        {
            get
            {
                if (___objRef_Windows_Devices_Sensors_IOrientationSensorStatics4 is var __localRef && __localRef?.IsInCurrentContext == true)
                {
                    return __localRef;
                }
                return ___objRef_Windows_Devices_Sensors_IOrientationSensorStatics4 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.OrientationSensor", global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics4Methods.IID);
            }
        }
        
        /// <summary>
        /// Returns the selector string the runtime builds for the reading type, unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType)
        {
            return global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics4Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics4, readingType);
        }
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType, global::Windows.Devices.Sensors.SensorOptimizationGoal optimizationGoal)
        {
            return global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics4Methods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics4, readingType, optimizationGoal);
        }
        
        /// <summary>
        /// Starts an asynchronous lookup of a sensor by device id and returns the pending
        /// operation; nothing here awaits it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.OrientationSensor> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Sensors.IOrientationSensorStatics4Methods.FromIdAsync(_objRef_Windows_Devices_Sensors_IOrientationSensorStatics4, deviceId);
        }
        
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable produces the OrientationSensor
        /// wrapper.
        /// </summary>
        public static OrientationSensor FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<OrientationSensor>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the incoming reference to IOrientationSensor. The lazy secondary references
        /// later query this narrowed reference through NativeObject.
        /// </summary>
        internal OrientationSensor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.IID);
        }
        /// <summary>
        /// Pointer used for equality and hashing: the IOrientationSensor pointer when _inner is
        /// set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equal when both wrap the same interface pointer; null is treated as a zero pointer on
        /// either side.
        /// </summary>
        public static bool operator ==(OrientationSensor x, OrientationSensor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);


        public static bool operator !=(OrientationSensor x, OrientationSensor y) => !(x == y);
        public bool Equals(OrientationSensor other) => this == other;
        public override bool Equals(object obj) => obj is OrientationSensor that && this == that;
        /// <summary>
        /// Consistent with == because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Allocates the interface cache once; a losing thread drops its dictionary and returns the
        /// one already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only publish for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each call fetches a fresh reading from the runtime through the primary interface;
        /// nothing is cached.
        /// </summary>
        public global::Windows.Devices.Sensors.OrientationSensorReading GetCurrentReading()
        {

            return global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_IOrientationSensor);
        }
        /// <summary>
        /// The event source comes from Get_ReadingChanged2, with this wrapper passed as the sender.
        /// Add and remove each fetch it and pass the handler to Subscribe or Unsubscribe, so a
        /// handler is removed by the same route that added it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.OrientationSensor, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs> ReadingChanged
        {
            add => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.Get_ReadingChanged2(_objRef_Windows_Devices_Sensors_IOrientationSensor, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.Get_ReadingChanged2(_objRef_Windows_Devices_Sensors_IOrientationSensor, this).Unsubscribe(value);
        }
        /// <summary>
        /// The first read triggers the lazy query for the device-id interface.
        /// </summary>
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorDeviceIdMethods.get_DeviceId(_objRef_Windows_Devices_Sensors_IOrientationSensorDeviceId);
        }

        /// <summary>
        /// Read through the third interface, so this getter or ReportLatency, whichever comes
        /// first, performs the lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize
        {
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensor3Methods.get_MaxBatchSize(_objRef_Windows_Devices_Sensors_IOrientationSensor3);
        }

        /// <summary>
        /// Read through the primary interface, so no extra query is needed.
        /// </summary>
        public uint MinimumReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.get_MinimumReportInterval(_objRef_Windows_Devices_Sensors_IOrientationSensor);
        }


        /// <summary>
        /// Getter and setter share the lazily queried second interface; the setter passes the value
        /// on without checking it.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensor2Methods.get_ReadingTransform(_objRef_Windows_Devices_Sensors_IOrientationSensor2);
            set => global::ABI.Windows.Devices.Sensors.IOrientationSensor2Methods.set_ReadingTransform(_objRef_Windows_Devices_Sensors_IOrientationSensor2, value);
        }

        /// <summary>
        /// Shares the second interface with ReadingTransform, so whichever of the two is read first
        /// triggers the query.
        /// </summary>
        public global::Windows.Devices.Sensors.SensorReadingType ReadingType
        {
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensor2Methods.get_ReadingType(_objRef_Windows_Devices_Sensors_IOrientationSensor2);
        }

        /// <summary>
        /// Both accessors use the primary interface; the setter forwards the value unchanged, with
        /// no range check here.
        /// </summary>
        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.get_ReportInterval(_objRef_Windows_Devices_Sensors_IOrientationSensor);
            set => global::ABI.Windows.Devices.Sensors.IOrientationSensorMethods.set_ReportInterval(_objRef_Windows_Devices_Sensors_IOrientationSensor, value);
        }

        /// <summary>
        /// Read and written through the third interface; the value is forwarded without checks.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensor3Methods.get_ReportLatency(_objRef_Windows_Devices_Sensors_IOrientationSensor3);
            set => global::ABI.Windows.Devices.Sensors.IOrientationSensor3Methods.set_ReportLatency(_objRef_Windows_Devices_Sensors_IOrientationSensor3, value);
        }

        /// <summary>
        /// False for every IID, leaving IInspectable as the only query that GetInterface declines
        /// up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set before any branch so the out value is defined when NotHandled is returned.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object; success depends only on the HRESULT being
            // non-negative.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.OrientationSensorReading))]
    [global::ABI.Windows.Devices.Sensors.OrientationSensorReadingRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IOrientationSensorReading))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class OrientationSensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<OrientationSensorReading>
    {
        /// <summary>
        /// Primary IOrientationSensorReading interface, through which Quaternion, RotationMatrix
        /// and Timestamp are read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache for the yaw-accuracy interface; it stays null until YawAccuracy is first
        /// read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy;
        /// <summary>
        /// Queries and publishes the yaw-accuracy reference once through CompareExchange; a thread
        /// that loses the race returns the winner's reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracyMethods.IID), null);
            return ___objRef_Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy;
        }
        /// <summary>
        /// Returns the cached reference, or runs the query on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy => ___objRef_Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy ?? Make___objRef_Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy();
        
        /// <summary>
        /// Cache for the second reading interface, shared by PerformanceCount and Properties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_IOrientationSensorReading2;
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Sensors_IOrientationSensorReading2()
        {
            // Same once-only query and publish for the second reading interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Sensors_IOrientationSensorReading2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IOrientationSensorReading2Methods.IID), null);
            return ___objRef_Windows_Devices_Sensors_IOrientationSensorReading2;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorReading2 => ___objRef_Windows_Devices_Sensors_IOrientationSensorReading2 ?? Make___objRef_Windows_Devices_Sensors_IOrientationSensorReading2();
        
        /// <summary>
        /// Alias for _inner; the constructor has already narrowed it to this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IOrientationSensorReading => _inner;
        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable produces the reading wrapper.
        /// </summary>
        public static OrientationSensorReading FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<OrientationSensorReading>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the reference to IOrientationSensorReading before storing it.
        /// </summary>
        internal OrientationSensorReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingMethods.IID);
        }
        /// <summary>
        /// Pointer compared and hashed for identity, taken from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Readings are equal only when they wrap the same native interface pointer, so two
        /// separately fetched readings can compare unequal.
        /// </summary>
        public static bool operator ==(OrientationSensorReading x, OrientationSensorReading y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);


        public static bool operator !=(OrientationSensorReading x, OrientationSensorReading y) => !(x == y);
        public bool Equals(OrientationSensorReading other) => this == other;
        public override bool Equals(object obj) => obj is OrientationSensorReading that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Allocates the interface cache once, even when several threads race to create it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only publish for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount
        {
            // Passes on the nullable TimeSpan exactly as the second interface returns it, so
            // callers must handle an empty value.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReading2Methods.get_PerformanceCount(_objRef_Windows_Devices_Sensors_IOrientationSensorReading2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            // String-keyed, read-only view returned by the runtime; each read goes back to the
            // native object.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReading2Methods.get_Properties(_objRef_Windows_Devices_Sensors_IOrientationSensorReading2);
        }

        public global::Windows.Devices.Sensors.SensorQuaternion Quaternion
        {

            // Read from the primary interface on every access.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingMethods.get_Quaternion(_objRef_Windows_Devices_Sensors_IOrientationSensorReading);
        }

        public global::Windows.Devices.Sensors.SensorRotationMatrix RotationMatrix
        {

            // Read from the primary interface on every access.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingMethods.get_RotationMatrix(_objRef_Windows_Devices_Sensors_IOrientationSensorReading);
        }

        public global::System.DateTimeOffset Timestamp
        {

            // Read from the primary interface on every access.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingMethods.get_Timestamp(_objRef_Windows_Devices_Sensors_IOrientationSensorReading);
        }

        public global::Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy
        {

            // The first read triggers the lazy query for the yaw-accuracy interface.
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracyMethods.get_YawAccuracy(_objRef_Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy);
        }

        /// <summary>
        /// False for every IID, so only IInspectable is declined before forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Defined before branching so NotHandled returns leave ppv zero.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any IID other than IInspectable is forwarded to the native object; a non-negative
            // HRESULT maps to Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
