/*
 * Exposes a native compass sensor to managed code. Static members reach the runtime class through
 * cached activation factories: GetDefault and FromIdAsync return instances, GetDeviceSelector
 * returns a selector string, and As returns the factory cast to a requested interface. Each
 * instance keeps its primary compass interface in _inner. It queries the native object for each
 * further interface only when a member that needs it is first used, and caches the result in a
 * volatile field. Readings are pulled with GetCurrentReading or pushed through the ReadingChanged
 * event, and the report properties forward straight to native getters and setters.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0657 // Info: the 'xxx' annotation is not valid here; it has been ignored
#pragma warning disable 1591 // Missing XML commentary for publicly visible type or member 'type_or_member'
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Compass))]
    [global::ABI.Windows.Devices.Sensors.CompassRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ICompass))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Compass : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Compass>
    {
        /// <summary>
        /// Primary compass interface reference, set once in the constructor. The reading, event,
        /// minimum-interval and report-interval members all call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// References to secondary interfaces, filled lazily; each stays null until a member that
        /// needs that interface is first used. The volatile modifier makes a stored reference
        /// visible to other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassDeviceId;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompass2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompass3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompass4;
        /// <summary>
        /// Factory references held at class level, so every instance shares them. They are replaced
        /// whenever they are used from a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ICompassStatics2;

        [global::System.Diagnostics.CodeAnalysis.UnscopedRef]
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompass => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ICompassDeviceId()
        {
            // The interface query runs before the exchange, and the exchange stores the result
            // only if the field is still null. Under a race, the first stored reference wins and
            // is the one every caller gets back.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ICompassDeviceId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ICompassDeviceIdMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_ICompassDeviceId;
        }
        /// <summary>
        /// Returns the cached reference when one is present; otherwise it queries once and caches
        /// the result. The ICompass2, ICompass3 and ICompass4 properties below follow the same
        /// pattern.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassDeviceId => ___objRef_global__Windows_Devices_Sensors_ICompassDeviceId ?? Make___objRef_global__Windows_Devices_Sensors_ICompassDeviceId();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ICompass2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ICompass2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ICompass2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_ICompass2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompass2 => ___objRef_global__Windows_Devices_Sensors_ICompass2 ?? Make___objRef_global__Windows_Devices_Sensors_ICompass2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ICompass3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ICompass3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ICompass3Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_ICompass3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompass3 => ___objRef_global__Windows_Devices_Sensors_ICompass3 ?? Make___objRef_global__Windows_Devices_Sensors_ICompass3();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ICompass4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ICompass4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ICompass4Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_ICompass4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompass4 => ___objRef_global__Windows_Devices_Sensors_ICompass4 ?? Make___objRef_global__Windows_Devices_Sensors_ICompass4();

        public static I As<I>()
        {
            // Nothing is cached here: every call fetches the activation factory for the class name
            // and casts it to I.
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Compass").AsInterface<I>();
        }
        /// <summary>
        /// The cached factory is reused only when it exists and belongs to the current context;
        /// otherwise a new one is fetched and stored. For example, the first call fetches a
        /// factory, a later call on the same context reuses it, and a call from another context
        /// fetches again and overwrites the cached one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassStatics => ___objRef_global__Windows_Devices_Sensors_ICompassStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_Devices_Sensors_ICompassStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Compass", global::ABI.Windows.Devices.Sensors.ICompassStaticsMethods.IID);

        public static global::Windows.Devices.Sensors.Compass GetDefault()
        {
            // Static call through the ICompassStatics factory that returns the instance the native
            // factory supplies.
            return global::ABI.Windows.Devices.Sensors.ICompassStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Sensors_ICompassStatics);
        }

        /// <summary>
        /// Second factory view with the same context-checked caching, used by GetDeviceSelector and
        /// FromIdAsync.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ICompassStatics2 => ___objRef_global__Windows_Devices_Sensors_ICompassStatics2 is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_Devices_Sensors_ICompassStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Compass", global::ABI.Windows.Devices.Sensors.ICompassStatics2Methods.IID);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Sensors.ICompassStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_ICompassStatics2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Compass> FromIdAsync(string deviceId)
        {
            // Returns the native asynchronous operation directly; its result is the compass for
            // deviceId.
            return global::ABI.Windows.Devices.Sensors.ICompassStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_ICompassStatics2, deviceId);
        }

        public static global::Windows.Devices.Sensors.Compass FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Compass>.FromAbi(thisPtr);
        }
        internal Compass(global::WinRT.IObjectReference objRef)
        {
            // Narrows the passed reference to ICompass, so _inner always holds the primary
            // interface view.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ICompassMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as a zero pointer. Two nulls are equal, and
        /// two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.Compass x, global::Windows.Devices.Sensors.Compass y) { return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(global::Windows.Devices.Sensors.Compass x, global::Windows.Devices.Sensors.Compass y) { return !(x == y); }
        public bool Equals(global::Windows.Devices.Sensors.Compass other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.Compass leftOfEquals && this == leftOfEquals;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored while the field is null survives, so concurrent
            // callers all get the same cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Devices.Sensors.CompassReading GetCurrentReading()
        {
            // Pulls one reading on demand through the primary interface, independently of the
            // pushed ReadingChanged event.
            return global::ABI.Windows.Devices.Sensors.ICompassMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_ICompass);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Compass, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs> ReadingChanged
        {
            // Both add and remove get the event source from the same helper, passing the primary
            // reference and this instance as the sender, and then subscribe or unsubscribe the
            // handler.
            add => global::ABI.Windows.Devices.Sensors.ICompassMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_ICompass, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.ICompassMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_ICompass,this).Unsubscribe(value);
        }
        /// <summary>
        /// The first read triggers the ICompassDeviceId query through the lazy property.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.Sensors.ICompassDeviceIdMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_ICompassDeviceId);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => global::ABI.Windows.Devices.Sensors.ICompass3Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_ICompass3);
        public uint MinimumReportInterval => global::ABI.Windows.Devices.Sensors.ICompassMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_ICompass);
        /// <summary>
        /// Getter and setter both go through the lazily queried ICompass2 reference, so whichever
        /// is used first performs the query.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            get => global::ABI.Windows.Devices.Sensors.ICompass2Methods.get_ReadingTransform(_objRef_global__Windows_Devices_Sensors_ICompass2);
            set => global::ABI.Windows.Devices.Sensors.ICompass2Methods.set_ReadingTransform(_objRef_global__Windows_Devices_Sensors_ICompass2, value);
        }
        /// <summary>
        /// Uses the primary interface, so no extra query is needed.
        /// </summary>
        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.ICompassMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_ICompass);
            set => global::ABI.Windows.Devices.Sensors.ICompassMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_ICompass, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.ICompass3Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_ICompass3);
            set => global::ABI.Windows.Devices.Sensors.ICompass3Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_ICompass3, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.CompassDataThreshold ReportThreshold => global::ABI.Windows.Devices.Sensors.ICompass4Methods.get_ReportThreshold(_objRef_global__Windows_Devices_Sensors_ICompass4);
        private bool IsOverridableInterface( global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // returns false, so no other interface is excluded here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success, with ppv set to the pointer the native
            // object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
