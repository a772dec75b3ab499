/*
 * Wraps a native Windows Runtime geofence object so managed code can create one and read its
 * settings. Each public constructor gets a cached activation factory, calls one of its create
 * methods, and turns the raw pointer it returns into an object reference for the geofence
 * interface. It then releases that raw pointer and registers the wrapper with the interop layer.
 * The internal constructor instead adopts an object reference that already exists. Property
 * getters keep no data of their own and forward through the one stored reference, equality
 * compares native pointers, and query-interface requests pass straight to the native object.
 */
using System;
using System.Collections.Concurrent;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.Geofence))]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofence))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Geofence : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Geofence>
    {
        /// <summary>
        /// Set once by a constructor and never changed. Every property read, pointer comparison and
        /// query-interface request goes through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality, hashing and registration. It comes from `_inner`
        /// when set; otherwise it goes through the `IWinRTObject.NativeObject` view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The `!` only silences nullable analysis; the getters rely on a constructor having
        /// already set `_inner`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence => _inner!;

        /// <summary>
        /// Factory reference shared by all instances. It is `volatile` so a reference written by
        /// one thread is seen whole by others that read it without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory
        {
            get
            {
                var __local__lookup = ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory;
                // A cached reference is reused only if it belongs to the calling COM context. A
                // reference from another context fails this test, and a new factory is fetched and
                // replaces it in the cache.
                if (__local__lookup != null && __local__lookup.IsInCurrentContext)
                {
                    return __local__lookup;
                }
                // The assignment both stores and returns the new reference. If two threads race
                // here, both fetch a factory and the last write stays cached. The lookup uses the
                // runtime class name and the factory interface IID.
                return ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geofencing.Geofence", global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Simplest of the four creation paths; it passes only the id and shape to the factory. The
        /// other three repeat the same steps and differ only in which factory method they call and
        /// which extra arguments it receives.
        /// </summary>
        public Geofence(global::System.String id, global::Windows.Devices.Geolocation.Geofencing.IGeoshape geoshape)
        {
            // `____result` is a raw pointer returned by the factory call, and this constructor
            // must release it.
            var ____result = _IGeofenceFactoryMethods.Create(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory, id, geoshape);
            try
            {
                // Wraps the raw pointer as a reference for the geofence interface. This runs
                // inside `try` so the raw pointer is still released in `finally` if wrapping
                // throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____result, ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID);
            }
            finally
            {
                // Releases the raw factory result on both the success and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____result);
            }

            // This must come after `_inner` is assigned, because `ThisPtr` reads it. It links the
            // native pointer to this managed wrapper in the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up the stored reference as the last step, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// Adds the monitored states and the single-use flag to the creation call; the rest follows
        /// the two-argument constructor step for step.
        /// </summary>
        public Geofence(global::System.String id, global::Windows.Devices.Geolocation.Geofencing.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, global::System.Boolean singleUse)
        {
            var ____result = _IGeofenceFactoryMethods.CreateWithMonitorStates(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory, id, geoshape, monitoredStates, singleUse);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____result, ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____result);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// Adds the dwell time on top of monitored states and single use.
        /// </summary>
        public Geofence(global::System.String id, global::Windows.Devices.Geolocation.Geofencing.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, global::System.Boolean singleUse, global::System.TimeSpan dwellTime)
        {
            var ____result = _IGeofenceFactoryMethods.CreateWithMonitorStatesAndDwellTime(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory, id, geoshape, monitoredStates, singleUse, dwellTime);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____result, ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____result);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// The fullest form: it also passes a start time and a duration to the native factory.
        /// </summary>
        public Geofence(global::System.String id, global::Windows.Devices.Geolocation.Geofencing.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, global::System.Boolean singleUse, global::System.TimeSpan dwellTime, global::System.DateTimeOffset startTime, global::System.TimeSpan duration)
        {
            var ____result = _IGeofenceFactoryMethods.CreateWithMonitorStatesDwellTimeStartTimeAndDuration(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory, id, geoshape, monitoredStates, singleUse, dwellTime, startTime, duration);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____result, ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____result);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler. Any other pointer is resolved
        /// by `MarshalInspectable` to a managed `Geofence`.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.Geofence FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geofencing.Geofence>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing reference by querying it for the geofence interface. Unlike the
        /// public constructors, it makes no registration or `Init` call.
        /// </summary>
        internal Geofence(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects. Null maps to `IntPtr.Zero`, so `null == null` is true and a null
        /// compared with a live wrapper (pointer, say, 0x1000) is false.
        /// </summary>
        public static bool operator ==(Geofence x, Geofence y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Geofence x, Geofence y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(Geofence other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is Geofence other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper always has a native object that can be unwrapped, namely the
        /// reference in `_inner`.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Creates the cache lazily without a lock. `CompareExchange` installs the new dictionary
        /// only while the field is still null, so racing threads all end up with the one that won.
        /// A losing thread's dictionary is discarded, and the return reads the field rather than
        /// the local instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path: once the cache exists, it is returned without calling the factory method.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lock-free lazy pattern as the query-interface cache, for the per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Like every getter here, this crosses to the native object on each read and caches
        /// nothing, so repeated reads cost repeated native calls.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_Duration(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);
            }
        }

        public global::System.TimeSpan DwellTime
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_DwellTime(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);
            }
        }

        public global::Windows.Devices.Geolocation.Geofencing.IGeoshape Geoshape
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_Geoshape(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);
            }
        }

        public global::System.String Id
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_Id(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);
            }
        }

        public global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates MonitoredStates
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_MonitoredStates(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);
            }
        }

        public global::System.Boolean SingleUse
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_SingleUse(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);
            }
        }

        public global::System.DateTimeOffset StartTime
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_StartTime(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);
            }
        }

        /// <summary>
        /// Returns false for every IID, so the first test in `GetInterface` reduces to the
        /// `IInspectable` check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets `ppv` first so the out parameter is defined on every return path.
            ppv = default;
            // `IInspectable` is left to the runtime's default handling and is not forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT. A value of zero or more means success, and `ppv` then
            // holds the interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the requested IID, so the runtime falls back to
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
