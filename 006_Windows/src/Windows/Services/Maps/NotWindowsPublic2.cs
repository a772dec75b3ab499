using System;

namespace Windows.Services.Maps
{
    /// <summary>
    /// Represents an enhanced waypoint.
    /// </summary>
    /// <remarks>
    /// This class was automatically generated from authoritative WinMD metadata.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.EnhancedWaypoint))]
    [global::ABI.Windows.Services.Maps.EnhancedWaypointRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IEnhancedWaypoint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class EnhancedWaypoint :
        global::System.IEquatable<EnhancedWaypoint>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing; null wrappers compare as zero.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cached activation factory shared by all instances; volatile so a thread sees a fully
        /// published reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IEnhancedWaypointFactory;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current context; otherwise a
        /// new one is fetched and replaces the cache, so a factory from another apartment is never
        /// called.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IEnhancedWaypointFactory => ___objRef_global__Windows_Services_Maps_IEnhancedWaypointFactory is { } _ref && _ref.IsInCurrentContext ? _ref : ___objRef_global__Windows_Services_Maps_IEnhancedWaypointFactory = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.EnhancedWaypoint", global::ABI.Windows.Services.Maps.IEnhancedWaypointFactoryMethods.IID);

        /// <summary>Initializes a new instance of the <see cref="EnhancedWaypoint" /> class.</summary>
        public EnhancedWaypoint(global::Windows.Devices.Geolocation.Geopoint point, global::Windows.Services.Maps.WaypointKind kind)
        {
            // Asks the runtime factory to create the native waypoint; the returned pointer carries
            // a reference this constructor must release.
            nint ptrNew = EnhancedWaypoint._IEnhancedWaypointFactoryMethods.Create(_objRef_global__Windows_Services_Maps_IEnhancedWaypointFactory, point, kind);
            try
            {
                // Wraps the raw pointer as the default interface; this takes its own reference, so
                // the pointer from Create can be released afterward.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptrNew, global::ABI.Windows.Services.Maps.IEnhancedWaypointMethods.IID, false);
            }
            finally
            {
                // Releases the creation reference even if wrapping throws, so the native object
                // does not leak a count.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptrNew);
            }
            // Registers this managed wrapper for the native pointer so later lookups of the same
            // native object return this instance instead of a new wrapper; it must run after the
            // inner reference is set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup of the inner reference once registration has happened.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal EnhancedWaypoint(global::WinRT.IObjectReference objRef)
        {
            // Used when an existing native object is wrapped; no new object is created and no
            // registration is done here.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IEnhancedWaypointMethods.IID);
        }

        /// <summary>Compares the runtime object reference of two <see cref="EnhancedWaypoint"/> instances.</summary>
        public static bool operator ==(EnhancedWaypoint x, EnhancedWaypoint y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is EnhancedWaypoint that && this == that;
        /// <summary>Serves as a hash function for a <see cref="EnhancedWaypoint"/> object.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards interface queries the managed side does not answer to the native waypoint.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable and overridable interfaces to the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This check is necessary to handle
            // aggregation and "inner" patterns
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success means ppv holds an owned reference to the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Failure returns with ppv zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Services.Maps
{
    /// <summary>
    /// Represents a warning about the route maneuver.
    /// </summary>
    /// <remarks>
    /// This class was automatically generated from authoritative WinMD metadata.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.ManeuverWarning))]
    [global::ABI.Windows.Services.Maps.ManeuverWarningRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IManeuverWarning))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ManeuverWarning :
        global::System.IEquatable<ManeuverWarning>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Warnings compare equal when they wrap the same native interface pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal ManeuverWarning(global::WinRT.IObjectReference objRef)
        {
            // Normalizes the reference to the default maneuver warning interface.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IManeuverWarningMethods.IID);
        }

        /// <summary>Compares the runtime object reference of two <see cref="ManeuverWarning"/> instances.</summary>
        public static bool operator ==(ManeuverWarning x, ManeuverWarning y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is ManeuverWarning that && this == that;
        /// <summary>Serves as a hash function for a <see cref="ManeuverWarning"/> object.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Passes unhandled interface queries through to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces stay with the default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This check is necessary to handle
            // aggregation and "inner" patterns
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative status means ppv is valid and owned by the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // On failure nothing is returned and ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Services.Maps
{
    /// <summary>
    /// Represents an address on a map.
    /// </summary>
    /// <remarks>
    /// This class was automatically generated from authoritative WinMD metadata.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapAddress))]
    [global::ABI.Windows.Services.Maps.MapAddressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapAddress))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MapAddress :
        global::System.IEquatable<MapAddress>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing key off this pointer for addresses.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Per-instance cache for the second address interface; volatile so the lazily made
        /// reference is published safely across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapAddress2;
        /// <summary>
        /// The interface is only queried on first use, so addresses that never touch it pay no
        /// query cost.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapAddress2 => ___objRef_global__Windows_Services_Maps_IMapAddress2 ?? Make___objRef_global__Windows_Services_Maps_IMapAddress2();

        /// <summary>Initializes a new instance of the <see cref="MapAddress" /> class.</summary>
        internal MapAddress(global::WinRT.IObjectReference objRef)
        {
            // Binds the address wrapper to its default interface.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapAddressMethods.IID);
        }

        /// <summary>Compares the runtime object reference of two <see cref="MapAddress"/> instances.</summary>
        public static bool operator ==(MapAddress x, MapAddress y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is MapAddress that && this == that;
        /// <summary>Serves as a hash function for a <see cref="MapAddress"/> object.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards other interface queries to the native address object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not answered here.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This check is necessary to handle
            // aggregation and "inner" patterns
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success means ppv carries an owned reference.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Failure leaves ppv at zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Services.Maps
{
    /// <summary>
    /// Represents a geographic location on the map.
    /// </summary>
    /// <remarks>
    /// This class was automatically generated from authoritative WinMD metadata.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapLocation))]
    [global::ABI.Windows.Services.Maps.MapLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MapLocation :
        global::System.IEquatable<MapLocation>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Locations compare equal when they wrap the same native interface pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal MapLocation(global::WinRT.IObjectReference objRef)
        {
            // Normalizes to the default location interface so identity is stable.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapLocationMethods.IID);
        }

        /// <summary>Compares the runtime object reference of two <see cref="MapLocation"/> instances.</summary>
        public static bool operator ==(MapLocation x, MapLocation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is MapLocation that && this == that;
        /// <summary>Serves as a hash function for a <see cref="MapLocation"/> object.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards remaining interface queries to the native location.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Defers IInspectable and overridable interfaces to the default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This check is necessary to handle
            // aggregation and "inner" patterns
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Non-negative status: ppv holds the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // ppv stays zero when the query fails.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Services.Maps
{
    /// <summary>
    /// Provides methods to retrieve geographic locations that correspond to street addresses and named locations such as points of interest.
    /// </summary>
    /// <remarks>
    /// This class was automatically generated from authoritative WinMD metadata.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MapLocationFinder
    {
        /// <summary>
        /// Both statics caches are held separately because each is a distinct interface on the same
        /// runtime class factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2;
        /// <summary>
        /// Reused only while in the current context; otherwise a fresh factory is fetched and
        /// replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapLocationFinderStatics => ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics is { } _ref && _ref.IsInCurrentContext ? _ref : ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapLocationFinder", global::ABI.Windows.Services.Maps.IMapLocationFinderStaticsMethods.IID);
        /// <summary>
        /// Same context check for the second statics interface, fetched independently of the first.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2 => ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2 is { } _ref && _ref.IsInCurrentContext ? _ref : ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapLocationFinder", global::ABI.Windows.Services.Maps.IMapLocationFinderStatics2Methods.IID);
    }
}

namespace Windows.Services.Maps
{
    /// <summary>
    /// Represents the results of a query for a geographic location that corresponds to a street address or a named location.
    /// </summary>
    /// <remarks>
    /// This class was automatically generated from authoritative WinMD metadata.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapLocationFinderResult))]
    [global::ABI.Windows.Services.Maps.MapLocationFinderResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapLocationFinderResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MapLocationFinderResult :
        global::System.IEquatable<MapLocationFinderResult>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Results compare equal when they wrap the same native interface pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal MapLocationFinderResult(global::WinRT.IObjectReference objRef)
        {
            // Binds the result to its default interface.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapLocationFinderResultMethods.IID);
        }

        /// <summary>Compares the runtime object reference of two <see cref="MapLocationFinderResult"/> instances.</summary>
        public static bool operator ==(MapLocationFinderResult x, MapLocationFinderResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is MapLocationFinderResult that && this == that;
        /// <summary>Serves as a hash function for a <see cref="MapLocationFinderResult"/> object.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards remaining interface queries to the native result object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces fall through to the default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This check is necessary to handle
            // aggregation and "inner" patterns
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success means ppv is an owned reference.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Failure leaves ppv at zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Services.Maps
{
    /// <summary>
    /// Provides properties and methods to manage maps and offline routes.
    /// </summary>
    /// <remarks>
    /// This class was automatically generated from authoritative WinMD metadata.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MapManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapManagerStatics;
        /// <summary>
        /// The cached statics reference is refetched when used from a different context than the
        /// one it was obtained in.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapManagerStatics => ___objRef_global__Windows_Services_Maps_IMapManagerStatics is { } _ref && _ref.IsInCurrentContext ? _ref : ___objRef_global__Windows_Services_Maps_IMapManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapManager", global::ABI.Windows.Services.Maps.IMapManagerStaticsMethods.IID);
    }
}

namespace Windows.Services.Maps
{
    /// <summary>
    /// Represents a route (or path) on a map. A route is a path between two or more places along roads or walkways.
    /// </summary>
    /// <remarks>
    /// This class was automatically generated from authoritative WinMD metadata.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapRoute))]
    [global::ABI.Windows.Services.Maps.MapRouteRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapRoute))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MapRoute :
        global::System.IEquatable<MapRoute>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Routes compare equal when they wrap the same native interface pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Each newer route interface gets its own per-instance cache, filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRoute2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRoute3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRoute4;
        /// <summary>
        /// Lazily queried; the null-coalescing read means later calls reuse the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRoute2 => ___objRef_global__Windows_Services_Maps_IMapRoute2 ?? Make___objRef_global__Windows_Services_Maps_IMapRoute2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRoute3 => ___objRef_global__Windows_Services_Maps_IMapRoute3 ?? Make___objRef_global__Windows_Services_Maps_IMapRoute3();
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRoute4 => ___objRef_global__Windows_Services_Maps_IMapRoute4 ?? Make___objRef_global__Windows_Services_Maps_IMapRoute4();

        /// <summary>Initializes a new instance of the <see cref="MapRoute" /> class.</summary>
        internal MapRoute(global::WinRT.IObjectReference objRef)
        {
            // Binds the route to its default interface, which fixes the identity pointer.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapRouteMethods.IID);
        }

        /// <summary>Compares the runtime object reference of two <see cref="MapRoute"/> instances.</summary>
        public static bool operator ==(MapRoute x, MapRoute y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is MapRoute that && this == that;
        /// <summary>Serves as a hash function for a <see cref="MapRoute"/> object.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards remaining interface queries to the native route.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // This check is necessary to handle
            // aggregation and "inner" patterns
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Non-negative status means ppv holds the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // ppv stays zero when the native route rejects the interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
