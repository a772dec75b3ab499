/*
 * Wraps three Windows Runtime sensor classes (an orientation reading, the event arguments that
 * carry one, and a pedometer) as managed objects whose properties, methods and events each forward
 * to a native interface. Each instance keeps its default interface in _inner, which the
 * constructor obtains with As. Any other interface an instance needs is queried the first time it
 * is used and then cached in a volatile field. Pedometer's static members instead go through
 * activation factories held in static fields, which are fetched again when the cached one belongs
 * to a different context. Equality, hashing and custom interface queries all work on native
 * pointers rather than on managed references.
 */
using System;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;


namespace Windows.Devices.Sensors
{
    // Managed wrapper over a native orientation reading. Quaternion, RotationMatrix and Timestamp
    // read the default interface held in _inner. PerformanceCount and Properties use a second
    // interface, and YawAccuracy a third, each queried from the native object on first use.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.OrientationSensorReading))]
    [global::ABI.Windows.Devices.Sensors.OrientationSensorReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IOrientationSensorReading))]
#pragma warning disable CA1416
    [SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning restore CA1416
    #pragma warning disable CA1416
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    #pragma warning restore CA1416
    internal sealed partial class OrientationSensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OrientationSensorReading>
    {
        /// <summary>
        /// The default interface reference, set once in the constructor. NativeObject returns it,
        /// so every lazy interface query, every default-interface read and every pointer comparison
        /// starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native address used for equality and hashing. When _inner is set, this is the
        /// pointer of the default interface.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default interface needs no separate lookup, so this alias simply returns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IOrientationSensorReading => _inner;

        /// <summary>
        /// Holds the yaw-accuracy interface once it is queried. It is volatile so that a thread
        /// reading it after another thread has published it sees the stored reference and not a
        /// stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy;
        /// <summary>
        /// Queries the native object for the yaw-accuracy interface and publishes the result only
        /// if the field is still null. If threads A and B both see null and both query, A's
        /// CompareExchange stores its reference, B's finds the field set and leaves it, and both
        /// return A's reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy()
        {
#pragma warning disable CA1416
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracyMethods.IID), null);
#pragma warning restore CA1416
            // Returns the field rather than the local query result, so that every caller gets the
            // single reference that won the race.
            return ___objRef_global__Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy;
        }
        /// <summary>
        /// Takes the fast path once the field is filled. The query runs only on first access, so a
        /// native object that lacks this interface fails at that first read and not at
        /// construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy => ___objRef_global__Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy ?? Make___objRef_global__Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy();


        /// <summary>
        /// Cache for the second reading interface, which backs PerformanceCount and Properties. It
        /// follows the same volatile, first-writer-wins pattern as the yaw-accuracy field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IOrientationSensorReading2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IOrientationSensorReading2()
        {
#pragma warning disable CA1416
            // Only the first stored reference is kept. A second thread's query result is not
            // written when the field is already set.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IOrientationSensorReading2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IOrientationSensorReading2Methods.IID), null);
#pragma warning restore CA1416
            return ___objRef_global__Windows_Devices_Sensors_IOrientationSensorReading2;
        }
        /// <summary>
        /// Used by PerformanceCount and Properties. It is filled lazily, so the wrapper can be
        /// built from a native object before that interface has ever been requested.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IOrientationSensorReading2 => ___objRef_global__Windows_Devices_Sensors_IOrientationSensorReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IOrientationSensorReading2();

        /// <summary>
        /// Converts a raw native pointer into a wrapper. A zero pointer gives null instead of a
        /// wrapper around nothing, and any other pointer is passed to MarshalInspectable to produce
        /// the managed object.
        /// </summary>
        public static global::Windows.Devices.Sensors.OrientationSensorReading FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.OrientationSensorReading>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the default reading interface and keeps only that result
        /// as _inner. If the object does not support the interface, construction fails here.
        /// </summary>
        internal OrientationSensorReading(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingMethods.IID);

        /// <summary>
        /// Compares native addresses, so two distinct wrappers over the same default-interface
        /// pointer are equal. A null side counts as address zero: null == null compares 0 with 0
        /// and is true, while null against a wrapper at 0x1000 compares 0 with 0x1000 and is false.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.OrientationSensorReading x, global::Windows.Devices.Sensors.OrientationSensorReading y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Sensors.OrientationSensorReading x, global::Windows.Devices.Sensors.OrientationSensorReading y) => !(x == y);
        /// <summary>
        /// Both Equals overloads delegate to the == operator, so they agree with it and with
        /// GetHashCode on what counts as the same object.
        /// </summary>
        public bool Equals(global::Windows.Devices.Sensors.OrientationSensorReading other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.OrientationSensorReading other && this == other;
        /// <summary>
        /// Hashes the same native address that equality compares, so equal wrappers always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper exposes its native object. The interop layer can then reach
        /// _inner directly when it needs the native side.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache that the interop layer uses for dynamically cast
        /// interfaces. CompareExchange installs the new dictionary only when none exists yet, so
        /// concurrent first callers end up sharing one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache when there is one and builds it only on first access.
        /// Wrappers that are never cast dynamically never allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the per-instance store for extra type data, using the same install-once pattern
        /// as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily exposes the extra type data store to the interop layer. A dictionary is created
        /// only when something first asks for it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read through the second reading interface, so the first access to this property or to
        /// Properties performs that interface's query. Nullable means the native side may return no
        /// value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
#pragma warning disable CA1416
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount
#pragma warning restore CA1416
        {
            get
            {
#pragma warning disable CA1416
                return global::ABI.Windows.Devices.Sensors.IOrientationSensorReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_IOrientationSensorReading2);
#pragma warning restore CA1416
            }
        }
        /// <summary>
        /// Returns a read-only dictionary of named values from the second reading interface. It
        /// shares that interface's cached reference with PerformanceCount.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
