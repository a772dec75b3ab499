/*
 * Four wrapper classes let managed code use Windows Runtime sensor objects: an accelerometer
 * reading, two accelerometer event-argument objects and the activity sensor. Each class keeps one
 * native object reference, narrowed to its primary interface in the constructor. Each property,
 * method or event passes that reference to a static helper in the matching ABI namespace, which
 * makes the native call. Equality and hashing compare raw native pointers, and lazily built caches
 * are published with Interlocked.CompareExchange. ActivitySensor also reaches static members
 * through an activation factory reference that is cached per context.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AccelerometerReading))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometerReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AccelerometerReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AccelerometerReading>
    {
        /// <summary>
        /// Set once in the constructor to the native object already queried for
        /// IAccelerometerReading, so ThisPtr, NativeObject and the primary-interface properties all
        /// share this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for identity in ==, Equals and GetHashCode; when _inner is
        /// null it reads the pointer through IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reference to the second reading interface, null until PerformanceCount or Properties is
        /// first read; volatile so a thread that sees it non-null also sees the fully built
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2;
        /// <summary>
        /// The primary interface needs no extra query because the constructor stored exactly that
        /// interface in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerReading => _inner;
        /// <summary>
        /// Queries the native object for IAccelerometerReading2 on first use and publishes the
        /// result in the volatile field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2()
        {
            // The reference is stored only if the field is still null, so when two threads race,
            // the first stored reference wins and the other thread's query result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2, (((global::WinRT.IWinRTObject)this).NativeObject).As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IAccelerometerReading2Methods.IID), null);
            // Returns the field rather than the local query result, so every racing caller ends up
            // with the same stored reference.
            return ___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2;
        }
        /// <summary>
        /// Fast path is a single volatile read; Make… runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerReading2 => ___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2();
        /// <summary>
        /// Turns a raw interface pointer received from native code into a managed wrapper of this
        /// class.
        /// </summary>
        public static Windows.Devices.Sensors.AccelerometerReading FromAbi(nint thisPtr)
        {
            // A zero pointer stands for a null native object, so it maps to a null wrapper and
            // MarshalInspectable is never called with it.
            if (thisPtr == default)
            {
                return default;
            }
            // MarshalInspectable resolves the pointer to a managed object, and the cast requires
            // that object to be an AccelerometerReading.
            return (Windows.Devices.Sensors.AccelerometerReading)global::WinRT.MarshalInspectable<Windows.Devices.Sensors.AccelerometerReading>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef.As queries the incoming object for the IAccelerometerReading IID, and every later
        /// primary-interface call reuses that result.
        /// </summary>
        internal AccelerometerReading(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed instances; a null side counts as pointer zero, so null == null gives 0
        /// == 0, which is true.
        /// </summary>
        public static bool operator ==(Windows.Devices.Sensors.AccelerometerReading x, Windows.Devices.Sensors.AccelerometerReading y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(Windows.Devices.Sensors.AccelerometerReading x, Windows.Devices.Sensors.AccelerometerReading y) => !(x == y);
        /// <summary>
        /// Routes through ==, so IEquatable equality matches operator equality exactly.
        /// </summary>
        public bool Equals(Windows.Devices.Sensors.AccelerometerReading other) => this == other;
        /// <summary>
        /// Any object that is not an AccelerometerReading, including null, compares unequal here.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Devices.Sensors.AccelerometerReading that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference held in _inner, so ThisPtr and GetInterface work on one
        /// native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the per-instance interface cache on first demand, using the same race rule as
        /// Make___objRef…: only the first dictionary stored survives.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Maps a managed type handle to an interface reference, and the dictionary is created only
        /// when first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the per-instance store of extra per-type data lazily, with the same
        /// CompareExchange publication as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the existing dictionary when present, otherwise the one published by
        /// MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a native call through the primary interface; this class keeps no copy of
        /// the value.
        /// </summary>
        public global::System.Double AccelerationX
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.get_AccelerationX(_objRef_global__Windows_Devices_Sensors_IAccelerometerReading);
        }
        /// <summary>
        /// Read the same way as AccelerationX, through the primary interface on every access.
        /// </summary>
        public global::System.Double AccelerationY
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.get_AccelerationY(_objRef_global__Windows_Devices_Sensors_IAccelerometerReading);
        }
        /// <summary>
        /// Read the same way as AccelerationX, through the primary interface on every access.
        /// </summary>
        public global::System.Double AccelerationZ
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.get_AccelerationZ(_objRef_global__Windows_Devices_Sensors_IAccelerometerReading);
        }
        /// <summary>
        /// The first read of this property, or of Properties, triggers the IAccelerometerReading2
        /// query; the attribute marks the later OS build that this member needs.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_IAccelerometerReading2);
        }
        /// <summary>
        /// Shares the lazily created second-interface reference with PerformanceCount, so whichever
        /// of the two is read first pays for the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> Properties
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_IAccelerometerReading2);
        }
        /// <summary>
        /// Read through the primary interface, like the acceleration values.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IAccelerometerReading);
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runs when native code queries this managed wrapper for an interface, and answers by
        /// forwarding the query to the wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that every NotHandled path reports no pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling and is never forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // native object's interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the interface, NotHandled passes the query back to the
            // runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AccelerometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AccelerometerReadingChangedEventArgs>
    {
        /// <summary>
        /// Holds the native event-args object narrowed to IAccelerometerReadingChangedEventArgs in
        /// the constructor; ThisPtr, NativeObject and Reading all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Primary interface reference; this class has no second interface to query lazily.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerReadingChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable and cast
        /// to this class.
        /// </summary>
        public static Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs)global::WinRT.MarshalInspectable<Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the event-args interface IID and keeps the result for the object's
        /// whole lifetime.
        /// </summary>
        internal AccelerometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer identity again: two event-args wrappers are equal only when they wrap the same
        /// native pointer, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs x, Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs x, Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs y) => !(x == y);
        public bool Equals(Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Hash code comes from the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; only the first dictionary stored by
        /// CompareExchange is kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the additional type data store with the same first-store-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get makes a native call and returns an AccelerometerReading wrapper built by the
        /// ABI helper; repeated reads may return distinct wrappers that still compare equal through
        /// ==.
        /// </summary>
        public Windows.Devices.Sensors.AccelerometerReading Reading
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IAccelerometerReadingChangedEventArgs);
        }
        /// <summary>
        /// Always false, so only the IInspectable test can stop forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the wrapped native object, except IInspectable, which goes
        /// to the runtime's default handling.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied ppv, so the query
            // counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AccelerometerShakenEventArgs))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerShakenEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometerShakenEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AccelerometerShakenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AccelerometerShakenEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to IAccelerometerShakenEventArgs by the constructor and shared
        /// by ThisPtr, NativeObject and Timestamp.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerShakenEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable and must
        /// be an AccelerometerShakenEventArgs.
        /// </summary>
        public static Windows.Devices.Sensors.AccelerometerShakenEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (Windows.Devices.Sensors.AccelerometerShakenEventArgs)global::WinRT.MarshalInspectable<Windows.Devices.Sensors.AccelerometerShakenEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the shaken event-args interface so that Timestamp can use the stored
        /// reference directly.
        /// </summary>
        internal AccelerometerShakenEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerShakenEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null mapped to zero, the same rule the other
        /// wrappers use.
        /// </summary>
        public static bool operator ==(Windows.Devices.Sensors.AccelerometerShakenEventArgs x, Windows.Devices.Sensors.AccelerometerShakenEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Devices.Sensors.AccelerometerShakenEventArgs x, Windows.Devices.Sensors.AccelerometerShakenEventArgs y) => !(x == y);
        public bool Equals(Windows.Devices.Sensors.AccelerometerShakenEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Sensors.AccelerometerShakenEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-store-wins lazy creation of the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// First-store-wins lazy creation of the additional type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The only data member of this class; each read is a native call through the primary
        /// interface.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Sensors.IAccelerometerShakenEventArgsMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IAccelerometerShakenEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards queries other than IInspectable to the native object and reports Handled only
        /// when TryAs succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensor))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IActivitySensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ActivitySensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensor>
    {
        /// <summary>
        /// Instance-side native reference, narrowed to IActivitySensor in the constructor; static
        /// members use a separate factory reference instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IActivitySensor => _inner;
        /// <summary>
        /// Each call fetches the activation factory by class name and casts it to the requested
        /// interface I; nothing is cached on this path.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.ActivitySensor").AsInterface<I>();
        /// <summary>
        /// Static cache of the factory's statics interface, shared by all static methods and
        /// replaced when it no longer belongs to the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IActivitySensorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IActivitySensorStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null test and the context
                // test both check the same reference.
                var objRef = ___objRef_global__Windows_Devices_Sensors_IActivitySensorStatics;
                // A cached reference is reused only when it was obtained in the caller's current
                // context; otherwise the factory is fetched again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Plain assignment, not CompareExchange: threads that miss the cache at the same
                // time each fetch a reference, each returns the one it fetched, and the field
                // keeps whichever write lands last.
                return ___objRef_global__Windows_Devices_Sensors_IActivitySensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.ActivitySensor", global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Starts a native asynchronous lookup of the default activity sensor through the statics
        /// interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.ActivitySensor> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Sensors_IActivitySensorStatics);
        }
        /// <summary>
        /// Returns the selector string computed natively by the statics interface.
        /// </summary>
        public static global::System.String GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IActivitySensorStatics);
        }
        /// <summary>
        /// Passes deviceId unchanged to the native lookup, which returns an asynchronous operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.ActivitySensor> FromIdAsync(global::System.String deviceId)
        {
            return global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IActivitySensorStatics, deviceId);
        }
        /// <summary>
        /// History request that passes only a start time.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime)
        {
            return global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.GetSystemHistoryAsync(_objRef_global__Windows_Devices_Sensors_IActivitySensorStatics, fromTime);
        }
        /// <summary>
        /// History overload that also passes a duration; otherwise it uses the same statics
        /// reference and helper as the one-argument form.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime, global::System.TimeSpan duration)
        {
            return global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.GetSystemHistoryAsync(_objRef_global__Windows_Devices_Sensors_IActivitySensorStatics, fromTime, duration);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable and cast
        /// to ActivitySensor.
        /// </summary>
        public static Windows.Devices.Sensors.ActivitySensor FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (Windows.Devices.Sensors.ActivitySensor)global::WinRT.MarshalInspectable<Windows.Devices.Sensors.ActivitySensor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for IActivitySensor; every instance member below uses the reference
        /// stored here.
        /// </summary>
        internal ActivitySensor(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.IID);
        }

        /// <summary>
        /// Sensors compare equal when they wrap the same native pointer, and a null side counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(Windows.Devices.Sensors.ActivitySensor x, Windows.Devices.Sensors.ActivitySensor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Devices.Sensors.ActivitySensor x, Windows.Devices.Sensors.ActivitySensor y) => !(x == y);
        public bool Equals(Windows.Devices.Sensors.ActivitySensor other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Sensors.ActivitySensor that && this == that;
        /// <summary>
        /// Hash code uses the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; only the first dictionary stored is kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the additional type data store under the same first-store-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts a native asynchronous request for the current reading through the primary
        /// interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.ActivitySensorReading> GetCurrentReadingAsync()
        {
            return global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.GetCurrentReadingAsync(_objRef_global__Windows_Devices_Sensors_IActivitySensor);
        }
        /// <summary>
        /// add and remove both call Get_ReadingChanged2 with the same interface reference and this
        /// wrapper, then Subscribe or Unsubscribe the handler on the event source it returns.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ActivitySensor, global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs> ReadingChanged
        {
            add => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IActivitySensor, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IActivitySensor, this).Unsubscribe(value);
        }
        public global::System.String DeviceId
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IActivitySensor);
        }
        /// <summary>
        /// Each read is a native call; the value is not cached by this class.
        /// </summary>
        public global::System.UInt32 MinimumReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IActivitySensor);
        }
        public global::System.Double PowerInMilliwatts
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.get_PowerInMilliwatts(_objRef_global__Windows_Devices_Sensors_IActivitySensor);
        }
        /// <summary>
        /// Typed as a writable IList, unlike SupportedActivities, which is returned as a read-only
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Sensors.ActivityType> SubscribedActivities
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.get_SubscribedActivities(_objRef_global__Windows_Devices_Sensors_IActivitySensor);
        }
        /// <summary>
        /// Fetched natively on each read through the primary interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivityType> SupportedActivities
        {
            get => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.get_SupportedActivities(_objRef_global__Windows_Devices_Sensors_IActivitySensor);
        }
        /// <summary>
        /// Always false, so GetInterface forwards every query except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native sensor, returns Handled when TryAs succeeds and
        /// leaves IInspectable and failed queries to the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
