/*
 * Wraps a native visit monitor. The parameterless constructor activates the class through a
 * static, context-checked activation factory and keeps the returned IGeovisitMonitor reference in
 * _inner. Start, Stop, the VisitStateChanged accessors and MonitoringScope all call through
 * _inner. A second static cache holds the statics interface used by GetLastReportAsync, while
 * As<I> fetches the factory again on every call. Equality, hashing and runtime interface queries
 * all follow the native pointer.
 */
#nullable enable
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.GeovisitMonitor))]
    [global::ABI.Windows.Devices.Geolocation.GeovisitMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeovisitMonitor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed unsafe partial class GeovisitMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.GeovisitMonitor>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the class's default activation factory, used by the parameterless
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_GeovisitMonitor;
        /// <summary>
        /// Separate static cache for the statics interface, so GetLastReportAsync does not have to
        /// query the default factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor => _inner;
        /// <summary>
        /// Returns the cached factory only while it belongs to the calling context; otherwise it
        /// fetches the factory again by class name and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_GeovisitMonitor
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Geolocation_GeovisitMonitor;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_Geolocation_GeovisitMonitor = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.GeovisitMonitor");
            }
        }
        public GeovisitMonitor()
        {
            // Activates a new native monitor and asks for the IGeovisitMonitor interface directly,
            // so the result can be stored in _inner without a separate query.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Devices_Geolocation_GeovisitMonitor,
                global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Unlike the cached properties, this fetches the activation factory on every call before
        /// converting it to the requested interface.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.GeovisitMonitor").AsInterface<I>();
        }

        /// <summary>
        /// Same context check as the default factory cache, but the fetch passes the statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.GeovisitMonitor", global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static call: it needs no monitor instance and always goes through the statics interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.Geovisit> GetLastReportAsync()
        {
            return global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorStaticsMethods.GetLastReportAsync(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics);
        }
        /// <summary>
        /// Creates a <see cref="GeovisitMonitor"/> from a native object pointer.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeovisitMonitor? FromAbi(nint thisPtr)
        {
            // A zero pointer produces null.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.Devices.Geolocation.GeovisitMonitor)global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeovisitMonitor>.FromAbi(thisPtr)!;
        }
        /// <summary>
        /// Wraps an existing reference by querying it for IGeovisitMonitor; it makes no activation
        /// call.
        /// </summary>
        internal GeovisitMonitor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.IID);
        }

        /// <summary>
        /// Null is treated as a zero pointer, so two nulls are equal and wrappers match only on one
        /// native object.
        /// </summary>
        public static bool operator ==(GeovisitMonitor? x, GeovisitMonitor? y)
        {
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(GeovisitMonitor? x, GeovisitMonitor? y)
        {
            return !(x == y);
        }

        public bool Equals(GeovisitMonitor? other)
        {
            return this == other;
        }

        public override bool Equals(object? obj)
        {
            return obj is GeovisitMonitor that && this == that;
        }

        /// <summary>
        /// Consistent with equality because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps the first dictionary stored, so all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the scope straight to the native monitor; MonitoringScope reads it back from the
        /// native side.
        /// </summary>
        public void Start(global::Windows.Devices.Geolocation.VisitMonitoringScope value)
        {
            global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.Start(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor, value);
        }
        public void Stop()
        {
            global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.Stop(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor);
        }
        /// <summary>
        /// Handlers receive this monitor as the sender and state-change arguments from the native
        /// event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.GeovisitMonitor, global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs> VisitStateChanged
        {
            // Each add and remove fetches the event source for this instance's native interface,
            // passing this as the sender, and hands the handler to its Subscribe or Unsubscribe.
            add => global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.Get_VisitStateChanged2(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.Get_VisitStateChanged2(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor, this).Unsubscribe(value);
        }
        public global::Windows.Devices.Geolocation.VisitMonitoringScope MonitoringScope
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.get_MonitoringScope(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime; other IIDs are answered by the native object when
        /// its HRESULT is non-negative.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