#pragma warning disable CA1416
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
#pragma warning restore CA1416
        {
            get
            {
#pragma warning disable CA1416
                return global::ABI.Windows.Devices.Sensors.IOrientationSensorReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_IOrientationSensorReading2);
#pragma warning restore CA1416
            }
        }
        #pragma warning disable CA1416
        /// <summary>
        /// Every read makes a call across the native boundary on the default interface. Callers who
        /// need the value repeatedly should keep the returned struct rather than reading the
        /// property again.
        /// </summary>
        public global::Windows.Devices.Sensors.SensorQuaternion Quaternion
        #pragma warning restore CA1416
        {
            get
            {
                #pragma warning disable CA1416
                return global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingMethods.get_Quaternion(_objRef_global__Windows_Devices_Sensors_IOrientationSensorReading);
                #pragma warning restore CA1416
            }
        }
        #pragma warning disable CA1416
        /// <summary>
        /// Like Quaternion, this reads the default interface on every access and is not cached by
        /// the wrapper.
        /// </summary>
        public global::Windows.Devices.Sensors.SensorRotationMatrix RotationMatrix
        #pragma warning restore CA1416
        {
            get
            {
                #pragma warning disable CA1416
                return global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingMethods.get_RotationMatrix(_objRef_global__Windows_Devices_Sensors_IOrientationSensorReading);
                #pragma warning restore CA1416
            }
        }
        #pragma warning disable CA1416
        /// <summary>
        /// The reading's timestamp, converted to a DateTimeOffset. It comes from the same default
        /// interface as Quaternion and RotationMatrix.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        #pragma warning restore CA1416
        {
            get
            {
                #pragma warning disable CA1416
                return global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IOrientationSensorReading);
                #pragma warning restore CA1416
            }
        }
        #pragma warning disable CA1416
        /// <summary>
        /// The only member on the yaw-accuracy interface, so reading it is what triggers that
        /// interface's lazy query.
        /// </summary>
        public global::Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy
        #pragma warning restore CA1416
        {
            #pragma warning disable CA1416
            get => global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracyMethods.get_YawAccuracy(_objRef_global__Windows_Devices_Sensors_IOrientationSensorReadingYawAccuracy);
            #pragma warning restore CA1416
        }

        /// <summary>
        /// Always returns false, so no interface is ever treated as overridable. In GetInterface
        /// only the IInspectable check can then refuse a query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native QueryInterface calls made on this managed object by forwarding them to
        /// the wrapped native object. This lets native code see the wrapper as the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the output first, so the IInspectable refusal path hands back a zero pointer
            // rather than an unassigned one.
            ppv = default;
            // IInspectable is refused so that the runtime supplies its own implementation. Every
            // other IID is forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a success HRESULT (zero or positive), so ppv holds a pointer
                // obtained from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT from TryAs, such as the native object not supporting the IID,
            // leaves the runtime to handle the query itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }

    // Wrapper for the arguments of an orientation change event. It holds only its default
    // interface, whose single member hands back the reading.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs))]
