/*
 * Wraps the native geofence monitor. It is reached through the static `Current` property, which
 * calls a statics factory cached per COM context. Instances have no public constructor and come
 * from `Current`, `FromAbi` or the internal constructor, which stores one reference that every
 * member forwards through. The two events subscribe and unsubscribe handlers through event-source
 * helpers fetched for this object. The list of geofences, the last position, the status and the
 * state-change reports are each read from the native monitor on demand. Equality, lazy caches and
 * query-interface handling follow the same pattern as the geofence wrapper.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Geolocation.Geofencing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceMonitor))]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofenceMonitor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GeofenceMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GeofenceMonitor>
    {
        /// <summary>
        /// The only link to the native monitor; every instance member, event and comparison goes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by equality and hashing. It is read from `_inner` when set,
        /// otherwise through the `IWinRTObject` view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Nullable suppression only; members assume the internal constructor has set `_inner`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor => _inner!;

        /// <summary>
        /// Fetches the class activation factory on every call and casts it to `I`. Unlike the
        /// statics reference below, nothing is cached here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geofencing.GeofenceMonitor").AsInterface<I>();
        }

        /// <summary>
        /// Statics reference shared across threads. It is `volatile` so readers without a lock see
        /// a fully written value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics
        {
            get
            {
                var __local__lookup = ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics;
                // Reuses the cached reference only when it was obtained in the calling COM
                // context; otherwise a fresh factory replaces it.
                if (__local__lookup != null && __local__lookup.IsInCurrentContext)
                {
                    return __local__lookup;
                }
                // The assignment stores and returns in one step. When threads race, each fetches a
                // factory and the last write remains cached.
                return ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geofencing.GeofenceMonitor", global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Every read calls the native statics interface. Equal results compare equal through `==`
        /// because the comparison is by pointer, not by managed identity.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor Current
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorStaticsMethods.get_Current(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics);
            }
        }

        /// <summary>
        /// A zero pointer returns null; anything else is handed to `MarshalInspectable` for a
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.FromAbi(thisPtr);
        }
        internal GeofenceMonitor(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the monitor interface and keeps the result; no
            // factory is involved.
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null standing for `IntPtr.Zero`. Two nulls are therefore
        /// equal, and a null is never equal to a live monitor.
        /// </summary>
        public static bool operator ==(GeofenceMonitor x, GeofenceMonitor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GeofenceMonitor x, GeofenceMonitor y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(GeofenceMonitor other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GeofenceMonitor other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lock-free lazy creation: only the first `CompareExchange` against null installs a
            // dictionary, and the field is re-read so every caller gets that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the per-type extra data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Handlers receive this monitor as the sender and an `object` as the argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, global::System.Object> GeofenceStateChanged
        {
            // The event source is looked up through the ABI helper on each add and remove, with
            // `this` passed as the sender to use.
            add => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Get_GeofenceStateChanged2(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, this).Subscribe(value);
            // To detach, pass the same delegate instance that was passed to add.
            remove => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Get_GeofenceStateChanged2(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same subscribe and unsubscribe routing as `GeofenceStateChanged`, for the monitor's
        /// status event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, global::System.Object> StatusChanged
        {
            add => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native monitor on each access; the list object comes from the ABI helper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geofencing.Geofence> Geofences
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.get_Geofences(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor);
            }
        }

        public global::Windows.Devices.Geolocation.Geoposition LastKnownGeoposition
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.get_LastKnownGeoposition(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor);
            }
        }

        public global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus Status
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.get_Status(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor);
            }
        }

        /// <summary>
        /// A method rather than a property; each call crosses to the native monitor and returns
        /// whatever reports it hands back.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport> ReadReports()
        {
            return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.ReadReports(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor);
        }
        /// <summary>
        /// Always false, so only the `IInspectable` check can decline a request before forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // `IInspectable` stays with the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from `TryAs` marks success, with `ppv` set to the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
