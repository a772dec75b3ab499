/*
 * Wraps a native Windows Runtime light sensor so managed code can read illuminance, subscribe to
 * reading changes and tune how often readings are reported. Each instance holds one reference to
 * the primary sensor interface. Secondary interfaces for the device id, batching and latency, and
 * the report threshold are queried from the native object only the first time one of their members
 * is used, then cached for reuse. Static members go through the class's activation factory,
 * fetched per interface and kept while it stays valid for the calling context. Equality and
 * hashing compare native interface pointers, and custom query-interface requests are passed
 * through to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.LightSensor))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ILightSensor))]
    [global::ABI.Windows.Devices.Sensors.LightSensorRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LightSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LightSensor>
    {
        /// <summary>
        /// Reference to the primary interface, set once in the constructor; primary-interface
        /// calls, NativeObject and identity comparison all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until DeviceId is first read, then holds the queried interface; volatile so another
        /// thread never sees a reference before it is fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensor2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensor3;
        /// <summary>
        /// Shared by all instances; unlike the instance caches, it is replaced whenever the stored
        /// factory is not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics2;

        /// <summary>
        /// Native pointer of the primary interface, used as the object's identity for ==, Equals
        /// and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensor => _inner;

        /// <summary>
        /// Queries the native object by IID, then stores the result only if the field is still
        /// null. CompareExchange returns the old value: null means this thread's result was stored
        /// and ?? reads it back, while a non-null value means another thread stored first and that
        /// reference is returned, so every caller ends up with the same cached reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ILightSensorDeviceIdMethods.IID), null) ?? ___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId;

        /// <summary>
        /// Fast path reads the cached field without an interlocked call; only the first access, or
        /// concurrent first accesses, pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId => ___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ILightSensor2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ILightSensor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.IID), null) ?? ___objRef_global__Windows_Devices_Sensors_ILightSensor2;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensor2 => ___objRef_global__Windows_Devices_Sensors_ILightSensor2 ?? Make___objRef_global__Windows_Devices_Sensors_ILightSensor2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ILightSensor3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ILightSensor3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ILightSensor3Methods.IID), null) ?? ___objRef_global__Windows_Devices_Sensors_ILightSensor3;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensor3 => ___objRef_global__Windows_Devices_Sensors_ILightSensor3 ?? Make___objRef_global__Windows_Devices_Sensors_ILightSensor3();

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.LightSensor").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorStatics
        {
            get
            {
                // The cached factory is reused only if it exists and reports IsInCurrentContext;
                // on first use, or from another context, a fresh factory for this IID is fetched
                // and overwrites the field.
                if (___objRef_global__Windows_Devices_Sensors_ILightSensorStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.LightSensor", global::ABI.Windows.Devices.Sensors.ILightSensorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Resolves the factory through the context check above, then asks it for the default
        /// sensor.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensor GetDefault() => global::ABI.Windows.Devices.Sensors.ILightSensorStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_ILightSensorStatics);

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorStatics2
        {
            get
            {
                if (___objRef_global__Windows_Devices_Sensors_ILightSensorStatics2 is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Sensors_ILightSensorStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.LightSensor", global::ABI.Windows.Devices.Sensors.ILightSensorStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Uses the second statics interface, which is why this member and FromIdAsync carry a
        /// higher minimum platform than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static unsafe string GetDeviceSelector() => global::ABI.Windows.Devices.Sensors.ILightSensorStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_ILightSensorStatics2);

        /// <summary>
        /// Starts an asynchronous lookup of a sensor by device id; the operation is returned at
        /// once and yields the LightSensor when it completes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static unsafe Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.LightSensor> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Sensors.ILightSensorStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_ILightSensorStatics2, deviceId);

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sensors.LightSensor"/> from a native COM object represented by a pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the native object.</param>
        /// <returns>An instance of <see cref="global::Windows.Devices.Sensors.LightSensor"/> that represents the native COM object passed in as the <paramref name="thisPtr"/> argument.</returns>
        public static global::Windows.Devices.Sensors.LightSensor FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to null without going through marshaling.
            if (thisPtr == default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensor>.FromAbi(thisPtr);
        }
        internal LightSensor(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the primary sensor interface, so _inner always
            // points at that interface and not at whatever objRef was.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ILightSensorMethods.IID);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// sensor. Two distinct wrappers are equal when their primary-interface pointers match.
        /// </summary>
        public static bool operator ==(LightSensor x, LightSensor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LightSensor x, LightSensor y) => !(x == y);
        public bool Equals(LightSensor other) => this == other;
        public override bool Equals(object obj) => obj is LightSensor other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first need with the same compare-exchange pattern;
        /// a dictionary built by a thread that loses the race is dropped.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>()
    , null) ?? _queryInterfaceCache;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>()
    , null) ?? _additionalTypeData;
        public global::Windows.Devices.Sensors.LightSensorReading GetCurrentReading() => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_ILightSensor);
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.LightSensor, global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs> ReadingChanged
        {
            // Each add and remove fetches the event source for this sender and subscribes or
            // unsubscribes there; to detach, pass the same delegate that was added.
            add => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_ILightSensor, this).Subscribe(value);

            remove => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_ILightSensor, this).Unsubscribe(value);
        }

        /// <summary>
        /// The first read triggers the lazy device-id interface query.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.Sensors.ILightSensorDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_ILightSensorDeviceId);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_ILightSensor2);

        /// <summary>
        /// Both interval values pass through unchanged with no range check, so any limit on them is
        /// enforced by the native sensor, not here.
        /// </summary>
        public uint MinimumReportInterval => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_ILightSensor);

        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_ILightSensor);
            set => global::ABI.Windows.Devices.Sensors.ILightSensorMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_ILightSensor, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            // Latency goes through the second instance interface, queried on first use.
            get => global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_ILightSensor2);
            set => global::ABI.Windows.Devices.Sensors.ILightSensor2Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_ILightSensor2, value);
        }

        /// <summary>
        /// Read-only here, but the returned threshold object has settable AbsoluteLux and
        /// LuxPercentage members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.LightSensorDataThreshold ReportThreshold => global::ABI.Windows.Devices.Sensors.ILightSensor3Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_ILightSensor3);


        /// <summary>Determines whether a given interface can be overridden by a native class it inherits.</summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><c>true</c> if a native class that this instance inherits overrides the interface; <c>false</c> otherwise.</returns>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so the first test in GetInterface never diverts a
            // query.
            return false;
        }

        /// <summary>Gets the <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult">CustomQueryInterfaceResult</see> to use when <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult">ICustomQueryInterface.GetInterface</see> is called on this instance.</summary>
        /// <param name="iid">The IID of the interface being queried for.</param>
        /// <param name="ppv">The interface pointer to return for the query.</param>
        /// <returns>The <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult">CustomQueryInterfaceResult</see> to use.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are returned NotHandled so the runtime's default handling
            // answers them instead of the native object.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; a non-negative HRESULT means
            // success and ppv carries the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
