/*
 * Wraps four native Windows Runtime geolocation objects (Geopoint, Geoposition, Geovisit,
 * GeovisitMonitor) as managed classes whose members forward each call to the native object through
 * the WinRT interop library. Each wrapper holds one object reference to the class's primary
 * interface in _inner. It reaches any secondary interface by querying that reference on first use
 * and caching the result. Static activation factories are cached per class and fetched again when
 * the cached one cannot be used from the calling COM context. Equality and hashing compare the
 * native pointer, so two wrappers around the same native object are equal. Wrappers come from a
 * public constructor (Geopoint and GeovisitMonitor), from FromAbi on a raw pointer, or from the
 * internal constructor given an existing object reference.
 */
using System;
using System.Collections.Concurrent;
using WinRT;

namespace Windows.Devices.Geolocation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.Geopoint))]
    [ABI.Windows.Devices.Geolocation.GeopointRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Devices.Geolocation.IGeopoint))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class Geopoint : global::Windows.Devices.Geolocation.IGeoshape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Geopoint>
    {
        /// <summary>
        /// Reference to the native IGeopoint interface that every member of this wrapper ultimately
        /// reads from; it is set once in a constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity. Both branches read the pointer held by _inner,
        /// because NativeObject returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled cache of the IGeoshape interface on the same native object; volatile so a
        /// reader on another thread sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoshape;

        /// <summary>
        /// Queries the native object for IGeoshape and stores the result only if the field is still
        /// null, so racing callers all end up returning the single reference that won the
        /// CompareExchange.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Geolocation_IGeoshape()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Geolocation_IGeoshape, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Geolocation.IGeoshapeMethods.IID), null);
            // Returns the field rather than the local query result, so a caller that lost the race
            // gets the winner's reference.
            return ___objRef_global__Windows_Devices_Geolocation_IGeoshape;
        }

        /// <summary>
        /// Fast path returns the cached IGeoshape reference; only the first access (or a race on
        /// it) pays for the QueryInterface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoshape
        {
            get
            {
                return ___objRef_global__Windows_Devices_Geolocation_IGeoshape ?? Make___objRef_global__Windows_Devices_Geolocation_IGeoshape();
            }
        }

        /// <summary>
        /// Process-wide cache of the Geopoint activation factory queried for IGeopointFactory,
        /// shared by all three public constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeopointFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeopointFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_Geolocation_IGeopointFactory;
                // A cached factory is reused only while it belongs to the current COM context;
                // otherwise a fresh one is fetched for this context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Plain assignment, not CompareExchange, so concurrent misses may each fetch a
                // factory and the last write stays cached; each caller still uses the one it
                // fetched.
                return ___objRef_global__Windows_Devices_Geolocation_IGeopointFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geopoint", global::ABI.Windows.Devices.Geolocation.IGeopointFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native Geopoint from a position through the factory's Create method, wraps
        /// it, then registers this managed object as the wrapper for that native pointer.
        /// </summary>
        public Geopoint(Windows.Devices.Geolocation.BasicGeoposition position)
        {
            // The factory returns a raw interface pointer that carries its own reference, which
            // this constructor must release.
            global::System.IntPtr instancePtr = Geopoint._IGeopointFactoryMethods.Create(_objRef_global__Windows_Devices_Geolocation_IGeopointFactory, position);
            try
            {
                // Wraps the raw pointer as an IGeopoint object reference; this reference is what
                // _inner keeps for the wrapper's lifetime.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Devices.Geolocation.IGeopointMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer's reference in a finally block, so it is dropped even
                // when wrapping throws; from here on only _inner keeps the native object alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration must come after _inner is assigned, because ThisPtr reads the pointer
            // from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same creation sequence as the one-argument constructor, but the factory also receives
        /// the altitude reference system that the AltitudeReferenceSystem property later reads
        /// back.
        /// </summary>
        public Geopoint(Windows.Devices.Geolocation.BasicGeoposition position, Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
        {
            global::System.IntPtr instancePtr = Geopoint._IGeopointFactoryMethods.CreateWithAltitudeReferenceSystem(_objRef_global__Windows_Devices_Geolocation_IGeopointFactory, position, altitudeReferenceSystem);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Devices.Geolocation.IGeopointMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same creation sequence again, passing the spatial reference id as well, which
        /// SpatialReferenceId later returns from the native object.
        /// </summary>
        public Geopoint(Windows.Devices.Geolocation.BasicGeoposition position, Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
        {
            global::System.IntPtr instancePtr = Geopoint._IGeopointFactoryMethods.CreateWithAltitudeReferenceSystemAndSpatialReferenceId(_objRef_global__Windows_Devices_Geolocation_IGeopointFactory, position, altitudeReferenceSystem, spatialReferenceId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Devices.Geolocation.IGeopointMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable, which
        /// yields the managed Geopoint for that native object.
        /// </summary>
        public static Geopoint FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geopoint>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference by querying it for IGeopoint; unlike the public
        /// constructors it performs no activation and no wrapper registration.
        /// </summary>
        internal Geopoint(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.IGeopointMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two nulls give 0 == 0
        /// and are equal; a null and a live wrapper compare 0 with a non-zero pointer and are not
        /// equal.
        /// </summary>
        public static unsafe bool operator ==(Geopoint x, Geopoint y) => (x is object ? x.ThisPtr : default(IntPtr)) == (y is object ? y.ThisPtr : default(IntPtr));

        public static bool operator !=(Geopoint x, Geopoint y) => !(x == y);

        /// <summary>
        /// Delegates to the operator, so equality means same native object rather than same
        /// coordinates.
        /// </summary>
        public bool Equals(Geopoint other) => this == other;

        public override bool Equals(object obj) => obj is Geopoint other && this == other;

        /// <summary>
        /// Hashes the native pointer, matching the pointer-based equality so equal wrappers share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Read from the native object on every access through the lazily queried IGeoshape
        /// reference; no value is cached in the wrapper.
        /// </summary>
        public Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem => ABI.Windows.Devices.Geolocation.IGeoshapeMethods
            .get_AltitudeReferenceSystem(_objRef_global__Windows_Devices_Geolocation_IGeoshape);

        public Windows.Devices.Geolocation.GeoshapeType GeoshapeType => ABI.Windows.Devices.Geolocation.IGeoshapeMethods
            .get_GeoshapeType(_objRef_global__Windows_Devices_Geolocation_IGeoshape);

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeopoint => _inner;

        /// <summary>
        /// Reads through the primary IGeopoint reference, so unlike the IGeoshape-based properties
        /// it needs no extra interface query.
        /// </summary>
        public Windows.Devices.Geolocation.BasicGeoposition Position => ABI.Windows.Devices.Geolocation.IGeopointMethods
            .get_Position(_objRef_global__Windows_Devices_Geolocation_IGeopoint);

        /// <summary>
        /// Another IGeoshape read; on first use of any IGeoshape property the query is made once
        /// and shared by AltitudeReferenceSystem, GeoshapeType and this property.
        /// </summary>
        public uint SpatialReferenceId => ABI.Windows.Devices.Geolocation.IGeoshapeMethods
            .get_SpatialReferenceId(_objRef_global__Windows_Devices_Geolocation_IGeoshape);

        /// <summary>
        /// Reports that this wrapper always has a native object behind it, exposed through
        /// NativeObject.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Answers QueryInterface requests made on this managed object when it is passed back to
        /// native code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left NotHandled for the runtime to
            // supply. Any other IID is forwarded to the native object, and a non-negative HRESULT
            // from TryAs counts as Handled with ppv set to the native interface.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
            : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the per-object interface cache on first call; CompareExchange keeps the first
        /// dictionary stored, so every caller returns the same instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-wins lazy creation for the per-object type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// No interface is overridable for this sealed class, so only IInspectable is excluded from
        /// forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.Geoposition))]
    [ABI.Windows.Devices.Geolocation.GeopositionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Devices.Geolocation.IGeoposition))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class Geoposition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Geoposition>
    {
        /// <summary>
        /// Reference to the native IGeoposition interface; CivicAddress and Coordinate read through
        /// it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Zero maps to null; any other pointer resolves to its managed Geoposition wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geoposition FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geoposition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Geoposition has no public constructor here, so instances come from this constructor or
        /// FromAbi, for example from Geovisit.Position.
        /// </summary>
        internal Geoposition(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.IGeopositionMethods.IID);
        }

        /// <summary>
        /// Pointer identity comparison with null treated as zero, as for Geopoint.
        /// </summary>
        public static unsafe bool operator ==(Geoposition x, Geoposition y) => (x is object ? x.ThisPtr : default(IntPtr)) == (y is object ? y.ThisPtr : default(IntPtr));

        public static bool operator !=(Geoposition x, Geoposition y) => !(x == y);

        public bool Equals(Geoposition other) => this == other;

        public override bool Equals(object obj) => obj is Geoposition other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoposition => _inner;

        /// <summary>
        /// Lazily cached IGeoposition2 reference, needed only by VenueData.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoposition2;

        /// <summary>
        /// Queries for IGeoposition2 on first use; CompareExchange keeps the first stored reference
        /// when threads race.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Geolocation_IGeoposition2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Geolocation_IGeoposition2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Geolocation.IGeoposition2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Geolocation_IGeoposition2;
        }

        /// <summary>
        /// Returns the cached IGeoposition2 reference or triggers the one-time query, so wrappers
        /// that never read VenueData never query IGeoposition2.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoposition2
        {
            get
            {
                return ___objRef_global__Windows_Devices_Geolocation_IGeoposition2 ?? Make___objRef_global__Windows_Devices_Geolocation_IGeoposition2();
            }
        }

        /// <summary>
        /// Both CivicAddress and Coordinate are fetched from the native object on each access,
        /// returning whatever wrapper the interop layer produces for the result.
        /// </summary>
        public Windows.Devices.Geolocation.CivicAddress CivicAddress => ABI.Windows.Devices.Geolocation.IGeopositionMethods
            .get_CivicAddress(_objRef_global__Windows_Devices_Geolocation_IGeoposition);

        public Windows.Devices.Geolocation.Geocoordinate Coordinate => ABI.Windows.Devices.Geolocation.IGeopositionMethods
            .get_Coordinate(_objRef_global__Windows_Devices_Geolocation_IGeoposition);

        /// <summary>
        /// The only member that touches IGeoposition2.
        /// </summary>
        public Windows.Devices.Geolocation.VenueData VenueData => ABI.Windows.Devices.Geolocation.IGeoposition2Methods
            .get_VenueData(_objRef_global__Windows_Devices_Geolocation_IGeoposition2);

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same QueryInterface forwarding rule as Geopoint: IInspectable is left to the runtime,
        /// and any other IID is answered by the native object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
            : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// First-wins lazy creation of the interface cache dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// First-wins lazy creation of the type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(Guid iid) => false;
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.Geovisit))]
    [ABI.Windows.Devices.Geolocation.GeovisitRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Devices.Geolocation.IGeovisit))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class Geovisit : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Geovisit>
    {
        /// <summary>
        /// Reference to the native IGeovisit interface; all three data properties read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Zero maps to null; otherwise MarshalInspectable yields the managed Geovisit, as when an
        /// IAsyncOperation from GeovisitMonitor.GetLastReportAsync completes.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geovisit FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geovisit>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference after querying it for IGeovisit; there is no public way to
        /// create a Geovisit here.
        /// </summary>
        internal Geovisit(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.IGeovisitMethods.IID);
        }

        /// <summary>
        /// Pointer identity comparison with null treated as zero.
        /// </summary>
        public static unsafe bool operator ==(Geovisit x, Geovisit y) => (x is object ? x.ThisPtr : default(IntPtr)) == (y is object ? y.ThisPtr : default(IntPtr));

        public static bool operator !=(Geovisit x, Geovisit y) => !(x == y);

        public bool Equals(Geovisit other) => this == other;

        public override bool Equals(object obj) => obj is Geovisit other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeovisit => _inner;

        /// <summary>
        /// Returns a Geoposition wrapper for the visit's position, read from the native object on
        /// each access.
        /// </summary>
        public Windows.Devices.Geolocation.Geoposition Position => ABI.Windows.Devices.Geolocation.IGeovisitMethods.get_Position(_objRef_global__Windows_Devices_Geolocation_IGeovisit);

        public Windows.Devices.Geolocation.VisitStateChange StateChange => ABI.Windows.Devices.Geolocation.IGeovisitMethods.get_StateChange(_objRef_global__Windows_Devices_Geolocation_IGeovisit);

        /// <summary>
        /// The native timestamp is converted to DateTimeOffset by the interface helper on every
        /// read.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => ABI.Windows.Devices.Geolocation.IGeovisitMethods.get_Timestamp(_objRef_global__Windows_Devices_Geolocation_IGeovisit);

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// IInspectable is left NotHandled; other IIDs are forwarded to the native Geovisit.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
            : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// First-wins lazy creation of the interface cache dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// First-wins lazy creation of the type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private bool IsOverridableInterface(Guid iid) => false;
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Geolocation.GeovisitMonitor))]
    [ABI.Windows.Devices.Geolocation.GeovisitMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Devices.Geolocation.IGeovisitMonitor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class GeovisitMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GeovisitMonitor>
    {
        /// <summary>
        /// Reference to the native IGeovisitMonitor interface, used by Start, Stop, MonitoringScope
        /// and the VisitStateChanged event.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cached plain activation factory for GeovisitMonitor, used by the public constructor to
        /// activate new instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_GeovisitMonitor;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_GeovisitMonitor
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_Geolocation_GeovisitMonitor;
                // The cached factory is reused only while it is valid in the current COM context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetched without a specific interface IID, since it is used only for default
                // activation; the last fetch wins when threads race.
                return ___objRef_global__Windows_Devices_Geolocation_GeovisitMonitor = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.GeovisitMonitor");
            }
        }

        /// <summary>
        /// Activates a new native GeovisitMonitor through the default activation factory and
        /// registers this wrapper for its pointer.
        /// </summary>
        public GeovisitMonitor()
        {
            // Activation returns the object already queried for IGeovisitMonitor, so no separate
            // raw pointer has to be released here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Geolocation_GeovisitMonitor, ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory anew on every call, bypassing both caches, and casts it
        /// to the requested interface type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.GeovisitMonitor").AsInterface<I>();

        /// <summary>
        /// Separate cache for the same class factory queried for IGeovisitMonitorStatics, which
        /// serves the static GetLastReportAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics
        {
            get
            {
                var statics = ___objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics;
                // Context check as for the other factory caches; a stale entry is replaced rather
                // than reused.
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.GeovisitMonitor", ABI.Windows.Devices.Geolocation.IGeovisitMonitorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Starts a native asynchronous request whose completed result is a Geovisit wrapper.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.Devices.Geolocation.Geovisit> GetLastReportAsync() => ABI.Windows.Devices.Geolocation.IGeovisitMonitorStaticsMethods
            .GetLastReportAsync(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitorStatics);

        /// <summary>
        /// Zero maps to null; otherwise MarshalInspectable yields the managed GeovisitMonitor, such
        /// as the sender passed to VisitStateChanged handlers.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeovisitMonitor FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeovisitMonitor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference after querying it for IGeovisitMonitor; no activation and no
        /// registration take place.
        /// </summary>
        internal GeovisitMonitor(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods.IID);
        }

        /// <summary>
        /// Pointer identity comparison with null treated as zero.
        /// </summary>
        public static unsafe bool operator ==(GeovisitMonitor x, GeovisitMonitor y) => (x is object ? x.ThisPtr : default(IntPtr)) == (y is object ? y.ThisPtr : default(IntPtr));

        public static bool operator !=(GeovisitMonitor x, GeovisitMonitor y) => !(x == y);

        public bool Equals(GeovisitMonitor other) => this == other;

        public override bool Equals(object obj) => obj is GeovisitMonitor other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The primary interface reference is _inner itself, so these members need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor => _inner;

        /// <summary>
        /// Passes the requested scope to the native monitor; MonitoringScope reads the scope back
        /// from the native side.
        /// </summary>
        public void Start(Windows.Devices.Geolocation.VisitMonitoringScope value) => ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods
            .Start(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor, value);

        /// <summary>
        /// Forwards directly to the native monitor's Stop.
        /// </summary>
        public void Stop() => ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods
            .Stop(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor);

        /// <summary>
        /// Event whose handlers receive this monitor as sender together with the state-change
        /// arguments.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.Devices.Geolocation.GeovisitMonitor, Windows.Devices.Geolocation.GeovisitStateChangedEventArgs> VisitStateChanged
        {
            // Each add looks up the event source again from the native reference and this wrapper
            // instead of keeping it in a field, then subscribes the handler.
            add => ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods
                        .Get_VisitStateChanged2(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor, this)
                        .Subscribe(value);

            // Removal goes through the same lookup with the same arguments, so the handler must be
            // the delegate that was added.
            remove => ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods
                        .Get_VisitStateChanged2(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor, this)
                        .Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native monitor on every access, so it reflects the scope last passed to
        /// Start on the native side.
        /// </summary>
        public Windows.Devices.Geolocation.VisitMonitoringScope MonitoringScope => ABI.Windows.Devices.Geolocation.IGeovisitMonitorMethods
            .get_MonitoringScope(_objRef_global__Windows_Devices_Geolocation_IGeovisitMonitor);

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// IInspectable is left NotHandled; other IIDs are forwarded to the native monitor.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its interface pointer.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
            : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// First-wins lazy creation of the interface cache dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// First-wins lazy creation of the type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Always false here, so only IInspectable is excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
    }
}
