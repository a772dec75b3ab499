/*
 * Wraps native Windows Runtime sensor objects (accelerometer, accelerometer readings, thresholds
 * and event args, and the activity sensor with its readings and reports) in managed classes that
 * hold a single interface reference. Each class is built from an IObjectReference that its
 * constructor narrows to the class's main interface. Equality and hashing go through ThisPtr, so
 * identity is the native pointer rather than the managed wrapper. Factory interfaces for static
 * members are cached in static volatile fields and refetched when the cached one belongs to
 * another context. Optional instance interfaces are resolved on first use and kept in volatile
 * fields. COM interface queries are forwarded to the native object, except IInspectable and
 * overridable interfaces, which are left to the runtime.
 */
#nullable enable

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Accelerometer))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class Accelerometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Accelerometer>
    {
        /// <summary>
        /// Reference narrowed to the main accelerometer interface in the constructor. ThisPtr reads
        /// its pointer, and when it is null it falls back to the NativeObject exposed through
        /// IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the extra accelerometer interfaces, one per interface. They stay
        /// null until the matching accessor first runs. Being volatile, a reference stored by one
        /// thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometer2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometer3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometer4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometer5;
        /// <summary>
        /// Class-wide caches for the three activation-factory interfaces, shared by all instances
        /// and nullable because nothing is stored before the first access.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics;
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2;
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3;
        /// <summary>
        /// Native pointer that serves as the object's identity for ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference when it is set and otherwise defers to the matching
        /// Make___objRef method. Unlike the static accessors below, there is no context check, so
        /// once an instance has a cached reference it keeps reusing it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId => ___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometerDeviceId();
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer2 => ___objRef_global__Windows_Devices_Sensors_IAccelerometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometer2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer3 => ___objRef_global__Windows_Devices_Sensors_IAccelerometer3 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometer3();
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer4 => ___objRef_global__Windows_Devices_Sensors_IAccelerometer4 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometer4();
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometer5 => ___objRef_global__Windows_Devices_Sensors_IAccelerometer5 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometer5();
        /// <summary>
        /// Factory accessor for static members. It reuses the cached factory only when it is
        /// non-null and valid in the calling context; otherwise it fetches a new one and overwrites
        /// the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerStatics
        {
            get
            {
                // Reading the volatile field once into a local means the null check, the context
                // check and the return all see the same reference, even if another thread replaces
                // the field in between.
                var objRef = ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics;
                // A factory cached from a different context fails this test and is fetched again
                // rather than being used across contexts.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment stores the new factory and yields it as the return value. If two
                // threads miss at once, each calls Get, and whichever store comes last stays
                // cached; both callers still receive a usable reference.
                return ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics = WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Accelerometer", global::ABI.Windows.Devices.Sensors.IAccelerometerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same caching scheme as the first factory accessor, with the same runtime class name;
        /// only the requested IID differs, so each factory interface gets its own cache slot.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics2 = WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Accelerometer", global::ABI.Windows.Devices.Sensors.IAccelerometerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Third factory accessor; like the other two, it checks for null and for the current
        /// context before reusing its own static field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_IAccelerometerStatics3 = WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Accelerometer", global::ABI.Windows.Devices.Sensors.IAccelerometerStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Narrows the supplied reference to the main accelerometer interface, so _inner always
        /// points at that interface rather than at whatever interface objRef happened to hold.
        /// </summary>
        internal Accelerometer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.IID);

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two nulls are therefore
        /// equal, and two distinct wrappers over the same native pointer are equal too, even though
        /// they are different managed objects.
        /// </summary>
        public static bool operator ==(Accelerometer x, Accelerometer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// The type test rejects null and any object that is not an Accelerometer before the
        /// comparison falls through to the pointer-based ==.
        /// </summary>
        public override bool Equals(object obj) => obj is Accelerometer that && this == that; 

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Both accessors fetch the event helper from the IAccelerometerMethods ABI class, passing
        /// the main interface reference and this wrapper, and then attach or detach the handler
        /// through it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs> ReadingChanged
        {
            // The helper is fetched again on every add; subscription bookkeeping lives in whatever
            // it returns, not in this class.
            add => global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IAccelerometer, this).Subscribe(value);
            // Removal must pass the same delegate that was added for Unsubscribe to match it.
            remove => global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IAccelerometer, this).Unsubscribe(value);
        }
        /// <summary>
        /// Shaken follows the same add/remove path as ReadingChanged, using the Get_Shaken2 helper
        /// on the same interface reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Accelerometer, global::Windows.Devices.Sensors.AccelerometerShakenEventArgs> Shaken
        {
            add => global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.Get_Shaken2(_objRef_global__Windows_Devices_Sensors_IAccelerometer, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.IAccelerometerMethods.Get_Shaken2(_objRef_global__Windows_Devices_Sensors_IAccelerometer, this).Unsubscribe(value);
        }

        /// <summary>
        /// Handles COM QueryInterface calls against this managed object. Interfaces it answers are
        /// obtained from the wrapped native object; all others are reported as not handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so any NotHandled path returns a null pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are declined here so the runtime's default
            // handling supplies them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the native object's implementation of the requested interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AccelerometerDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometerDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed unsafe partial class AccelerometerDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AccelerometerDataThreshold>
    {
        /// <summary>
        /// Threshold wrapper with no optional interfaces, event accessors or factory caches, so
        /// this reference is its only interop state.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the NativeObject pointer when _inner is null, mirroring the other
        /// wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows the incoming reference to the threshold interface ID before storing it.
        /// </summary>
        internal AccelerometerDataThreshold(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.IID);

        /// <summary>
        /// As with the other wrappers, equality is by native pointer, with null treated as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AccelerometerDataThreshold x, AccelerometerDataThreshold y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Returns false for null or other types before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is AccelerometerDataThreshold that && this == that; 

        /// <summary>
        /// Stays consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Same forwarding rule as the accelerometer: IInspectable and overridable interfaces are
        /// left unhandled and everything else goes to TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs leaves ppv at its default and reports NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AccelerometerReading))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometerReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AccelerometerReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AccelerometerReading>
    {
        /// <summary>
        /// Reading wrapper whose main reference comes from the constructor, with one additional
        /// interface resolved lazily.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second reading interface, null until its accessor first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Uses the cached reference when set and otherwise calls
        /// Make___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2; there is no
        /// context check here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IAccelerometerReading2 => ___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IAccelerometerReading2();

        /// <summary>
        /// Narrows objRef to the base reading interface, while the second interface is reached
        /// separately through the cache above.
        /// </summary>
        internal AccelerometerReading(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.IID);

        /// <summary>
        /// Two reading wrappers are equal only when they share a native pointer; readings with
        /// matching values but different native objects are not equal.
        /// </summary>
        public static bool operator ==(AccelerometerReading x, AccelerometerReading y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is AccelerometerReading that && this == that; 

        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Declines IInspectable and overridable interfaces and forwards other queries to the
        /// native reading.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AccelerometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AccelerometerReadingChangedEventArgs>
    {
        /// <summary>
        /// Event-args wrapper for reading changes, holding only the narrowed interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The constructor narrows to the event-args interface ID, so the stored reference matches
        /// what this class's members call.
        /// </summary>
        internal AccelerometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgsMethods.IID);

        /// <summary>
        /// Pointer comparison; two null operands compare equal because both map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AccelerometerReadingChangedEventArgs x, AccelerometerReadingChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is AccelerometerReadingChangedEventArgs that && this == that; 

        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Forwarding follows the same rules as the other wrappers in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.AccelerometerShakenEventArgs))]
    [global::ABI.Windows.Devices.Sensors.AccelerometerShakenEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IAccelerometerShakenEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AccelerometerShakenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AccelerometerShakenEventArgs>
    {
        /// <summary>
        /// Event-args wrapper for shake notifications, with no cached factories or extra
        /// interfaces.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Stores the reference narrowed to the shaken event-args interface.
        /// </summary>
        internal AccelerometerShakenEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IAccelerometerShakenEventArgsMethods.IID);

        /// <summary>
        /// Identity is by native pointer, so the same native args object wrapped twice compares
        /// equal.
        /// </summary>
        public static bool operator ==(AccelerometerShakenEventArgs x, AccelerometerShakenEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is AccelerometerShakenEventArgs that && this == that; 

        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// IInspectable and overridable interfaces go to the runtime; others are queried on the
        /// native args object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensor))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IActivitySensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ActivitySensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensor>
    {
        /// <summary>
        /// Activity sensor wrapper: one instance reference plus a single static factory cache.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared factory cache for the activity sensor's static members, starting out null.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Sensors_IActivitySensorStatics;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Applies the same rule as the accelerometer factories: reuse the cache only in the same
        /// context, otherwise fetch again and overwrite it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IActivitySensorStatics
        {
            get
            {
                // A single volatile read keeps the checks and the returned value consistent under
                // concurrent replacement.
                var objRef = ___objRef_global__Windows_Devices_Sensors_IActivitySensorStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The activation class name here is the activity sensor's, paired with the IID of
                // its statics interface.
                return ___objRef_global__Windows_Devices_Sensors_IActivitySensorStatics = WinRT.ActivationFactory.Get("Windows.Devices.Sensors.ActivitySensor", global::ABI.Windows.Devices.Sensors.IActivitySensorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Narrows objRef to the activity sensor interface ID.
        /// </summary>
        internal ActivitySensor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.IID);

        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ActivitySensor x, ActivitySensor y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ActivitySensor that && this == that; 

        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Subscribing and unsubscribing both go through the ABI helper, which is fetched on each
        /// call using the main interface reference and this wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ActivitySensor, global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs> ReadingChanged
        {
            // Each add asks for the helper again, so this class keeps no handler list of its own.
            add => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IActivitySensor, this).Subscribe(value);
            // Unsubscribe needs the same delegate instance that was subscribed.
            remove => global::ABI.Windows.Devices.Sensors.IActivitySensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IActivitySensor, this).Unsubscribe(value);
        }

        /// <summary>
        /// Query forwarding works the same as for the accelerometer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handled is returned only when the native object reports success.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensorReading))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IActivitySensorReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ActivitySensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensorReading>
    {
        /// <summary>
        /// Activity reading wrapper; its only interop state is this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Stores the reference narrowed to the activity reading interface.
        /// </summary>
        internal ActivitySensorReading(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorReadingMethods.IID);

        /// <summary>
        /// Equality is native-pointer identity, not a comparison of reading values.
        /// </summary>
        public static bool operator ==(ActivitySensorReading x, ActivitySensorReading y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ActivitySensorReading that && this == that; 

        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// IInspectable and overridable interfaces are declined; everything else is queried on the
        /// native reading.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangeReport))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangeReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IActivitySensorReadingChangeReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ActivitySensorReadingChangeReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensorReadingChangeReport>
    {
        /// <summary>
        /// Wrapper for activity reading change reports, structured like the other plain wrappers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows objRef to the change-report interface ID.
        /// </summary>
        internal ActivitySensorReadingChangeReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangeReportMethods.IID);

        /// <summary>
        /// Null on either side maps to IntPtr.Zero before the pointers are compared.
        /// </summary>
        public static bool operator ==(ActivitySensorReadingChangeReport x, ActivitySensorReadingChangeReport y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ActivitySensorReadingChangeReport that && this == that; 

        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards queries to the native report except for IInspectable and overridable
        /// interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ActivitySensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensorReadingChangedEventArgs>
    {
        /// <summary>
        /// Event-args wrapper for activity sensor reading changes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Narrows the reference to the activity event-args interface.
        /// </summary>
        internal ActivitySensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgsMethods.IID);

        /// <summary>
        /// Pointer-based equality, consistent with GetHashCode below.
        /// </summary>
        public static bool operator ==(ActivitySensorReadingChangedEventArgs x, ActivitySensorReadingChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ActivitySensorReadingChangedEventArgs that && this == that; 

        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Declined interfaces come back as NotHandled with ppv cleared.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Returns Handled only when TryAs yields a non-negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
