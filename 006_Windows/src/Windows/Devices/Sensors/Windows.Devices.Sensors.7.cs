// GENERATED FILE
#pragma warning disable CS0108
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Magnetometer))]
    [global::ABI.Windows.Devices.Sensors.MagnetometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IMagnetometer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class Magnetometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Magnetometer>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the main magnetometer interface in
        /// the constructor. The base-interface calls, NativeObject, the identity checks and every
        /// later interface query all start from this single reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the device-id interface, filled on first use by its Make method. It is
        /// volatile, so a thread that reads it sees a reference another thread has fully published
        /// through CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId;

        /// <summary>
        /// Filled the first time ReadingTransform is read or written.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometer2;

        /// <summary>
        /// Filled the first time MaxBatchSize or ReportLatency is used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometer3;

        /// <summary>
        /// Filled the first time ReportThreshold is read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometer4;

        /// <summary>
        /// Process-wide cache of the activation factory's statics interface. The getter below
        /// reuses it only while it belongs to the caller's context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics;

        /// <summary>
        /// Cache for the second statics interface, used by GetDeviceSelector and FromIdAsync, with
        /// the same context check as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2;

        /// <summary>
        /// Raw pointer used for equality and hashing. It reads _inner and falls back to
        /// NativeObject, which returns the same field.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries the native object for the device-id interface and publishes the result at most
        /// once. If two threads race, the first CompareExchange wins and the second thread's query
        /// result is not stored. Both threads then return the stored field, so every caller ends up
        /// sharing one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IMagnetometerDeviceIdMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId;
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IMagnetometer2()
        {
            // Same publish-once pattern as the device-id query, for the second magnetometer
            // interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IMagnetometer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IMagnetometer2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IMagnetometer2;
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IMagnetometer3()
        {
            // Same publish-once pattern, for the third magnetometer interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IMagnetometer3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IMagnetometer3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IMagnetometer3;
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IMagnetometer4()
        {
            // Same publish-once pattern, for the fourth magnetometer interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IMagnetometer4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IMagnetometer4Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IMagnetometer4;
        }

        /// <summary>
        /// Fast path: after the first call the cached reference is returned without a native query,
        /// and the Make method runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId => ___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId();

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometer2 => ___objRef_global__Windows_Devices_Sensors_IMagnetometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometer2();

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometer3 => ___objRef_global__Windows_Devices_Sensors_IMagnetometer3 ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometer3();

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometer4 => ___objRef_global__Windows_Devices_Sensors_IMagnetometer4 ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometer4();

        /// <summary>
        /// The main interface needs no query, because the constructor already narrowed _inner to
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometer => _inner;

        /// <summary>
        /// Returns a statics reference usable from the current context. The cached value is reused
        /// only if it is non-null and IsInCurrentContext is true; otherwise a fresh factory is
        /// fetched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerStatics
        {
            get
            {
                // The volatile field is read once into a local, so the null test and the context
                // test both check the same instance even if another thread replaces the field in
                // between.
                var __objRef_global__Windows_Devices_Sensors_IMagnetometerStatics = ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics;
                if (__objRef_global__Windows_Devices_Sensors_IMagnetometerStatics != null && __objRef_global__Windows_Devices_Sensors_IMagnetometerStatics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_Sensors_IMagnetometerStatics;
                }
                // Plain assignment, not CompareExchange: concurrent callers may each fetch a
                // factory, and the last write stays cached. A call from another context replaces
                // the cached value with that context's factory.
                return ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Magnetometer", global::ABI.Windows.Devices.Sensors.IMagnetometerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Same context-checked caching as the first statics getter, for the second statics
        /// interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2
        {
            get
            {
                var __objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2 = ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2;
                if (__objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2 != null && __objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2;
                }
                // The factory is looked up by the same runtime class name, but narrowed to the
                // second statics interface's IID.
                return ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Magnetometer", global::ABI.Windows.Devices.Sensors.IMagnetometerStatics2Methods.IID);
            }
        }


        /// <summary>
        /// Fetches the factory by class name alone on every call, with no caching, and casts it to
        /// the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Magnetometer").AsInterface<I>();
        /// <summary>
        /// Gets the default sensor through the first statics interface; the returned value comes
        /// straight from that native call.
        /// </summary>
        public static global::Windows.Devices.Sensors.Magnetometer GetDefault() => global::ABI.Windows.Devices.Sensors.IMagnetometerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_IMagnetometerStatics);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Sensors.IMagnetometerStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Magnetometer> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.IMagnetometerStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2, deviceId);

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is wrapped through MarshalInspectable, so
        /// the caller gets a Magnetometer instance for that native object.
        /// </summary>
        public static global::Windows.Devices.Sensors.Magnetometer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Magnetometer>.FromAbi(thisPtr);

        /// <summary>
        /// objRef must be non-null, since As is called on it directly. The result is stored as
        /// _inner, and every other interface reference is later derived from it.
        /// </summary>
        internal Magnetometer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.IID);

        }


        /// <summary>
        /// Identity is the native pointer, not the managed wrapper. A null operand counts as
        /// IntPtr.Zero, so two nulls compare equal, and two wrappers over the same pointer also
        /// compare equal.
        /// </summary>
        public static bool operator ==(Magnetometer x, Magnetometer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so both operators always agree.
        /// </summary>
        public static bool operator !=(Magnetometer x, Magnetometer y) => !(x == y);

        /// <summary>
        /// Delegates to the pointer comparison, so Equals and == give the same answer.
        /// </summary>
        public bool Equals(Magnetometer other) => this == other;
        /// <summary>
        /// An object that is not a Magnetometer, including null, gives false before any pointer is
        /// read.
        /// </summary>
        public override bool Equals(object obj) => obj is Magnetometer that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal wrappers produce equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the wrapped native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer reaches the native object through _inner, so its queries start from
        /// the main-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange installs the new
        /// dictionary only if the field is still null, so racing threads all return the same
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache when present and builds it only the first time.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once creation as the query-interface cache, for the per-type extra data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Fetches a fresh reading object from the native sensor on each call.
        /// </summary>
        public global::Windows.Devices.Sensors.MagnetometerReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_IMagnetometer);
        /// <summary>
        /// Both add and remove fetch the event source from the main interface, passing this as the
        /// sender, and then call Subscribe or Unsubscribe with the handler. Removal therefore only
        /// works through whatever source that call returns for the same handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Magnetometer, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs> ReadingChanged { add => global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IMagnetometer, this).Subscribe(value); remove => global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IMagnetometer, this).Unsubscribe(value); }
        /// <summary>
        /// The first read triggers the lazy device-id query; later reads reuse the cached
        /// reference.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.Sensors.IMagnetometerDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => global::ABI.Windows.Devices.Sensors.IMagnetometer3Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_IMagnetometer3);
        /// <summary>
        /// Served by the main interface through _inner, with no extra query.
        /// </summary>
        public uint MinimumReportInterval => global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IMagnetometer);
        /// <summary>
        /// The getter and setter share the lazily obtained second interface, so a value set here is
        /// read back through the same reference.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform { get => global::ABI.Windows.Devices.Sensors.IMagnetometer2Methods.get_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IMagnetometer2); set => global::ABI.Windows.Devices.Sensors.IMagnetometer2Methods.set_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IMagnetometer2, value); }
        /// <summary>
        /// The getter and setter both go through _inner; the value is passed to the native setter
        /// unchanged.
        /// </summary>
        public uint ReportInterval { get => global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IMagnetometer); set => global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IMagnetometer, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency { get => global::ABI.Windows.Devices.Sensors.IMagnetometer3Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_IMagnetometer3); set => global::ABI.Windows.Devices.Sensors.IMagnetometer3Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_IMagnetometer3, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.MagnetometerDataThreshold ReportThreshold => global::ABI.Windows.Devices.Sensors.IMagnetometer4Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_IMagnetometer4);

        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can send a request
        /// straight back as NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers runtime interface queries for this wrapper. IInspectable is left to the runtime.
        /// Any other IID is forwarded to the native object, and HRESULT values of zero or above
        /// count as success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, TryAs has already written the native interface pointer into ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled, leaving ppv with whatever TryAs wrote on failure.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.MagnetometerDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.MagnetometerDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IMagnetometerDataThreshold))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MagnetometerDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagnetometerDataThreshold>
    {
        /// <summary>
        /// Single reference to the threshold interface. Its X, Y and Z properties, equality and
        /// interface queries all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing, taken from _inner with the same NativeObject
        /// fallback as the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The threshold's only interface reference is _inner itself, so no lazy query is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.MagnetometerDataThreshold FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.FromAbi(thisPtr);

        /// <summary>
        /// objRef must be non-null; it is narrowed to the threshold interface IID before being
        /// stored.
        /// </summary>
        internal MagnetometerDataThreshold(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.IID);

        }


        /// <summary>
        /// Compares native pointers, with a null operand treated as IntPtr.Zero, so two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(MagnetometerDataThreshold x, MagnetometerDataThreshold y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MagnetometerDataThreshold x, MagnetometerDataThreshold y) => !(x == y);

        public bool Equals(MagnetometerDataThreshold other) => this == other;
        /// <summary>
        /// Returns false for null or for any other type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is MagnetometerDataThreshold that && this == that;
        /// <summary>
        /// Matches the pointer-based equality, so equal thresholds hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interop queries for this wrapper start from the threshold-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the query-interface cache once; if threads race, the first CompareExchange wins
        /// and the other dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the cache lazily on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once creation, for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// The getter and setter go straight to native calls; nothing is cached or checked on the
        /// managed side, so each read reflects the current native value.
        /// </summary>
        public float XAxisMicroteslas { get => global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.get_XAxisMicroteslas(_objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold); set => global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.set_XAxisMicroteslas(_objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold, value); }
        /// <summary>
        /// Same direct native get and set as the X axis.
        /// </summary>
        public float YAxisMicroteslas { get => global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.get_YAxisMicroteslas(_objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold); set => global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.set_YAxisMicroteslas(_objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold, value); }
        /// <summary>
        /// Same direct native get and set as the X axis.
        /// </summary>
        public float ZAxisMicroteslas { get => global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.get_ZAxisMicroteslas(_objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold); set => global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.set_ZAxisMicroteslas(_objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold, value); }

        /// <summary>
        /// Always false, so only IInspectable is returned unhandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The IID is forwarded to the native object, and a non-negative HRESULT from TryAs means
        /// Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv means the IInspectable path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.MagnetometerReading))]
    [global::ABI.Windows.Devices.Sensors.MagnetometerReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IMagnetometerReading))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MagnetometerReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagnetometerReading>
    {
        /// <summary>
        /// Reference to the main reading interface. It serves the field values, the accuracy, the
        /// timestamp and the identity checks.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the second reading interface, which serves PerformanceCount
        /// and Properties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometerReading2;

        /// <summary>
        /// Pointer compared by ==, using _inner or the NativeObject fallback.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries the second reading interface and publishes it only if no other thread has stored
        /// one yet. The returned field is the winning reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IMagnetometerReading2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IMagnetometerReading2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IMagnetometerReading2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IMagnetometerReading2;
        }

        /// <summary>
        /// The native query runs only on the first access to PerformanceCount or Properties; after
        /// that the cached field is returned.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerReading2 => ___objRef_global__Windows_Devices_Sensors_IMagnetometerReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometerReading2();

        /// <summary>
        /// The main reading interface is _inner itself, set in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerReading => _inner;


        /// <summary>
        /// A zero pointer maps to null; otherwise a MagnetometerReading wrapper is produced through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.MagnetometerReading FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.MagnetometerReading>.FromAbi(thisPtr);

        /// <summary>
        /// objRef must be non-null; it is narrowed to the main reading interface before being
        /// stored.
        /// </summary>
        internal MagnetometerReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.IID);

        }


        /// <summary>
        /// Two readings are equal only when they wrap the same native pointer, with null treated as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MagnetometerReading x, MagnetometerReading y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MagnetometerReading x, MagnetometerReading y) => !(x == y);

        public bool Equals(MagnetometerReading other) => this == other;
        public override bool Equals(object obj) => obj is MagnetometerReading that && this == that;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interop queries start from the main-reading reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the query-interface cache, shared by all threads.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Publish-once creation of the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each property read is a separate native call; the wrapper stores no copy of the
        /// reading's values.
        /// </summary>
        public global::Windows.Devices.Sensors.MagnetometerAccuracy DirectionalAccuracy => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.get_DirectionalAccuracy(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading);
        /// <summary>
        /// Read from the native object on each access, like the other axes.
        /// </summary>
        public float MagneticFieldX => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.get_MagneticFieldX(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading);
        public float MagneticFieldY => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.get_MagneticFieldY(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading);
        public float MagneticFieldZ => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.get_MagneticFieldZ(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount => global::ABI.Windows.Devices.Sensors.IMagnetometerReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Sensors.IMagnetometerReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading2);
        /// <summary>
        /// Read directly through the main interface on each access.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading);

        /// <summary>
        /// Always false, so IInspectable is the only IID sent back unhandled before the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime. Other IIDs are forwarded to the native object
        /// through TryAs, and a non-negative HRESULT means Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero, so the early NotHandled return yields a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