#pragma warning disable CA1416
    [SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning restore CA1416
    #pragma warning disable CA1416
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    #pragma warning restore CA1416
    internal sealed partial class OrientationSensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OrientationSensorReadingChangedEventArgs>
    {
        /// <summary>
        /// The default interface reference for the event arguments, set once in the constructor and
        /// returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The native address of the default interface, used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, because the default interface needs no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IOrientationSensorReadingChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer becomes null. Any other pointer goes through MarshalInspectable to become
        /// a managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries for the event-args interface up front, so a wrong object fails at construction.
        /// </summary>
        internal OrientationSensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgsMethods.IID);

        /// <summary>
        /// The same pointer-identity rule as the reading wrapper: null counts as zero, and wrappers
        /// are equal when they share a default-interface address.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs x, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs x, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to ==, keeping Equals, the operators and GetHashCode consistent with one
        /// another.
        /// </summary>
        public bool Equals(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the address that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that _inner can be taken from this wrapper as its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs the query-interface cache only if none exists, so threads that race here share
        /// one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path when the cache is already set. Otherwise the first caller builds it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Install-once creation of the extra type data store, matching the cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily provides the extra type data dictionary to the interop layer.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        #pragma warning disable CA1416
        /// <summary>
        /// Calls the native object on each access and returns an OrientationSensorReading wrapper
        /// built from the pointer it gets back. Two reads compare equal when the native side
        /// returns the same reading pointer both times.
        /// </summary>
        public global::Windows.Devices.Sensors.OrientationSensorReading Reading
        #pragma warning restore CA1416
        {
            get
            {
                #pragma warning disable CA1416
                return global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IOrientationSensorReadingChangedEventArgs);
                #pragma warning restore CA1416
            }
        }
        /// <summary>
        /// Constant false, so the IInspectable test alone decides which queries are refused
        /// locally.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards native QueryInterface calls to the wrapped event-args object, except
        /// IInspectable, which is left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on the refusal path.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is never forwarded.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supplied the
                // interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the runtime takes over the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }

    // Managed wrapper over a native pedometer. Instance members use the default interface in
    // _inner plus a second interface queried on first use. Static members go through activation
    // factories for the runtime class, cached per context.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Pedometer))]
    [global::ABI.Windows.Devices.Sensors.PedometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IPedometer))]
#pragma warning disable CA1416
    [SupportedOSPlatform("Windows10.0.10240.0")]
