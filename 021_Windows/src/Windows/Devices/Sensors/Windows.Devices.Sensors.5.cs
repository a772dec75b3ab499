using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Diagnostics.CodeAnalysis;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Sensors.PedometerReadingChangedEventArgs))]
    [ABI.Windows.Devices.Sensors.PedometerReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPedometerReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PedometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PedometerReadingChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When `_inner` is set, the pointer comes from it. The fallback goes through
        /// IWinRTObject.NativeObject, which in this class returns `_inner` as well.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IPedometerReadingChangedEventArgs => _inner;
        /// <summary>
        /// Creates an instance from the ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The address of an unmanaged COM object representing this instance.</param>
        /// <returns>A new instance of this class.</returns>
        /// <remarks>
        /// This API is primarily intended to be used by generated code. The caller is expected to manage the native resources themselves.
        /// </remarks>
        public static global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="PedometerReadingChangedEventArgs"/> class.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> to wrap.</param>
        /// <remarks>
        /// This constructor is primarily intended to be used by generated interface implementations to wrap a
        /// returned native object as a projected type.
        /// </remarks>
        internal PedometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IPedometerReadingChangedEventArgsMethods.IID);

        /// <summary>
        /// Equality is identity of the native pointer, not of the managed wrapper. Two wrappers
        /// over the same native object compare equal, two nulls compare equal, and null never
        /// equals a live object with a non-zero pointer.
        /// </summary>
        public static bool operator ==(PedometerReadingChangedEventArgs x, PedometerReadingChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PedometerReadingChangedEventArgs x, PedometerReadingChangedEventArgs y) => !(x == y);
        public bool Equals(PedometerReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PedometerReadingChangedEventArgs other && this == other;
        /// <summary>
        /// The hash is derived from the same pointer as ==, so equal wrappers always hash alike.
        /// Calling it on a wrapper whose `_inner` is null goes through NativeObject, which returns
        /// that same null.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins. Concurrent callers all return that same
            // instance, and any extra one they allocated is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same first-writer-wins rule as the query interface cache, so per-type
            // data is never split across two dictionaries.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read goes to the native event args, so the reading returned belongs to the event
        /// that produced these args.
        /// </summary>
        public global::Windows.Devices.Sensors.PedometerReading Reading => global::ABI.Windows.Devices.Sensors.IPedometerReadingChangedEventArgsMethods.get_Reading(_objRef_Windows_Devices_Sensors_IPedometerReadingChangedEventArgs);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, so the managed object answers that query
            // itself. No other interface is ever overridden here, because IsOverridableInterface
            // always returns false.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested interface. Its
            // pointer is handed straight back through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the interface, ppv stays zero and the runtime falls
            // back to its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore CS0169
#pragma warning restore CS0649
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Sensors.ProximitySensor))]
    [ABI.Windows.Devices.Sensors.ProximitySensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IProximitySensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProximitySensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximitySensor>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_IProximitySensorStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_IProximitySensorStatics2;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IProximitySensor => _inner;
        /// <summary>
        /// Get an activation factory for the <see cref="ProximitySensor"/> runtime class.
        /// </summary>
        /// <typeparam name="I">
        /// The type to cast the resulting native COM object to.
        /// </typeparam>
        /// <returns>An instance of <typeparamref name="I"/> representing the activation factory.</returns>
        public static I As<I>()
        {
            // Unlike the statics properties, this fetches the factory on every call and keeps
            // nothing. Repeated calls each pay the activation cost.
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.ProximitySensor").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IProximitySensorStatics
        {
            get
            {
                // The factory reference is cached per process, but it is valid only in the context
                // that fetched it. A reference from another context is never reused; a fresh one
                // is fetched instead.
                var objRef = ___objRef_Windows_Devices_Sensors_IProximitySensorStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Two threads may both miss the cache and both fetch a factory. Either result is
                // usable and the last write wins. The field is volatile, so readers see a fully
                // assigned reference.
                return ___objRef_Windows_Devices_Sensors_IProximitySensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.ProximitySensor", global::ABI.Windows.Devices.Sensors.IProximitySensorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Returns the AQS query.
        /// </summary>
        /// <returns>
        /// An AQS query that can be used to enumerate all proximity sensors.
        /// </returns>
        public static unsafe string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Sensors.IProximitySensorStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_IProximitySensorStatics);
        }
        /// <summary>
        /// Gets the sensor associated with the specified device ID for a proximity sensor.
        /// </summary>
        /// <param name="sensorId">The string value of the device ID for the sensor.</param>
        /// <returns>The sensor associated with the specified device ID.</returns>
        public static unsafe global::Windows.Devices.Sensors.ProximitySensor FromId(string sensorId)
        {
            // The sensorId is passed through unchanged. It is expected to come from enumerating
            // devices with the string returned by GetDeviceSelector.
            return global::ABI.Windows.Devices.Sensors.IProximitySensorStaticsMethods.FromId(_objRef_Windows_Devices_Sensors_IProximitySensorStatics, sensorId);
        }
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IProximitySensorStatics2
        {
            get
            {
                // This follows the same context check as the first statics cache. It is a separate
                // field because the second statics interface has its own IID and is fetched only
                // when GetReadingsFromTriggerDetails is called.
                var objRef = ___objRef_Windows_Devices_Sensors_IProximitySensorStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_Windows_Devices_Sensors_IProximitySensorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.ProximitySensor", global::ABI.Windows.Devices.Sensors.IProximitySensorStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Gets an array of proximity sensor readings from details of the events that triggered a proximity sensor.
        /// </summary>
        /// <param name="triggerDetails">Details of the events that triggered a proximity sensor.</param>
        /// <returns>
        /// An array of proximity sensor readings containing readings for each sensor that triggered the sensor. 
        /// If the array is empty, then an error occurred and you should restart your background task.
        /// </returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ProximitySensorReading> GetReadingsFromTriggerDetails(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails triggerDetails)
        {
            // Only valid for SensorDataThresholdTriggerDetails raised for a proximity sensor
            // threshold, on builds that expose the second statics interface.
            return global::ABI.Windows.Devices.Sensors.IProximitySensorStatics2Methods.GetReadingsFromTriggerDetails(_objRef_Windows_Devices_Sensors_IProximitySensorStatics2, triggerDetails);
        }
        /// <summary>
        /// Creates an instance from the ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The address of an unmanaged COM object representing this instance.</param>
        /// <returns>A new instance of this class.</returns>
        /// <remarks>
        /// This API is primarily intended to be used by generated code. The caller is expected to manage the native resources themselves.
        /// </remarks>
        public static global::Windows.Devices.Sensors.ProximitySensor FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensor>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="ProximitySensor"/> class.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> to wrap.</param>
        /// <remarks>
        /// This constructor is primarily intended to be used by generated interface implementations to wrap a
        /// returned native object as a projected type.
        /// </remarks>
        internal ProximitySensor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IProximitySensorMethods.IID);

        public static bool operator ==(ProximitySensor x, ProximitySensor y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ProximitySensor x, ProximitySensor y) => !(x == y);
        public bool Equals(ProximitySensor other) => this == other;
        public override bool Equals(object obj) => obj is ProximitySensor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the current reading of the proximity sensor.
        /// </summary>
        /// <returns>The proximity sensor's reading</returns>
        public unsafe global::Windows.Devices.Sensors.ProximitySensorReading GetCurrentReading()
        {
            // Every call asks the native sensor again. Two calls can return different readings,
            // and the wrappers compare equal only if they share a native pointer.
            return global::ABI.Windows.Devices.Sensors.IProximitySensorMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_IProximitySensor);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController"/> for the proximity sensor.
        /// </summary>
        /// <returns>A <see cref="global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController"/> instance that associates the proximity sensor and the display. This object can be used to turn the display on or off if the proximity sensor detects a change in the <see cref="global::Windows.Devices.Sensors.ProximitySensorReading"/> object.</returns>
        public unsafe global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController CreateDisplayOnOffController()
        {
            // The returned controller implements IDisposable. Its display control lasts until
            // Dispose is called on it.
            return global::ABI.Windows.Devices.Sensors.IProximitySensorMethods.CreateDisplayOnOffController(_objRef_Windows_Devices_Sensors_IProximitySensor);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.ProximitySensor, global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs> ReadingChanged
        {
            // The event source is looked up for this sensor on every add and remove. To detach,
            // remove must be given the same delegate instance that was added.
            add => global::ABI.Windows.Devices.Sensors.IProximitySensorMethods.Get_ReadingChanged2(_objRef_Windows_Devices_Sensors_IProximitySensor, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.IProximitySensorMethods.Get_ReadingChanged2(_objRef_Windows_Devices_Sensors_IProximitySensor, this).Unsubscribe(value);
        }

        public unsafe string DeviceId => global::ABI.Windows.Devices.Sensors.IProximitySensorMethods.get_DeviceId(_objRef_Windows_Devices_Sensors_IProximitySensor);
        /// <summary>
        /// This is null when the sensor reports no upper limit. Callers must check HasValue before
        /// comparing a reading against it.
        /// </summary>
        public unsafe global::System.Nullable<uint> MaxDistanceInMillimeters => global::ABI.Windows.Devices.Sensors.IProximitySensorMethods.get_MaxDistanceInMillimeters(_objRef_Windows_Devices_Sensors_IProximitySensor);
        /// <summary>
        /// This is null when the sensor reports no lower limit, independently of
        /// MaxDistanceInMillimeters.
        /// </summary>
        public unsafe global::System.Nullable<uint> MinDistanceInMillimeters => global::ABI.Windows.Devices.Sensors.IProximitySensorMethods.get_MinDistanceInMillimeters(_objRef_Windows_Devices_Sensors_IProximitySensor);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Sensors.ProximitySensorDataThreshold))]
    [ABI.Windows.Devices.Sensors.ProximitySensorDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISensorDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class ProximitySensorDataThreshold : Windows.Devices.Sensors.ISensorDataThreshold, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximitySensorDataThreshold>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_IProximitySensorDataThresholdFactory;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_ISensorDataThreshold => _inner;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IProximitySensorDataThresholdFactory
        {
            get
            {
                // This follows the same context-checked cache as the sensor statics. A constructor
                // called from a different context gets a factory fetched for that context.
                var objRef = ___objRef_Windows_Devices_Sensors_IProximitySensorDataThresholdFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_Windows_Devices_Sensors_IProximitySensorDataThresholdFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.ProximitySensorDataThreshold", global::ABI.Windows.Devices.Sensors.IProximitySensorDataThresholdFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProximitySensorDataThreshold"/> class.
        /// </summary>
        /// <param name="sensor"><see cref="global::Windows.Devices.Sensors.ProximitySensor"/> to wrap.</param>
        public unsafe ProximitySensorDataThreshold(global::Windows.Devices.Sensors.ProximitySensor sensor)
        {
            // The factory returns a raw, owned pointer rather than a wrapped object. The pointer
            // must be turned into an object reference before anything else can fail, so the
            // finally block always releases it.
            nint __composedRetval = _IProximitySensorDataThresholdFactoryMethods.Create(_objRef_Windows_Devices_Sensors_IProximitySensorDataThresholdFactory, sensor);
            try
            {
                // The final false argument leaves the reference without separate ownership
                // handling. This leaves `_inner` holding its own count on the native object,
                // independent of `__composedRetval`.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__composedRetval, global::ABI.Windows.Devices.Sensors.ISensorDataThresholdMethods.IID, false);
            }
            finally
            {
                // This runs whether or not wrapping succeeded, so the count taken by Create is
                // released exactly once. On success `_inner` keeps the object alive; on failure
                // nothing leaks.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__composedRetval);
            }

            // This maps the native pointer back to this instance. A later FromAbi on the same
            // pointer can then return this wrapper instead of a second one. It must come after
            // `_inner` is set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init must run last, once `_inner` and the registration both exist.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates an instance from the ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The address of an unmanaged COM object representing this instance.</param>
        /// <returns>A new instance of this class.</returns>
        /// <remarks>
        /// This API is primarily intended to be used by generated code. The caller is expected to manage the native resources themselves.
        /// </remarks>
        public static global::Windows.Devices.Sensors.ProximitySensorDataThreshold FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="ProximitySensorDataThreshold"/> class.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> to wrap.</param>
        /// <remarks>
        /// This constructor is primarily intended to be used by generated interface implementations to wrap a
        /// returned native object as a projected type.
        /// </remarks>
        internal ProximitySensorDataThreshold(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISensorDataThresholdMethods.IID);

        public static bool operator ==(ProximitySensorDataThreshold x, ProximitySensorDataThreshold y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ProximitySensorDataThreshold x, ProximitySensorDataThreshold y) => !(x == y);
        public bool Equals(ProximitySensorDataThreshold other) => this == other;
        public override bool Equals(object obj) => obj is ProximitySensorDataThreshold other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Sensors.ProximitySensorDisplayOnOffController))]
    [ABI.Windows.Devices.Sensors.ProximitySensorDisplayOnOffControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.IDisposable))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProximitySensorDisplayOnOffController : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximitySensorDisplayOnOffController>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_System_IDisposable => _inner;
        /// <summary>
        /// Creates an instance from the ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The address of an unmanaged COM object representing this instance.</param>
        /// <returns>A new instance of this class.</returns>
        /// <remarks>
        /// This API is primarily intended to be used by generated code. The caller is expected to manage the native resources themselves.
        /// </remarks>
        public static global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="ProximitySensorDisplayOnOffController"/> class.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> to wrap.</param>
        /// <remarks>
        /// This constructor is primarily intended to be used by generated interface implementations to wrap a
        /// returned native object as a projected type.
        /// </remarks>
        internal ProximitySensorDisplayOnOffController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.IDisposableMethods.IID);

        public static bool operator ==(ProximitySensorDisplayOnOffController x, ProximitySensorDisplayOnOffController y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ProximitySensorDisplayOnOffController x, ProximitySensorDisplayOnOffController y) => !(x == y);
        public bool Equals(ProximitySensorDisplayOnOffController other) => this == other;
        public override bool Equals(object obj) => obj is ProximitySensorDisplayOnOffController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public void Dispose()
        {
            // The controller is projected only as IDisposable, so this call is its one native
            // operation. It forwards straight to the native close through the IDisposable
            // reference.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Sensors.ProximitySensorReading))]
    [ABI.Windows.Devices.Sensors.ProximitySensorReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IProximitySensorReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProximitySensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximitySensorReading>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_IProximitySensorReading => _inner;
        /// <summary>
        /// Creates an instance from the ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The address of an unmanaged COM object representing this instance.</param>
        /// <returns>A new instance of this class.</returns>
        /// <remarks>
        /// This API is primarily intended to be used by generated code. The caller is expected to manage the native resources themselves.
        /// </remarks>
        public static global::Windows.Devices.Sensors.ProximitySensorReading FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorReading>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of the <see cref="ProximitySensorReading"/> class.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> to wrap.</param>
        /// <remarks>
        /// This constructor is primarily intended to be used by generated interface implementations to wrap a
        /// returned native object as a projected type.
        /// </remarks>
        internal ProximitySensorReading(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.IID);

        public static bool operator ==(ProximitySensorReading x, ProximitySensorReading y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ProximitySensorReading x, ProximitySensorReading y) => !(x == y);
        public bool Equals(ProximitySensorReading other) => this == other;
        public override bool Equals(object obj) => obj is ProximitySensorReading other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// This can be null even when IsDetected is true, because detection and distance are
        /// reported separately.
        /// </summary>
        public unsafe global::System.Nullable<uint> DistanceInMillimeters => global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.get_DistanceInMillimeters(_objRef_Windows_Devices_Sensors_IProximitySensorReading);
        public unsafe bool IsDetected => global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.get_IsDetected(_objRef_Windows_Devices_Sensors_IProximitySensorReading);
        /// <summary>
        /// This is the time the sensor took the reading, carried with its offset. It is not the
        /// time this property was read.
        /// </summary>
        public unsafe global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.get_Timestamp(_objRef_Windows_Devices_Sensors_IProximitySensorReading);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
