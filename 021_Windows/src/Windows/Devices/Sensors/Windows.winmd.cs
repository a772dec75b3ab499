/*
 * Wraps four Windows Runtime sensor objects as managed classes: activity-sensor event arguments,
 * activity trigger details, the altimeter and altimeter readings. Their properties, methods and
 * events forward to native interfaces. Each class queries the wrapped object for its primary
 * interface once, in the constructor. Members pass that reference to static helpers in the ABI
 * namespace, which make the native call. Newer interfaces (IAltimeter2, IAltimeterReading2) are
 * queried lazily on first use of a newer member, and the altimeter's static factory is cached and
 * refreshed when used from another context. Equality and hashing compare native interface
 * pointers, and COM queries from the runtime are answered by the wrapped native object.
 */
namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ActivitySensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the primary interface. It is set
        /// once in the constructor, used for member calls and handed out as
        /// IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer used by equality and hashing. Two distinct wrappers count as equal
        /// when their pointers for this interface have the same value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which the Reading getter reaches the primary interface. It returns _inner
        /// itself, so no extra query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IActivitySensorReadingChangedEventArgs => _inner;

        /// <summary>
        /// Converts a raw ABI pointer into a wrapper. A zero pointer yields null; any other pointer
        /// is converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.FromAbi(thisPtr);
        }

        internal ActivitySensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The interface query happens once here, so every later member call reuses the
            // already-narrowed reference instead of querying again.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand is treated as IntPtr.Zero before comparing, so two nulls are equal and
        /// null is unequal to a wrapper with a non-zero pointer. If two separate managed wrappers
        /// hold the same pointer value, they compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs x, global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs x, global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so Equals(null) is false for any wrapper whose pointer is
        /// non-zero.
        /// </summary>
        public bool Equals(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj)
        {
            // The as cast turns an object of any other type into null. The null check then returns
            // false without reaching the operator.
            var that = obj as global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs;
            return (object)that != null && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that the operators compare, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, so the interop layer treats NativeObject as the native object behind this
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface below forwards its queries through
        /// this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance query-interface cache lazily. CompareExchange stores the
            // new dictionary only if the field is still null. When two threads race, the losing
            // dictionary is dropped and both return the one stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation for the per-type data dictionary keyed by runtime
            // type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read makes a fresh native call through the ABI helper; the result is not kept on
        /// this wrapper.
        /// </summary>
        public global::Windows.Devices.Sensors.ActivitySensorReading Reading => global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IActivitySensorReadingChangedEventArgs);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM queries made on this managed object by forwarding them to the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever the query is not handled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than being taken from
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above is success. On success, ppv
            // holds the native interface pointer and the query is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also reports NotHandled, leaving the runtime to continue its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IActivitySensorTriggerDetails))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensorTriggerDetails))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorTriggerDetailsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ActivitySensorTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>
    {
        /// <summary>
        /// Primary trigger-details reference, set once in the constructor and never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IActivitySensorTriggerDetails => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable, as for the
        /// other classes in this namespace.
        /// </summary>
        public static global::Windows.Devices.Sensors.ActivitySensorTriggerDetails FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.FromAbi(thisPtr);
        }

        internal ActivitySensorTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the trigger-details interface, and ReadReports relies on this
            // reference.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Same pointer rule as the event-args class: nulls map to IntPtr.Zero before the
        /// comparison.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails x, global::Windows.Devices.Sensors.ActivitySensorTriggerDetails y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails x, global::Windows.Devices.Sensors.ActivitySensorTriggerDetails y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails other) => this == other;
        public override bool Equals(object obj)
        {
            var that = obj as global::Windows.Devices.Sensors.ActivitySensorTriggerDetails;
            return (object)that != null && this == that;
        }
        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation through CompareExchange; whichever dictionary is stored first wins any
            // race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each call goes to native code and returns the list the ABI helper marshals back, so
        /// calling twice makes two native calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport> ReadReports() => global::ABI.Windows.Devices.Sensors.IActivitySensorTriggerDetailsMethods.ReadReports(_objRef_global__Windows_Devices_Sensors_IActivitySensorTriggerDetails);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is never answered here; every other IID falls through to the native
            // object.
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

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAltimeter))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Altimeter))]
    [global::ABI.Windows.Devices.Sensors.AltimeterRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Altimeter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.Altimeter>
    {
        /// <summary>
        /// Primary IAltimeter reference, obtained in the constructor and used by members that need
        /// only the base interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily queried IAltimeter2 reference, null until MaxBatchSize or ReportLatency is first
        /// used. It is volatile, so a value published by one thread is visible to others without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAltimeter2;
        /// <summary>
        /// Static cache of the activation factory narrowed to IAltimeterStatics. It is shared by
        /// all instances and checked against the current context on every use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAltimeterStatics;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAltimeter => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAltimeter2()
        {
            // Queries the native object for IAltimeter2 and publishes the result only if the field
            // is still null. If two threads race, one query result is discarded and both return
            // the stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAltimeter2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAltimeter2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAltimeter2;
        }

        /// <summary>
        /// The fast path reads the cached field; the query runs only while that field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAltimeter2 => ___objRef_global__Windows_Devices_Sensors_IAltimeter2 ?? Make___objRef_global__Windows_Devices_Sensors_IAltimeter2();

        /// <summary>
        /// Fetches the class's activation factory by its runtime class name on every call and casts
        /// it to the requested interface I. Nothing is cached by this method.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Altimeter").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAltimeterStatics
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_Sensors_IAltimeterStatics;
                // A cached factory is reused only while it belongs to the current context; one
                // obtained in another context is replaced.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches a factory for IAltimeterStatics and stores it with a plain volatile
                // write. Concurrent callers may each fetch one, and the last write stays in the
                // field.
                return ___objRef_global__Windows_Devices_Sensors_IAltimeterStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Altimeter", global::ABI.Windows.Devices.Sensors.IAltimeterStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static call routed through the context-checked factory; it returns the wrapper the ABI
        /// helper builds from the native result.
        /// </summary>
        public static global::Windows.Devices.Sensors.Altimeter GetDefault() => global::ABI.Windows.Devices.Sensors.IAltimeterStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_IAltimeterStatics);

        public static global::Windows.Devices.Sensors.Altimeter FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Altimeter>.FromAbi(thisPtr);
        }

        internal Altimeter(global::WinRT.IObjectReference objRef)
        {
            // Only IAltimeter is queried here, so construction needs nothing beyond the base
            // interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAltimeterMethods.IID);
        }

        /// <summary>
        /// Compares the IAltimeter pointers, with a null operand treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.Altimeter x, global::Windows.Devices.Sensors.Altimeter y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.Altimeter x, global::Windows.Devices.Sensors.Altimeter y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.Altimeter other) => this == other;
        public override bool Equals(object obj)
        {
            var that = obj as global::Windows.Devices.Sensors.Altimeter;
            return (object)that != null && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// One native call per invocation; each call returns the reading the ABI helper marshals
        /// back.
        /// </summary>
        public global::Windows.Devices.Sensors.AltimeterReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_IAltimeter);
        /// <summary>
        /// No managed handler list is kept here; both accessors delegate to an event source
        /// obtained from the ABI helper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Altimeter, global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs> ReadingChanged
        {
            // Get_ReadingChanged2 receives this wrapper along with the interface reference, and
            // add subscribes value on the returned source.
            add => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IAltimeter, this).Subscribe(value);
            // Removal passes the handler to Unsubscribe on the source returned for the same
            // reference and wrapper.
            remove => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IAltimeter, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from native code on every access.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IAltimeter);
        /// <summary>
        /// The attribute marks a newer OS requirement. The getter uses the lazily queried
        /// IAltimeter2 reference, so its first access triggers that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => global::ABI.Windows.Devices.Sensors.IAltimeter2Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_IAltimeter2);
        /// <summary>
        /// Read-only value from the base interface, kept separate from the adjustable
        /// ReportInterval.
        /// </summary>
        public uint MinimumReportInterval => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IAltimeter);
        /// <summary>
        /// Both accessors call native code directly and the wrapper keeps no copy, so a value set
        /// here is read back from the native object.
        /// </summary>
        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IAltimeter);
            set => global::ABI.Windows.Devices.Sensors.IAltimeterMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IAltimeter, value);
        }
        /// <summary>
        /// Like MaxBatchSize, both get and set go through IAltimeter2, so either accessor can
        /// trigger its first query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.IAltimeter2Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_IAltimeter2);
            set => global::ABI.Windows.Devices.Sensors.IAltimeter2Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_IAltimeter2, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same forwarding as the other classes: IInspectable is declined, and other IIDs go to
            // the native object.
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

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAltimeterReading))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AltimeterReading))]
    [global::ABI.Windows.Devices.Sensors.AltimeterReadingRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AltimeterReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sensors.AltimeterReading>
    {
        /// <summary>
        /// Primary IAltimeterReading reference, used by AltitudeChangeInMeters and Timestamp.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IAltimeterReading2 reference, null until PerformanceCount or Properties is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAltimeterReading2;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAltimeterReading => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAltimeterReading2()
        {
            // Publishes the IAltimeterReading2 query result once through CompareExchange and
            // returns whichever reference ended up stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAltimeterReading2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAltimeterReading2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IAltimeterReading2;
        }

        /// <summary>
        /// Reuses the stored reference once one has been published.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAltimeterReading2 => ___objRef_global__Windows_Devices_Sensors_IAltimeterReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IAltimeterReading2();

        public static global::Windows.Devices.Sensors.AltimeterReading FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AltimeterReading>.FromAbi(thisPtr);
        }

        internal AltimeterReading(global::WinRT.IObjectReference objRef)
        {
            // Only the base reading interface is queried when the wrapper is constructed.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAltimeterReadingMethods.IID);
        }

        public static bool operator ==(global::Windows.Devices.Sensors.AltimeterReading x, global::Windows.Devices.Sensors.AltimeterReading y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.AltimeterReading x, global::Windows.Devices.Sensors.AltimeterReading y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.AltimeterReading other) => this == other;
        public override bool Equals(object obj)
        {
            var that = obj as global::Windows.Devices.Sensors.AltimeterReading;
            return (object)that != null && this == that;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwarded to the base interface on each read; the wrapper stores no reading values of
        /// its own.
        /// </summary>
        public double AltitudeChangeInMeters => global::ABI.Windows.Devices.Sensors.IAltimeterReadingMethods.get_AltitudeChangeInMeters(_objRef_global__Windows_Devices_Sensors_IAltimeterReading);
        /// <summary>
        /// The property is typed as a nullable TimeSpan, so callers must handle a missing value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan? PerformanceCount => global::ABI.Windows.Devices.Sensors.IAltimeterReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_IAltimeterReading2);
        /// <summary>
        /// Returns the dictionary the ABI helper builds from IAltimeterReading2, read-only to
        /// callers.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Sensors.IAltimeterReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_IAltimeterReading2);
        /// <summary>
        /// Comes from the base interface, so reading it never triggers the IAltimeterReading2
        /// query.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.IAltimeterReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IAltimeterReading);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries other than IInspectable are forwarded to the native reading object.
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
