/*
 * Wraps three Windows Runtime sensor objects as managed classes: a hinge-angle reading-changed
 * argument, an inclinometer and an inclinometer data threshold. Every public member of each class
 * forwards to a native object reference. Each instance holds one reference to its default
 * interface, which the constructor gets by querying the reference it is given; FromAbi turns a raw
 * pointer into an instance, or into null for a zero pointer. The inclinometer also reaches further
 * native interfaces, each queried on first use and then reused, and static factory interfaces,
 * fetched by class name and cached per class while valid in the calling context. Equality and
 * hashing go by native pointer, so two wrappers around the same native object compare equal, and
 * runtime interface requests are passed to the wrapped native object through GetInterface.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    internal sealed partial class HingeAngleSensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HingeAngleSensorReadingChangedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already queried for the reading-changed argument
        /// interface. It is set once in the constructor and used by Reading, ThisPtr, NativeObject
        /// and equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer of the wrapped reference. It is the identity that ==, Equals and
        /// GetHashCode all compare or hash.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which Reading reaches the default interface. No further query is needed
        /// because the constructor already made it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IHingeAngleSensorReadingChangedEventArgs => _inner;

        /// <summary>
        /// Turns a raw interface pointer from native code into a wrapper. A zero pointer yields
        /// null rather than a wrapper around nothing, and any other pointer is handed to
        /// MarshalInspectable to get its managed object.
        /// </summary>
        public static global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.HingeAngleSensorReadingChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Takes a reference to the native object and keeps the result of querying it for the
        /// default interface, not the reference passed in. Every later call on the default
        /// interface then goes through that queried reference.
        /// </summary>
        internal HingeAngleSensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, mapping null to a zero pointer. Two nulls compare equal
        /// because zero equals zero, and a null and a live wrapper with a non-zero pointer compare
        /// unequal. Two different managed wrappers around the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(HingeAngleSensorReadingChangedEventArgs x, HingeAngleSensorReadingChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(HingeAngleSensorReadingChangedEventArgs x, HingeAngleSensorReadingChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through == so they always agree with it. The object overload
        /// also returns false for an argument of any other type.
        /// </summary>
        public bool Equals(HingeAngleSensorReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is HingeAngleSensorReadingChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers always hash alike,
        /// which dictionaries and sets rely on.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper stands for a native object that can be
        /// unwrapped when it is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first demand. CompareExchange installs the new
        /// dictionary only if the field is still null, so when two threads race one dictionary
        /// wins, both return it and the other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The ?? returns the existing cache and calls the creator only while the field is still
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-use pattern as the query-interface cache, applied to the per-type data the
        /// interop layer attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reading carried by this event argument. Each get calls the native getter, and the
        /// wrapper keeps no copy of the result.
        /// </summary>
        public global::Windows.Devices.Sensors.HingeAngleReading Reading
        {
            get => global::ABI.Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IHingeAngleSensorReadingChangedEventArgs);
        }

        /// <summary>
        /// Returns false for every id, so no interface is kept for managed overriding. GetInterface
        /// relies on this to send every id except IInspectable to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when code asks this managed object for a COM interface. ppv starts
        /// at zero so that it is defined on every return path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable gets NotHandled, so the runtime answers it by its default path instead
            // of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or above means success, with ppv holding the
            // native interface pointer and the request counted as handled. A negative HRESULT
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Inclinometer))]
    [global::ABI.Windows.Devices.Sensors.InclinometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IInclinometer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class Inclinometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Inclinometer>
    {
        /// <summary>
        /// Default inclinometer interface, queried in the constructor. It backs GetCurrentReading,
        /// ReadingChanged, MinimumReportInterval and ReportInterval.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance references to the device-id interface and the second, third and fourth
        /// inclinometer interfaces, each null until a member backed by it is first used. An
        /// instance that never touches those members never queries for them, and volatile makes a
        /// reference stored by one thread visible to readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometer2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometer3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometer4;
        /// <summary>
        /// Static factory references shared by every instance. Each is read through its own getter,
        /// which fetches again when the cached reference is not usable in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics3;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics4;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometer => _inner;
        /// <summary>
        /// Queries the native object for the device-id interface and stores the result only if no
        /// other thread stored one first. The query runs even when the store loses, but the caller
        /// gets the stored reference, so all callers share one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IInclinometerDeviceIdMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId;
        }
        /// <summary>
        /// Returns the cached reference when present and otherwise runs the one-time query above.
        /// DeviceId reads through this property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId => ___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId();

        /// <summary>
        /// Same lazy query for the second interface, which backs ReadingTransform and ReadingType.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IInclinometer2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IInclinometer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IInclinometer2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IInclinometer2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometer2 => ___objRef_global__Windows_Devices_Sensors_IInclinometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IInclinometer2();

        /// <summary>
        /// Same lazy query for the third interface, which backs MaxBatchSize and ReportLatency.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IInclinometer3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IInclinometer3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IInclinometer3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IInclinometer3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometer3 => ___objRef_global__Windows_Devices_Sensors_IInclinometer3 ?? Make___objRef_global__Windows_Devices_Sensors_IInclinometer3();

        /// <summary>
        /// Same lazy query for the fourth interface, which backs ReportThreshold.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IInclinometer4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IInclinometer4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IInclinometer4Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IInclinometer4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometer4 => ___objRef_global__Windows_Devices_Sensors_IInclinometer4 ?? Make___objRef_global__Windows_Devices_Sensors_IInclinometer4();

        /// <summary>
        /// Fetches the activation factory by class name on every call, without caching, and casts
        /// it to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer").AsInterface<I>();
        /// <summary>
        /// Factory reference used by the parameterless GetDefault.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics;
                // A cached reference is reused only while it belongs to the current context.
                // Otherwise, as on first use, a fresh factory reference is fetched and stored;
                // concurrent callers may each fetch one, and the last write stays in the field.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer", global::ABI.Windows.Devices.Sensors.IInclinometerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Gets the default inclinometer from the first statics interface.
        /// </summary>
        public static global::Windows.Devices.Sensors.Inclinometer GetDefault() => global::ABI.Windows.Devices.Sensors.IInclinometerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_IInclinometerStatics);
        /// <summary>
        /// Same context-checked cache for the second statics interface, used only by
        /// GetDefaultForRelativeReadings.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer", global::ABI.Windows.Devices.Sensors.IInclinometerStatics2Methods.IID);
            }
        }
        public static global::Windows.Devices.Sensors.Inclinometer GetDefaultForRelativeReadings() => global::ABI.Windows.Devices.Sensors.IInclinometerStatics2Methods.GetDefaultForRelativeReadings(_objRef_global__Windows_Devices_Sensors_IInclinometerStatics2);
        /// <summary>
        /// Same context-checked cache for the third statics interface, used only by the GetDefault
        /// overload that takes a reading type.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics3;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer", global::ABI.Windows.Devices.Sensors.IInclinometerStatics3Methods.IID);
            }
        }
        /// <summary>
        /// GetDefault overload that chooses the sensor by reading type. It and several members
        /// below carry a later platform attribute than the class, so callers have to check the
        /// platform before using them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Devices.Sensors.Inclinometer GetDefault(global::Windows.Devices.Sensors.SensorReadingType sensorReadingtype) => global::ABI.Windows.Devices.Sensors.IInclinometerStatics3Methods.GetDefault(_objRef_global__Windows_Devices_Sensors_IInclinometerStatics3, sensorReadingtype);
        /// <summary>
        /// Same context-checked cache for the fourth statics interface, shared by GetDeviceSelector
        /// and FromIdAsync, so the first call to either one fetches it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerStatics4
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics4;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_IInclinometerStatics4 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Inclinometer", global::ABI.Windows.Devices.Sensors.IInclinometerStatics4Methods.IID);
            }
        }
        /// <summary>
        /// Returns the native selector string for the given reading type through the fourth statics
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector(global::Windows.Devices.Sensors.SensorReadingType readingType) => global::ABI.Windows.Devices.Sensors.IInclinometerStatics4Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IInclinometerStatics4, readingType);
        /// <summary>
        /// Starts a native asynchronous lookup by device id. The returned operation yields an
        /// Inclinometer wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Inclinometer> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.IInclinometerStatics4Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IInclinometerStatics4, deviceId);

        /// <summary>
        /// Same conversion as the other FromAbi methods: a zero pointer gives null, and any other
        /// pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.Inclinometer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Inclinometer>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Only the default interface is queried here; the other instance interfaces wait until
        /// their first use.
        /// </summary>
        internal Inclinometer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IInclinometerMethods.IID);
        }

        /// <summary>
        /// Identity by native pointer, as in the event argument class. Null maps to zero, so two
        /// null operands are equal.
        /// </summary>
        public static bool operator ==(Inclinometer x, Inclinometer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Inclinometer x, Inclinometer y) => !(x == y);
        public bool Equals(Inclinometer other) => this == other;
        public override bool Equals(object obj) => obj is Inclinometer other && this == other;
        /// <summary>
        /// Hash built from the same pointer that == compares, so equal wrappers land in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use creation of the query-interface cache. When two threads race, CompareExchange
        /// keeps one dictionary and drops the other.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-use creation, for the interop layer's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Asks the native sensor for its current reading on each call, and nothing is cached on
        /// the managed side.
        /// </summary>
        public global::Windows.Devices.Sensors.InclinometerReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_IInclinometer);
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source tied to this wrapper and its
        /// default interface, then subscribes or unsubscribes the handler there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>  ReadingChanged
        {
            add => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IInclinometer, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IInclinometer, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read through the lazily queried device-id interface, so the first read also performs
        /// that query.
        /// </summary>
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IInclinometerDeviceId);
        }

        /// <summary>
        /// Backed by the third interface, so the first read of this or of ReportLatency triggers
        /// its query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometer3Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_IInclinometer3);
        }

        /// <summary>
        /// Read from the default interface that the constructor queried.
        /// </summary>
        public uint MinimumReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IInclinometer);
        }

        /// <summary>
        /// Backed by the second interface. Get and set both go to the native object, and no managed
        /// copy of the value is kept.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometer2Methods.get_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IInclinometer2);
            set => global::ABI.Windows.Devices.Sensors.IInclinometer2Methods.set_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IInclinometer2, value);
        }

        /// <summary>
        /// Also backed by the second interface, so it shares that lazily queried reference with
        /// ReadingTransform.
        /// </summary>
        public global::Windows.Devices.Sensors.SensorReadingType ReadingType
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometer2Methods.get_ReadingType(_objRef_global__Windows_Devices_Sensors_IInclinometer2);
        }

        /// <summary>
        /// Both accessors forward to the default interface, so a value written here is held only by
        /// the native sensor.
        /// </summary>
        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IInclinometer);
            set => global::ABI.Windows.Devices.Sensors.IInclinometerMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IInclinometer, value);
        }

        /// <summary>
        /// Shares the third interface reference with MaxBatchSize, and both accessors forward to
        /// it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometer3Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_IInclinometer3);
            set => global::ABI.Windows.Devices.Sensors.IInclinometer3Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_IInclinometer3, value);
        }

        /// <summary>
        /// Returns a threshold wrapper from the fourth interface. Setting its pitch, roll or yaw
        /// writes to the native threshold object it wraps.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.InclinometerDataThreshold ReportThreshold
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometer4Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_IInclinometer4);
        }

        /// <summary>
        /// Returns false for every id, so GetInterface forwards every id except IInspectable to the
        /// native inclinometer.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface requests to the native inclinometer in the same order as the event
        /// argument class. It zeroes ppv, declines IInspectable and then tries the native query.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.InclinometerDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.InclinometerDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IInclinometerDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    internal sealed partial class InclinometerDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InclinometerDataThreshold>
    {
        /// <summary>
        /// Reference to the native threshold object, queried for its default interface in the
        /// constructor. Every angle property reads and writes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias used by the three angle properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IInclinometerDataThreshold => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerDataThreshold FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.InclinometerDataThreshold>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the result of querying the given reference for the default interface, not the
        /// reference itself.
        /// </summary>
        internal InclinometerDataThreshold(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, so two wrappers obtained separately for the same native
        /// threshold compare equal.
        /// </summary>
        public static bool operator ==(InclinometerDataThreshold x, InclinometerDataThreshold y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(InclinometerDataThreshold x, InclinometerDataThreshold y) => !(x == y);
        public bool Equals(InclinometerDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is InclinometerDataThreshold other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use creation of the query-interface cache, as in the other two classes; when
        /// threads race, CompareExchange keeps one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// First-use creation of the per-type data dictionary, in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Pitch threshold in degrees. Get and set go straight to the native object, and the
        /// wrapper stores no value of its own.
        /// </summary>
        public float PitchInDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.get_PitchInDegrees(_objRef_global__Windows_Devices_Sensors_IInclinometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.set_PitchInDegrees(_objRef_global__Windows_Devices_Sensors_IInclinometerDataThreshold, value);
        }

        /// <summary>
        /// Roll threshold in degrees, forwarded the same way as pitch.
        /// </summary>
        public float RollInDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.get_RollInDegrees(_objRef_global__Windows_Devices_Sensors_IInclinometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.set_RollInDegrees(_objRef_global__Windows_Devices_Sensors_IInclinometerDataThreshold, value);
        }

        /// <summary>
        /// Yaw threshold in degrees, forwarded the same way as pitch and roll.
        /// </summary>
        public float YawInDegrees
        {
            get => global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.get_YawInDegrees(_objRef_global__Windows_Devices_Sensors_IInclinometerDataThreshold);
            set => global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.set_YawInDegrees(_objRef_global__Windows_Devices_Sensors_IInclinometerDataThreshold, value);
        }

        /// <summary>
        /// Returns false for every id, leaving every interface id except IInspectable to the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding as the other GetInterface methods. ppv is zeroed and IInspectable is
        /// declined; any other id is handled only if the native TryAs returns a non-negative
        /// HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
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
