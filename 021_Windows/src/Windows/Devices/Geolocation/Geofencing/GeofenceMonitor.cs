/*
 * Wraps the native geofence monitor that reports geofence state and status changes. `Current` gets
 * the monitor from a statics factory that is cached per COM context, the same way `Geofence`
 * caches its factory. Instance members forward to native methods on `_inner`: reading reports,
 * listing geofences, reading the last position and status, and adding or removing event handlers.
 * Equality, hashing and interface queries compare or forward the native pointer, as in `Geofence`.
 */
#pragma warning disable 0169
#nullable enable
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Windows.Devices.Geolocation.Geofencing
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceMonitor))]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceMonitorRcwFactory]
    [ProjectedRuntimeClass(typeof(IGeofenceMonitor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GeofenceMonitor : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<GeofenceMonitor>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Static cache for the statics interface, marked `volatile` so all threads see the latest
        /// reference. It is filled on first use of `Current`.
        /// </summary>
        private static volatile IObjectReference? ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor => _inner;

        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and casts it to the
        /// requested interface type.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.Devices.Geolocation.Geofencing.GeofenceMonitor").AsInterface<I>();
        }

        private static IObjectReference _objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics
        {
            get
            {
                // Reads the field once so the checks and the returned value agree even if another
                // thread writes the field in between.
                IObjectReference? statics = ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics;
                // Reuses the cached statics only within the COM context that fetched them. From
                // any other context a new reference is fetched and overwrites the cache.
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics = ActivationFactory.Get("Windows.Devices.Geolocation.Geofencing.GeofenceMonitor", global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each read asks native code for the monitor, so two reads return wrappers that compare
        /// equal whenever the native pointers match.
        /// </summary>
        public static GeofenceMonitor Current => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorStaticsMethods.get_Current(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics);

        public static GeofenceMonitor? FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<GeofenceMonitor>.FromAbi(thisPtr);
        }

        internal GeofenceMonitor(IObjectReference objRef)
        {
            // This is the only constructor here. It queries the given reference for the monitor
            // interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.IID);
        }

        public static bool operator ==(GeofenceMonitor? x, GeofenceMonitor? y)
        {
            // Null operands become pointer zero, so two nulls are equal, and wrappers over one
            // native pointer are equal.
            IntPtr left = (object?)x != null ? x.ThisPtr : IntPtr.Zero;
            IntPtr right = (object?)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(GeofenceMonitor? x, GeofenceMonitor? y) => !(x == y);

        public bool Equals(GeofenceMonitor? other) => this == other;

        public override bool Equals(object? obj)
        {
            GeofenceMonitor? that = obj as GeofenceMonitor;
            // Returns false for null or for any object that is not a `GeofenceMonitor`, before
            // comparing pointers.
            return (object?)that != null && this == that;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps the first dictionary installed, so concurrent callers share one instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public IReadOnlyList<GeofenceStateChangeReport> ReadReports()
        {
            // Returns a read-only list of report wrappers built from the native call's result.
            return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.ReadReports(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor);
        }

        public event global::Windows.Foundation.TypedEventHandler<GeofenceMonitor, object> GeofenceStateChanged
        {
            add
            {
                // Each add asks for this object's event source for the event, then subscribes the
                // handler to it. Remove goes through the same lookup, so a handler must be removed
                // with the same delegate that was added.
                global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Get_GeofenceStateChanged2(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Get_GeofenceStateChanged2(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, this).Unsubscribe(value);
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<GeofenceMonitor, object> StatusChanged
        {
            add
            {
                // Works like `GeofenceStateChanged`, but for the status-changed event.
                global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Returns a list of geofences obtained from the native monitor on each read.
        /// </summary>
        public IList<Geofence> Geofences => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.get_Geofences(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor);

        public Geoposition LastKnownGeoposition => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.get_LastKnownGeoposition(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor);

        public GeofenceMonitorStatus Status => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.get_Status(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The `IInspectable` IID is left to default handling. Every other IID is tried on the
            // native object below.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface, and `ppv`
            // holds the pointer for the caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#nullable restore