#pragma warning restore CA1416
    #pragma warning disable CA1416
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    #pragma warning restore CA1416
    internal sealed partial class Pedometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Pedometer>
    {
        /// <summary>
        /// The default pedometer interface. It backs DeviceId, the interval properties,
        /// PowerInMilliwatts and the ReadingChanged event.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native address of the default interface, used for pointer-based equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, so default-interface members need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IPedometer => _inner;

        /// <summary>
        /// Cache for the second pedometer interface, used only by GetCurrentReadings. It is
        /// volatile so that a published reference is seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IPedometer2;
        /// <summary>
        /// Queries the second interface and stores it only if the field is still null. A thread
        /// that loses the race returns the winner's reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IPedometer2()
        {
#pragma warning disable CA1416
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IPedometer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IPedometer2Methods.IID), null);
#pragma warning restore CA1416
            return ___objRef_global__Windows_Devices_Sensors_IPedometer2;
        }
        /// <summary>
        /// Queries the second interface only when GetCurrentReadings first needs it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IPedometer2 => ___objRef_global__Windows_Devices_Sensors_IPedometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IPedometer2();

        /// <summary>
        /// Fetches the activation factory for the runtime class by name on every call and casts it
        /// to I. Nothing is cached, so frequent callers should keep the result.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Pedometer").AsInterface<I>();
        }

        /// <summary>
        /// Static cache of the statics factory, shared by all instances and threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IPedometerStatics;
        /// <summary>
        /// Returns the statics factory, reusing the cached one only if it belongs to the calling
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IPedometerStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check test the same reference.
                var objRef = ___objRef_global__Windows_Devices_Sensors_IPedometerStatics;
        #pragma warning disable CA1416
        // If the factory is cached for context 1 and the call comes from context 2,
        // IsInCurrentContext is false. A new factory is then fetched and written over the field,
        // so a later call from context 1 fetches yet again. Concurrent writers simply overwrite
        // one another.
        return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Sensors_IPedometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Pedometer", global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.IID);
        #pragma warning restore CA1416
            }
        }

        #pragma warning disable CA1416
        /// <summary>
        /// Asynchronously creates a pedometer for the given device identifier through the statics
        /// factory. The result arrives as an IAsyncOperation and is not awaited here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Pedometer> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IPedometerStatics, deviceId);
        #pragma warning restore CA1416
        #pragma warning disable CA1416
        /// <summary>
        /// Asks the statics factory for the default pedometer. The operation is returned without
        /// being awaited.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Pedometer> GetDefaultAsync() => global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Sensors_IPedometerStatics);
        #pragma warning restore CA1416
        #pragma warning disable CA1416
        /// <summary>
        /// Synchronously returns the device selector string from the statics factory.
        /// </summary>
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IPedometerStatics);
        #pragma warning restore CA1416
        #pragma warning disable CA1416
        /// <summary>
        /// Starts an asynchronous query for history readings from fromTime onward and returns it
        /// without awaiting.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime) => global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.GetSystemHistoryAsync(_objRef_global__Windows_Devices_Sensors_IPedometerStatics, fromTime);
        #pragma warning restore CA1416
        #pragma warning disable CA1416
        /// <summary>
        /// The same history query bounded by duration, so it covers the window from fromTime to
        /// fromTime + duration.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime, global::System.TimeSpan duration) => global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.GetSystemHistoryAsync(_objRef_global__Windows_Devices_Sensors_IPedometerStatics, fromTime, duration);
        #pragma warning restore CA1416

        /// <summary>
        /// Static cache of the second statics factory, with the same per-context refresh rule as
        /// the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IPedometerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IPedometerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IPedometerStatics2;
        #pragma warning disable CA1416
        // Fetches a new factory when the cache is empty or belongs to another context, and
        // otherwise reuses the cached one.
        return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Devices_Sensors_IPedometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Pedometer", global::ABI.Windows.Devices.Sensors.IPedometerStatics2Methods.IID);
        #pragma warning restore CA1416
            }
        }
        /// <summary>
        /// Goes through the second statics factory, so the first call fetches that factory. It
        /// returns the readings carried by the trigger details.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        #pragma warning disable CA1416
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading> GetReadingsFromTriggerDetails(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails triggerDetails) => global::ABI.Windows.Devices.Sensors.IPedometerStatics2Methods.GetReadingsFromTriggerDetails(_objRef_global__Windows_Devices_Sensors_IPedometerStatics2, triggerDetails);
        #pragma warning restore CA1416

        /// <summary>
        /// Zero gives null. Other pointers are converted through MarshalInspectable, the same way
        /// the OS returns pedometers to FromIdAsync and GetDefaultAsync callers.
        /// </summary>
        public static global::Windows.Devices.Sensors.Pedometer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Pedometer>.FromAbi(thisPtr);

        /// <summary>
        /// Queries for the default pedometer interface, so a non-pedometer object fails here rather
        /// than at first use.
        /// </summary>
        internal Pedometer(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IPedometerMethods.IID);

        /// <summary>
        /// Pedometer wrappers are equal when they share a default-interface address, with null
        /// treated as zero. Both null is therefore true, and one null is false.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.Pedometer x, global::Windows.Devices.Sensors.Pedometer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Sensors.Pedometer x, global::Windows.Devices.Sensors.Pedometer y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so every equality path agrees with the pointer-based operator.
        /// </summary>
        public bool Equals(global::Windows.Devices.Sensors.Pedometer other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.Pedometer other && this == other;
        /// <summary>
        /// Hashes the same address that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the interop layer reach _inner as this wrapper's native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Install-once creation of the query-interface cache. Racing callers all return the stored
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is allocated only when the interop layer first asks for it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Install-once creation of the extra type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Built on first request and then reused for this instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        #pragma warning disable CA1416
        /// <summary>
        /// Subscriptions are attached through an event source for this wrapper on the default
        /// interface. The managed sender type is Pedometer, and each notification carries
        /// PedometerReadingChangedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs> ReadingChanged
        #pragma warning restore CA1416
        {
            #pragma warning disable CA1416
            // Gets the event source for this instance and the default interface, then attaches the
            // handler there.
            add => global::ABI.Windows.Devices.Sensors.IPedometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IPedometer, this).Subscribe(value);
            #pragma warning restore CA1416
            #pragma warning disable CA1416
            // Removal goes through the same event source lookup with this instance and passes the
            // given delegate to Unsubscribe.
            remove => global::ABI.Windows.Devices.Sensors.IPedometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IPedometer, this).Unsubscribe(value);
            #pragma warning restore CA1416
        }
        /// <summary>
        /// Uses the second pedometer interface, so the first call triggers its lazy query. Returns
        /// the current reading for each step kind.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        #pragma warning disable CA1416
        public global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Devices.Sensors.PedometerStepKind, global::Windows.Devices.Sensors.PedometerReading> GetCurrentReadings() => global::ABI.Windows.Devices.Sensors.IPedometer2Methods.GetCurrentReadings(_objRef_global__Windows_Devices_Sensors_IPedometer2);
        #pragma warning restore CA1416
        #pragma warning disable CA1416
        /// <summary>
        /// Read from the default interface on each access.
        /// </summary>
        public string DeviceId
        #pragma warning restore CA1416
        {
            get
            {
                #pragma warning disable CA1416
                return global::ABI.Windows.Devices.Sensors.IPedometerMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IPedometer);
                #pragma warning restore CA1416
            }
        }
        #pragma warning disable CA1416
        /// <summary>
        /// A native query on every access, returned unchanged as a uint.
        /// </summary>
        public uint MinimumReportInterval
        #pragma warning restore CA1416
        {
            get
            {
                #pragma warning disable CA1416
                return global::ABI.Windows.Devices.Sensors.IPedometerMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IPedometer);
                #pragma warning restore CA1416
            }
        }
        #pragma warning disable CA1416
        /// <summary>
        /// A native query on every access, returned as a double.
        /// </summary>
        public double PowerInMilliwatts
        #pragma warning restore CA1416
        {
            get
            {
                #pragma warning disable CA1416
                return global::ABI.Windows.Devices.Sensors.IPedometerMethods.get_PowerInMilliwatts(_objRef_global__Windows_Devices_Sensors_IPedometer);
                #pragma warning restore CA1416
            }
        }
        #pragma warning disable CA1416
        /// <summary>
        /// The getter and the setter both call the default interface directly. The wrapper stores
        /// no value, so a read after a write returns whatever the native object reports.
        /// </summary>
        public uint ReportInterval
        #pragma warning restore CA1416
        {
            get
            {
                #pragma warning disable CA1416
                return global::ABI.Windows.Devices.Sensors.IPedometerMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IPedometer);
                #pragma warning restore CA1416
            }
            #pragma warning disable CA1416
            // Passes value to the native object unchanged. Any range rules are enforced only on
            // the native side.
            set => global::ABI.Windows.Devices.Sensors.IPedometerMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IPedometer, value);
            #pragma warning restore CA1416
        }

        /// <summary>
        /// Always false, so only IInspectable is refused locally in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards native QueryInterface calls on this wrapper to the native pedometer, so native
        /// code sees the native object's interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroes ppv so that the refusal path returns no pointer.
            ppv = default;
            // IInspectable is left to the runtime. Every other IID goes to TryAs on the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means TryAs filled ppv with a pointer from the native
                // object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failure HRESULT from the native object passes the query back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
