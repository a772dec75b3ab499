/*
 * Wraps a native Windows Runtime geofence object so managed code can create one and read its
 * settings. Each public constructor calls one factory method through a cached activation factory,
 * wraps the returned pointer in the object reference `_inner`, then releases the raw pointer.
 * Every property getter forwards to a native getter on `_inner` at the moment it is read. Equality
 * and hashing use the native interface pointer, not field values. `ICustomQueryInterface` forwards
 * interface requests from native callers to the wrapped object.
 */
#pragma warning disable 0169
#nullable enable
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Windows.Devices.Geolocation.Geofencing
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.Geofence))]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceRcwFactory]
    [ProjectedRuntimeClass(typeof(IGeofence))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Geofence : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<Geofence>
    {
        /// <summary>
        /// Holds the native object's geofence interface. Every property and `ThisPtr` reads it, so
        /// each constructor assigns it before any other use.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Shared by all instances and marked `volatile`, so a reference written by one thread is
        /// seen by others without a lock. It stays null until the factory property below first
        /// runs.
        /// </summary>
        private static volatile IObjectReference? ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory;

        /// <summary>
        /// Raw interface pointer used for equality, hashing and registration. Both branches end up
        /// reading `_inner`, because `NativeObject` returns that same field.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence => _inner;

        private static IObjectReference _objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory
        {
            get
            {
                // Reads the static field once into a local, so the null check and the context
                // check apply to the same reference even if another thread replaces the field.
                IObjectReference? factory = ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory;
                // A cached factory is reused only when it belongs to the calling COM context.
                // Otherwise a new one is fetched and stored. Two threads racing here may each
                // fetch one, and the field keeps whichever was written last.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory = ActivationFactory.Get("Windows.Devices.Geolocation.Geofencing.Geofence", global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceFactoryMethods.IID);
            }
        }

        public Geofence(string id, IGeoshape geoshape)
        {
            // The factory call returns a raw native pointer that this constructor must release.
            // The same steps follow in all four public constructors; only the factory method and
            // its arguments differ.
            IntPtr instance = _IGeofenceFactoryMethods.Create(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory, id, geoshape);
            try
            {
                // The wrapper is built for the geofence interface IID, so the getters below can
                // call it directly.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by the factory call is
                // released on both paths.
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Has to come after `_inner` is set, because `ThisPtr` reads `_inner` to get the
            // pointer it registers this instance against.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public Geofence(string id, IGeoshape geoshape, MonitoredGeofenceStates monitoredStates, bool singleUse)
        {
            IntPtr instance = _IGeofenceFactoryMethods.CreateWithMonitorStates(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory, id, geoshape, monitoredStates, singleUse);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// `dwellTime` is passed straight to native code, which checks it; this wrapper does no
        /// range checks on any argument.
        /// </summary>
        public Geofence(string id, IGeoshape geoshape, MonitoredGeofenceStates monitoredStates, bool singleUse, TimeSpan dwellTime)
        {
            IntPtr instance = _IGeofenceFactoryMethods.CreateWithMonitorStatesAndDwellTime(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory, id, geoshape, monitoredStates, singleUse, dwellTime);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public Geofence(string id, IGeoshape geoshape, MonitoredGeofenceStates monitoredStates, bool singleUse, TimeSpan dwellTime, DateTimeOffset startTime, TimeSpan duration)
        {
            // Passes all seven arguments in the order the native factory method takes them, with
            // the start time and duration last.
            IntPtr instance = _IGeofenceFactoryMethods.CreateWithMonitorStatesDwellTimeStartTimeAndDuration(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory, id, geoshape, monitoredStates, singleUse, dwellTime, startTime, duration);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static Geofence? FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to a null reference, so native code returning no geofence gives
            // null instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<Geofence>.FromAbi(thisPtr);
        }

        internal Geofence(IObjectReference objRef)
        {
            // Queries the given reference for the geofence interface and keeps the result. Unlike
            // the public constructors, it makes no registration call.
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID);
        }

        public static bool operator ==(Geofence? x, Geofence? y)
        {
            // A null operand counts as pointer zero. So `null == null` gives Zero == Zero, which
            // is true. Two separate wrappers over the same native pointer also compare equal.
            IntPtr left = (object?)x != null ? x.ThisPtr : IntPtr.Zero;
            IntPtr right = (object?)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(Geofence? x, Geofence? y) => !(x == y);

        public bool Equals(Geofence? other) => this == other;

        public override bool Equals(object? obj)
        {
            Geofence? that = obj as Geofence;
            // Rejects null and objects of other types before comparing pointers, so `Equals` never
            // returns true for a non-`Geofence`.
            return (object?)that != null && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that `==` compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null, then returns whatever the
            // field holds. Threads racing here all get the same dictionary, and any losing
            // dictionary is dropped.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each property read is a fresh native call with nothing cached, so values reflect the
        /// native object at the time of the read.
        /// </summary>
        public TimeSpan Duration => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_Duration(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);

        public TimeSpan DwellTime => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_DwellTime(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);

        public IGeoshape Geoshape => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_Geoshape(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);

        public string Id => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_Id(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);

        public MonitoredGeofenceStates MonitoredStates => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_MonitoredStates(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);

        public bool SingleUse => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_SingleUse(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);

        public DateTimeOffset StartTime => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.get_StartTime(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofence);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // `IsOverridableInterface` always returns false, so only the `IInspectable` IID is
            // left for the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns an HRESULT. Any value of zero or more counts as success, and `ppv`
            // then carries the interface pointer back to the caller.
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
