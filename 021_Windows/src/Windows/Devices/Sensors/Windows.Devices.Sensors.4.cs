/*
 * Wraps four Windows Runtime sensor objects as managed classes: orientation reading-change event
 * args, a pedometer, a pedometer step threshold and a pedometer reading. Each forwards its
 * properties, methods and events to a native interface through ABI helper methods. Each instance
 * keeps one interface reference in _inner, taken from an existing object reference or, for the
 * threshold's public constructor, from an activation factory call. Equality and hash codes are
 * based on the native pointer underneath. Static members reach the runtime class's activation
 * factory through volatile static fields that are refetched when the cached reference belongs to
 * another context. Query-interface requests are answered by the wrapped native object, except
 * IInspectable, which goes to default handling.
 */
using ABI.Windows.Devices.Sensors;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Security;
using WinRT;
using Windows.Foundation;
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class OrientationSensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OrientationSensorReadingChangedEventArgs>
    {
        /// <summary>
        /// Reference to the event-args interface; it is assigned once in the constructor, and every
        /// instance member and identity check goes through it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing; NativeObject also returns _inner here, so
        /// both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner: the constructor already queried _inner for this interface, so property
        /// calls need no further cast.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Devices_Sensors_IOrientationSensorReadingChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the supplied reference for the event-args interface by IID and keeps the result,
        /// so all later calls use that interface view.
        /// </summary>
        internal OrientationSensorReadingChangedEventArgs(IObjectReference objRef) :
                base()
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero: two nulls are equal (zero == zero), and
        /// null against a live wrapper is unequal unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(OrientationSensorReadingChangedEventArgs x, OrientationSensorReadingChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(OrientationSensorReadingChangedEventArgs x, OrientationSensorReadingChangedEventArgs y) => !(x == y);
        public bool Equals(OrientationSensorReadingChangedEventArgs other) => this == other;
        /// <summary>
        /// Any object that is not this wrapper type yields false; otherwise the pointer comparison
        /// of == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is OrientationSensorReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, which ThisPtr and GetInterface rely on.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null, so racing
        /// callers may each allocate but all of them return the single stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once pattern as the query-interface cache, for per-type data keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Devices.Sensors.OrientationSensorReading Reading
        {
            get
            {
                // Each read asks the native object again; the managed wrapper keeps no copy of the
                // reading.
                return global::ABI.Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IOrientationSensorReadingChangedEventArgs);
            }
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can send a
        /// request to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so both NotHandled paths hand back zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success. For example, 0
            // gives Handled with ppv set, while a negative "no interface" code falls through to
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Pedometer))]
    [global::ABI.Windows.Devices.Sensors.PedometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IPedometer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Pedometer : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Pedometer>
    {
        /// <summary>
        /// Reference to the main pedometer interface, fixed at construction; the secondary
        /// interface is obtained separately and lazily.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Devices_Sensors_IPedometer => _inner;
        /// <summary>
        /// Cache for the secondary pedometer interface. It is volatile so that a reference
        /// published by one thread is seen by others without locking.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Devices_Sensors_IPedometer2;
        /// <summary>
        /// The As query runs before the exchange, so a thread that loses the race drops its own
        /// reference, and every caller returns the one that was stored first.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Devices_Sensors_IPedometer2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IPedometer2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IPedometer2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IPedometer2;
        }
        /// <summary>
        /// Fast path returns the cached reference; only while it is null does the first use go
        /// through the query, which happens when GetCurrentReadings is first called.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Devices_Sensors_IPedometer2 => ___objRef_global__Windows_Devices_Sensors_IPedometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IPedometer2();

        /// <summary>
        /// Looks up the activation factory on every call, with no caching, and casts it to the
        /// requested interface type.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Pedometer").AsInterface<I>();
        }
        /// <summary>
        /// Static cache of the factory's statics interface, shared by FromIdAsync, GetDefaultAsync,
        /// GetDeviceSelector and both GetSystemHistoryAsync overloads.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Sensors_IPedometerStatics;
        private static IObjectReference _objRef_global__Windows_Devices_Sensors_IPedometerStatics
        {
            get
            {
                // Reads the volatile field once so that the null test, the context test and the
                // returned value all refer to the same reference.
                var __ref = ___objRef_global__Windows_Devices_Sensors_IPedometerStatics;
                // A cached reference is reused only when it is valid in the calling context;
                // otherwise a fresh one is fetched.
                if (__ref != null && __ref.IsInCurrentContext)
                {
                    return __ref;
                }
                // Fetches and stores a new factory reference without locking, so concurrent
                // callers may each fetch one, and the last write stays in the field.
                return ___objRef_global__Windows_Devices_Sensors_IPedometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Pedometer", global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Pedometer> FromIdAsync(string deviceId)
        {
            // Starts an asynchronous native lookup of a pedometer by device id; the operation's
            // result is a projected Pedometer wrapper.
            return global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IPedometerStatics, deviceId);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Pedometer> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_Sensors_IPedometerStatics);
        }
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IPedometerStatics);
        }
        /// <summary>
        /// History from the given start time; the other overload also limits the span with a
        /// duration.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime)
        {
            return global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.GetSystemHistoryAsync(_objRef_global__Windows_Devices_Sensors_IPedometerStatics, fromTime);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading>> GetSystemHistoryAsync(global::System.DateTimeOffset fromTime, global::System.TimeSpan duration)
        {
            return global::ABI.Windows.Devices.Sensors.IPedometerStaticsMethods.GetSystemHistoryAsync(_objRef_global__Windows_Devices_Sensors_IPedometerStatics, fromTime, duration);
        }

        /// <summary>
        /// A separate cache for the second statics interface, so the first call to
        /// GetReadingsFromTriggerDetails does its own factory lookup in the calling context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Sensors_IPedometerStatics2;
        private static IObjectReference _objRef_global__Windows_Devices_Sensors_IPedometerStatics2
        {
            get
            {
                var __ref = ___objRef_global__Windows_Devices_Sensors_IPedometerStatics2;
                if (__ref != null && __ref.IsInCurrentContext)
                {
                    return __ref;
                }
                return ___objRef_global__Windows_Devices_Sensors_IPedometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Pedometer", global::ABI.Windows.Devices.Sensors.IPedometerStatics2Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.PedometerReading> GetReadingsFromTriggerDetails(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails triggerDetails)
        {
            // Turns threshold trigger details into a read-only list of readings through the second
            // statics interface.
            return global::ABI.Windows.Devices.Sensors.IPedometerStatics2Methods.GetReadingsFromTriggerDetails(_objRef_global__Windows_Devices_Sensors_IPedometerStatics2, triggerDetails);
        }
        public static global::Windows.Devices.Sensors.Pedometer FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; other pointers are resolved to a managed Pedometer by
            // MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<global::Windows.Devices.Sensors.Pedometer>.FromAbi(thisPtr);
        }
        internal Pedometer(IObjectReference objRef) :
                base()
        {
            // Stores the pedometer interface view of the given reference; the secondary interface
            // is not queried here.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IPedometerMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, with null treated as zero, matching the rule used by the
        /// other wrappers.
        /// </summary>
        public static bool operator ==(Pedometer x, Pedometer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(Pedometer x, Pedometer y) => !(x == y);
        public bool Equals(Pedometer other) => this == other;
        public override bool Equals(object obj) => obj is Pedometer that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The handler type fixes the sender as Pedometer and the arguments as pedometer
        /// reading-change args.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Pedometer, global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs> ReadingChanged
        {
            add
            {
                // Each add gets the event source for this interface with this wrapper as sender,
                // then subscribes the handler to it.
                global::ABI.Windows.Devices.Sensors.IPedometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IPedometer, this).Subscribe(value);
            }
            remove
            {
                // Removal goes through the same event-source lookup as add, so a handler is
                // removed from the source it was added to.
                global::ABI.Windows.Devices.Sensors.IPedometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IPedometer, this).Unsubscribe(value);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Devices.Sensors.PedometerStepKind, global::Windows.Devices.Sensors.PedometerReading> GetCurrentReadings()
        {
            // Uses the lazily queried secondary interface and returns readings keyed by step kind.
            return global::ABI.Windows.Devices.Sensors.IPedometer2Methods.GetCurrentReadings(_objRef_global__Windows_Devices_Sensors_IPedometer2);
        }
        public string DeviceId
        {
            get
            {
                // Read from the native object on each access; the value is not cached here.
                return global::ABI.Windows.Devices.Sensors.IPedometerMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IPedometer);
            }
        }
        public uint MinimumReportInterval
        {
            get
            {
                // Passed through as an unsigned value from native code. ReportInterval's setter
                // does not compare against it in managed code.
                return global::ABI.Windows.Devices.Sensors.IPedometerMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IPedometer);
            }
        }
        public double PowerInMilliwatts
        {
            get
            {
                // Power draw reported by the native sensor, passed through as a double.
                return global::ABI.Windows.Devices.Sensors.IPedometerMethods.get_PowerInMilliwatts(_objRef_global__Windows_Devices_Sensors_IPedometer);
            }
        }
        public uint ReportInterval
        {
            get
            {
                return global::ABI.Windows.Devices.Sensors.IPedometerMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IPedometer);
            }
            set
            {
                // The value goes straight to the native setter with no range check in managed
                // code, so any limit is applied, or rejected, on the native side.
                global::ABI.Windows.Devices.Sensors.IPedometerMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IPedometer, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same dispatch as in the other wrappers: IInspectable goes to default handling, and any
        /// other IID is answered by the native pedometer if it supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface was found and ppv holds it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.PedometerDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.PedometerDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISensorDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class PedometerDataThreshold : global::Windows.Devices.Sensors.ISensorDataThreshold, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PedometerDataThreshold>
    {
        /// <summary>
        /// Holds the generic sensor threshold interface rather than a pedometer-specific one; both
        /// constructors query for that interface.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Devices_Sensors_ISensorDataThreshold => _inner;

        /// <summary>
        /// Static cache of the threshold factory interface, refetched whenever the cached reference
        /// is not valid in the current context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Sensors_IPedometerDataThresholdFactory;
        private static IObjectReference _objRef_global__Windows_Devices_Sensors_IPedometerDataThresholdFactory
        {
            get
            {
                // A single read of the volatile field keeps the checks and the return consistent
                // under concurrent writes.
                var __ref = ___objRef_global__Windows_Devices_Sensors_IPedometerDataThresholdFactory;
                if (__ref != null && __ref.IsInCurrentContext)
                {
                    return __ref;
                }
                // Stores the newly fetched factory without locking; racing callers may overwrite
                // each other, and the last write stays in the field.
                return ___objRef_global__Windows_Devices_Sensors_IPedometerDataThresholdFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.PedometerDataThreshold", global::ABI.Windows.Devices.Sensors.IPedometerDataThresholdFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native threshold bound to the given pedometer and step goal, then wraps the
        /// resulting pointer in this managed object.
        /// </summary>
        public PedometerDataThreshold(global::Windows.Devices.Sensors.Pedometer sensor, int stepGoal)
        {
            // The factory returns a raw native pointer that this constructor must dispose once
            // _inner has been taken from it.
            nint __retval = global::ABI.Windows.Devices.Sensors.PedometerDataThreshold._IPedometerDataThresholdFactoryMethods.Create(_objRef_global__Windows_Devices_Sensors_IPedometerDataThresholdFactory, sensor, stepGoal);
            try
            {
                // Takes the threshold interface view of the new native object as _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Sensors.ISensorDataThresholdMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping step throws, so the raw pointer from Create is
                // disposed on every path.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must run after _inner is assigned, because ThisPtr reads _inner; this links the new
            // wrapper to its native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up the object reference once registration is done; the order of
            // these last calls follows the assignment of _inner.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Devices.Sensors.PedometerDataThreshold FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<global::Windows.Devices.Sensors.PedometerDataThreshold>.FromAbi(thisPtr);
        }
        internal PedometerDataThreshold(IObjectReference objRef) :
                base()
        {
            // Queries the supplied reference for the threshold interface, the same view the public
            // constructor stores.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISensorDataThresholdMethods.IID);
        }
        /// <summary>
        /// Compares the native pointers of the threshold interface, treating null as zero.
        /// </summary>
        public static bool operator ==(PedometerDataThreshold x, PedometerDataThreshold y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PedometerDataThreshold x, PedometerDataThreshold y) => !(x == y);
        public bool Equals(PedometerDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is PedometerDataThreshold that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The IsOverridableInterface check is always false, so only the IInspectable test
            // sends a request to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs hands the native interface pointer back through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.PedometerReading))]
    [global::ABI.Windows.Devices.Sensors.PedometerReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IPedometerReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PedometerReading : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PedometerReading>
    {
        /// <summary>
        /// Reference to the reading interface; every property getter below reads through it.
        /// </summary>
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Devices_Sensors_IPedometerReading => _inner;
        public static global::Windows.Devices.Sensors.PedometerReading FromAbi(nint thisPtr)
        {
            // A zero pointer produces null; any other pointer is resolved to a managed
            // PedometerReading.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<global::Windows.Devices.Sensors.PedometerReading>.FromAbi(thisPtr);
        }
        internal PedometerReading(IObjectReference objRef) :
                base()
        {
            // Stores the reading interface view of the given reference.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IPedometerReadingMethods.IID);
        }
        /// <summary>
        /// Two readings are equal only when they wrap the same native pointer, so separate reading
        /// objects with matching values compare unequal.
        /// </summary>
        public static bool operator ==(PedometerReading x, PedometerReading y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PedometerReading x, PedometerReading y) => !(x == y);
        public bool Equals(PedometerReading other) => this == other;
        public override bool Equals(object obj) => obj is PedometerReading that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public int CumulativeSteps
        {
            get
            {
                // Step count read from the native object as an int on each access.
                return global::ABI.Windows.Devices.Sensors.IPedometerReadingMethods.get_CumulativeSteps(_objRef_global__Windows_Devices_Sensors_IPedometerReading);
            }
        }
        public global::System.TimeSpan CumulativeStepsDuration
        {
            get
            {
                // Duration that goes with the cumulative step count, marshaled into a TimeSpan.
                return global::ABI.Windows.Devices.Sensors.IPedometerReadingMethods.get_CumulativeStepsDuration(_objRef_global__Windows_Devices_Sensors_IPedometerReading);
            }
        }
        public global::Windows.Devices.Sensors.PedometerStepKind StepKind
        {
            get
            {
                // Step kind of this reading; GetCurrentReadings uses the same enum as its
                // dictionary key.
                return global::ABI.Windows.Devices.Sensors.IPedometerReadingMethods.get_StepKind(_objRef_global__Windows_Devices_Sensors_IPedometerReading);
            }
        }
        public global::System.DateTimeOffset Timestamp
        {
            get
            {
                // Time of the reading, marshaled into a DateTimeOffset on each access.
                return global::ABI.Windows.Devices.Sensors.IPedometerReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IPedometerReading);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to default handling; no other IID is excluded,
            // because IsOverridableInterface returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other interface request to the native reading; a non-negative HRESULT
            // counts as found.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
