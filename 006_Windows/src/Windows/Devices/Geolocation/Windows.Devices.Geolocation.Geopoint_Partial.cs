/*
 * Wraps a native Windows Runtime geopoint in a managed class and forwards every property read to
 * the native object through interface references. The public constructors ask a cached activation
 * factory to create the native point. Each one wraps the returned pointer as the IGeopoint
 * reference kept in _inner, releases the raw pointer, and registers the wrapper with the COM
 * wrapper support. FromAbi and the internal constructor instead wrap an object that already
 * exists. Position is read through _inner, while the shape-wide properties go through a second
 * IGeoshape reference obtained on first use. Equality and hashing depend only on the native
 * interface pointer, not on coordinates.
 */
#nullable enable
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geopoint))]
    [global::ABI.Windows.Devices.Geolocation.GeopointRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeopoint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class Geopoint : global::Windows.Devices.Geolocation.IGeoshape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.Geopoint>
    {
        /// <summary>
        /// Reference to the native object's IGeopoint interface, set once in a constructor; it is
        /// also the native object that interface lookups and queries go through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IGeoshape reference that stays null until the first shape property is read. It is
        /// volatile so a reading thread sees a reference fully published by the creating method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoshape;
        /// <summary>
        /// Static factory cache shared by all instances. It is volatile because any thread may
        /// replace it when the cached factory does not belong to its context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeopointFactory;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeopoint => _inner;
        /// <summary>
        /// Queries the native object for IGeoshape and stores the result only while the field is
        /// still null. If two threads race, the first stored reference wins and both return that
        /// same one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Geolocation_IGeoshape()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Geolocation_IGeoshape, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.IID), null);
            return ___objRef_global__Windows_Devices_Geolocation_IGeoshape;
        }
        /// <summary>
        /// Reads the cached reference and calls the creating method only while the field is null,
        /// so later reads make no native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoshape => ___objRef_global__Windows_Devices_Geolocation_IGeoshape ?? Make___objRef_global__Windows_Devices_Geolocation_IGeoshape();
        /// <summary>
        /// Returns the cached factory only if it belongs to the calling context. Otherwise it
        /// fetches a new factory by class name and IGeopointFactory IID and overwrites the cache,
        /// so a caller never uses a factory from a foreign context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeopointFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Geolocation_IGeopointFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Devices_Geolocation_IGeopointFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geopoint", global::ABI.Windows.Devices.Geolocation.IGeopointFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native point from a position alone; the factory returns a raw pointer that
        /// must be wrapped before any property can be read.
        /// </summary>
        public Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position)
        {
            var __retval = global::Windows.Devices.Geolocation.Geopoint._IGeopointFactoryMethods.Create(
                _objRef_global__Windows_Devices_Geolocation_IGeopointFactory,
                position);
            // The try/finally releases the raw factory result whether or not wrapping succeeds;
            // after this step only _inner is used.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Geolocation.IGeopointMethods.IID, isAggregation: false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // This must come after _inner is assigned, because ThisPtr reads _inner. It registers
            // this wrapper against the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Runs the same create, wrap, release and register sequence, but the factory also receives
        /// the altitude reference system.
        /// </summary>
        public Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position,
            global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
        {
            var __retval = global::Windows.Devices.Geolocation.Geopoint._IGeopointFactoryMethods.CreateWithAltitudeReferenceSystem(
                _objRef_global__Windows_Devices_Geolocation_IGeopointFactory,
                position,
                altitudeReferenceSystem);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Geolocation.IGeopointMethods.IID, isAggregation: false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Also passes the spatial reference identifier to the factory unchanged, as an unsigned
        /// 32-bit value.
        /// </summary>
        public Geopoint(global::Windows.Devices.Geolocation.BasicGeoposition position,
            global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
        {
            var __retval = global::Windows.Devices.Geolocation.Geopoint._IGeopointFactoryMethods.CreateWithAltitudeReferenceSystemAndSpatialReferenceId(
                _objRef_global__Windows_Devices_Geolocation_IGeopointFactory,
                position,
                altitudeReferenceSystem,
                spatialReferenceId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Geolocation.IGeopointMethods.IID, isAggregation: false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="Geopoint"/> from a native object pointer.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geopoint? FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            // A non-zero pointer goes through the inspectable marshaller; the explicit cast throws
            // if the result is not a Geopoint.
            return (global::Windows.Devices.Geolocation.Geopoint)global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geopoint>.FromAbi(thisPtr)!;
        }
        /// <summary>
        /// Wraps an existing reference by querying it for IGeopoint; unlike the public
        /// constructors, it makes no factory call and does no registration.
        /// </summary>
        internal Geopoint(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeopointMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null operand as a zero pointer. Two nulls are
        /// equal, null and a live point are not, and two wrappers match only if they share one
        /// native pointer, even when their coordinates match.
        /// </summary>
        public static bool operator ==(Geopoint? x, Geopoint? y)
        {
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(Geopoint? x, Geopoint? y)
        {
            return !(x == y);
        }

        public bool Equals(Geopoint? other)
        {
            return this == other;
        }

        public override bool Equals(object? obj)
        {
            return obj is Geopoint that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only while the field is null, and every caller returns
        /// whichever dictionary ended up stored, so all callers share one cache.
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
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem
        {
            // Goes through the IGeoshape reference, so the first read of any shape property
            // triggers the interface query.
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.get_AltitudeReferenceSystem(_objRef_global__Windows_Devices_Geolocation_IGeoshape);
        }
        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.get_GeoshapeType(_objRef_global__Windows_Devices_Geolocation_IGeoshape);
        }
        public global::Windows.Devices.Geolocation.BasicGeoposition Position
        {
            // Position is the only property read straight from _inner, so it never needs the extra
            // query.
            get => global::ABI.Windows.Devices.Geolocation.IGeopointMethods.get_Position(_objRef_global__Windows_Devices_Geolocation_IGeopoint);
        }
        public global::System.UInt32 SpatialReferenceId
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.get_SpatialReferenceId(_objRef_global__Windows_Devices_Geolocation_IGeoshape);
        }
        /// <summary>
        /// Always false, so no interface is held back for managed overriding and only IInspectable
        /// is excluded below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is returned as NotHandled so the runtime answers it itself. Any other IID
        /// is forwarded to the native object, where a non-negative HRESULT counts as success and
        /// the pointer comes back in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first makes the IInspectable path return a zero pointer.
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
