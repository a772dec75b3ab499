/*
 * Wraps a native Windows Runtime magnetometer object so managed code can read its values,
 * subscribe to reading events and tune how it reports. Each instance member forwards to a static
 * helper in the ABI namespace and passes the object reference for the interface that defines that
 * member. The constructor obtains the base interface once. The device-id interface and the
 * numbered later interfaces are queried on first use and then cached in volatile fields. Static
 * members go through activation-factory references that are cached per class and fetched again
 * when the calling context changes. Equality and hashing rest on the native interface pointer, and
 * custom QueryInterface calls are passed on to the wrapped native object.
 */
using ABI.Windows.Foundation.Collections;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using WinRT;

#pragma warning disable 0169 // The field is never used
#pragma warning disable CS1591

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Magnetometer))]
    [global::ABI.Windows.Devices.Sensors.MagnetometerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMagnetometer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Magnetometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Magnetometer>
    {
        /// <summary>
        /// Reference to the native object's base magnetometer interface, set once by the
        /// constructor. Most instance members, and the IWinRTObject native object, resolve to it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Fetches the class's activation factory on every call and casts it to the requested
        /// interface type I; nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Magnetometer").AsInterface<I>();
        /// <summary>
        /// Lazy caches for the optional per-instance interfaces. Each stays null until its accessor
        /// first runs, and volatile makes a reference stored by one thread visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometer2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometer3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometer4;
        /// <summary>
        /// Static caches for the factory interfaces, shared by all instances and replaced when the
        /// cached reference was obtained in a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2;
        /// <summary>
        /// Raw native pointer used for equality and hashing; whenever the constructor has set
        /// _inner, this is the base interface pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometer => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId()
        {
            // Queries the native object for the device-id interface but stores the result only if
            // the field is still null. If two threads race, the first stored reference wins and
            // both callers return it.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Sensors.IMagnetometerDeviceIdMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId;
        }
        /// <summary>
        /// Reads the cache first and runs the query only when the cache is empty; the three
        /// numbered interfaces below follow the same pattern.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId => ___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IMagnetometer2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IMagnetometer2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Sensors.IMagnetometer2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IMagnetometer2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometer2 => ___objRef_global__Windows_Devices_Sensors_IMagnetometer2 ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometer2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IMagnetometer3()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IMagnetometer3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Sensors.IMagnetometer3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IMagnetometer3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometer3 => ___objRef_global__Windows_Devices_Sensors_IMagnetometer3 ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometer3();

        /// <summary>
        /// The fourth interface is needed only by ReportThreshold, so this query runs only when
        /// that property is first read.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IMagnetometer4()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IMagnetometer4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Sensors.IMagnetometer4Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IMagnetometer4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometer4 => ___objRef_global__Windows_Devices_Sensors_IMagnetometer4 ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometer4();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerStatics
        {
            get
            {
                // Copies the field into a local so the check and the return see the same
                // reference, even if another thread overwrites the field in between.
                var objRef = ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics;
                // A cached factory is reused only if it belongs to the current context; otherwise
                // a fresh one is fetched.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Plain assignment, not compare-exchange, so concurrent callers may each fetch a
                // factory and the last write stays in the cache.
                return ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Magnetometer", ABI.Windows.Devices.Sensors.IMagnetometerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Goes through the first statics factory only, so calling it never fetches the second
        /// statics reference below.
        /// </summary>
        public static global::Windows.Devices.Sensors.Magnetometer GetDefault() => ABI.Windows.Devices.Sensors.IMagnetometerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_IMagnetometerStatics);
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2
        {
            get
            {
                // Same context-checked caching as the first statics reference, here for the
                // interface that carries the selector and the id-based lookup.
                var objRef = ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Magnetometer", ABI.Windows.Devices.Sensors.IMagnetometerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Returns a selector string from the second statics interface; FromIdAsync shares the same
        /// cached factory reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector() => ABI.Windows.Devices.Sensors.IMagnetometerStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2);
        /// <summary>
        /// Starts an asynchronous lookup of a magnetometer by the given device id and returns the
        /// native operation as an IAsyncOperation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Magnetometer> FromIdAsync(string deviceId) => ABI.Windows.Devices.Sensors.IMagnetometerStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_IMagnetometerStatics2, deviceId);
        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to the generic inspectable
        /// marshaller to get a Magnetometer wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.Magnetometer FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : (global::Windows.Devices.Sensors.Magnetometer)global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Magnetometer>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the result of querying objRef for the base magnetometer interface, not objRef
        /// itself, so _inner points at that interface.
        /// </summary>
        internal Magnetometer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Sensors.IMagnetometerMethods.IID);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null operand counts as
        /// the zero pointer, so null == null is true, while null and a live wrapper differ.
        /// </summary>
        public static bool operator ==(Magnetometer x, Magnetometer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Magnetometer x, Magnetometer y) => !(x == y);

        public bool Equals(Magnetometer other) => this == other;
        /// <summary>
        /// Null and objects of any other type are unequal; a Magnetometer falls back to pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is Magnetometer that && this == that;

        /// <summary>
        /// Hashes the same pointer the equality operators compare, so wrappers that are equal
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT interop layer that this wrapper's native object can be unwrapped when it
        /// is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Creates the query-interface cache on first call. Compare-exchange keeps the first
        /// dictionary installed by any thread, and the method returns whichever one is stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Exposes the base interface reference as the starting point for all IWinRTObject casts
        /// and queries.
        /// </summary>
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the same store-once pattern as the query-interface cache, here for the per-type
        /// extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Fetches a new reading through the base interface on every call; nothing is cached on the
        /// managed side.
        /// </summary>
        public global::Windows.Devices.Sensors.MagnetometerReading GetCurrentReading() => ABI.Windows.Devices.Sensors.IMagnetometerMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_IMagnetometer);
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source tied to the base interface
        /// and to this wrapper, then registers or unregisters the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Magnetometer, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs> ReadingChanged { add => ABI.Windows.Devices.Sensors.IMagnetometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IMagnetometer, this).Subscribe(value); remove => ABI.Windows.Devices.Sensors.IMagnetometerMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_IMagnetometer, this).Unsubscribe(value); }

        /// <summary>
        /// The first access triggers the lazy query for the device-id interface; later reads reuse
        /// the cached reference.
        /// </summary>
        public string DeviceId => ABI.Windows.Devices.Sensors.IMagnetometerDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_IMagnetometerDeviceId);
        /// <summary>
        /// Batching values come from the third interface, so reading MaxBatchSize or ReportLatency
        /// is what first queries the native object for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => ABI.Windows.Devices.Sensors.IMagnetometer3Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_IMagnetometer3);
        public uint MinimumReportInterval => ABI.Windows.Devices.Sensors.IMagnetometerMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_IMagnetometer);
        /// <summary>
        /// Both the getter and the setter go through the second interface, which is queried on the
        /// first access of either.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform { get => ABI.Windows.Devices.Sensors.IMagnetometer2Methods.get_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IMagnetometer2); set => ABI.Windows.Devices.Sensors.IMagnetometer2Methods.set_ReadingTransform(_objRef_global__Windows_Devices_Sensors_IMagnetometer2, value); }
        /// <summary>
        /// Both the getter and the setter use the base interface, like MinimumReportInterval above.
        /// </summary>
        public uint ReportInterval { get => ABI.Windows.Devices.Sensors.IMagnetometerMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_IMagnetometer); set => ABI.Windows.Devices.Sensors.IMagnetometerMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_IMagnetometer, value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency { get => ABI.Windows.Devices.Sensors.IMagnetometer3Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_IMagnetometer3); set => ABI.Windows.Devices.Sensors.IMagnetometer3Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_IMagnetometer3, value); }
        /// <summary>
        /// Read-only here: changing the threshold means using the setters on the returned
        /// MagnetometerDataThreshold object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.MagnetometerDataThreshold ReportThreshold => ABI.Windows.Devices.Sensors.IMagnetometer4Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_IMagnetometer4);

        /// <summary>
        /// Always false, so no interface is held back and the check below excludes only
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper by passing them to the
        /// native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime answers it with its default handling
            // instead of the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success, with ppv holding
            // the native interface pointer. A failure falls through to NotHandled so the runtime
            // continues its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
