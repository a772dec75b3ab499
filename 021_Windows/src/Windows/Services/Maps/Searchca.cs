/*
 * Wraps Windows Runtime map-service objects (maneuver warnings, addresses, locations,
 * location-search results) as managed classes whose getters forward to static ABI methods through
 * a held native interface reference. Each wrapper narrows the reference given to its constructor
 * to its primary interface and keeps it in _inner, which also drives equality, hashing and custom
 * interface queries. Per-instance dictionaries are created lazily with
 * Interlocked.CompareExchange, so racing first callers share one instance. MapLocationFinder
 * fetches activation factories, caches one per statics interface and refetches when the cached
 * reference belongs to another context; its searches yield a MapLocationFinderResult listing
 * MapLocation objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.ManeuverWarning))]
    [global::ABI.Windows.Services.Maps.ManeuverWarningRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IManeuverWarning))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class ManeuverWarning : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ManeuverWarning>
    {
        /// <summary>
        /// The reference narrowed to IManeuverWarning in the constructor. It is the only native
        /// reference this wrapper holds, and it serves both property reads and
        /// IWinRTObject.NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used as the identity for equality and hashing. Both branches end
        /// up reading from _inner, since NativeObject returns that same field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which the property getters reach IManeuverWarning. It is the same object
        /// as _inner, so no extra interface query is made.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IManeuverWarning => _inner;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer is turned
        /// into a managed wrapper by MarshalInspectable, which the attribute lets callers treat as
        /// non-null.
        /// </summary>
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(thisPtr))]
        public static global::Windows.Services.Maps.ManeuverWarning FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.ManeuverWarning>.FromAbi(thisPtr);

        /// <summary>
        /// Calls As with the IManeuverWarning IID on the incoming reference, so the stored
        /// reference is the interface the ABI getters expect rather than whatever interface the
        /// caller held.
        /// </summary>
        internal ManeuverWarning(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IManeuverWarningMethods.IID);
        }

        /// <summary>
        /// Compares native interface pointers, treating a null wrapper as pointer zero. Two nulls
        /// are equal and a null and a live wrapper are not. Two distinct managed wrappers over the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(ManeuverWarning x, ManeuverWarning y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ManeuverWarning x, ManeuverWarning y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator so all three agree; the object overload
        /// rejects arguments that are not ManeuverWarning before comparing.
        /// </summary>
        public bool Equals(ManeuverWarning other) => this == other;
        public override bool Equals(object obj) => obj is ManeuverWarning other && this == other;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that are equal share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped, and NativeObject hands out _inner so
        /// interop code can pass the underlying reference directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache. CompareExchange stores a new dictionary only if the
        /// field is still null. If two threads race, both allocate, one dictionary is kept and both
        /// return it, and the other allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first and calls the creator only when it is null, so after the first
        /// access no allocation or interlocked operation occurs.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the interface cache, here for side data
        /// keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the ABI getter on every read; the value is not cached in this wrapper.
        /// </summary>
        public global::Windows.Services.Maps.ManeuverWarningKind Kind
        {
            get => global::ABI.Windows.Services.Maps.IManeuverWarningMethods.get_Kind(_objRef_global__Windows_Services_Maps_IManeuverWarning);
        }
        /// <summary>
        /// Like Kind, Severity makes a fresh native call on each read.
        /// </summary>
        public global::Windows.Services.Maps.ManeuverWarningSeverity Severity
        {
            get => global::ABI.Windows.Services.Maps.IManeuverWarningMethods.get_Severity(_objRef_global__Windows_Services_Maps_IManeuverWarning);
        }
        /// <summary>
        /// Returning false means GetInterface never treats a requested IID as overridable, leaving
        /// only the IInspectable check to decline early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Interface does not have overridable methods
            return false;
        }
        /// <summary>
        /// Answers runtime interface queries by delegating to the native object. IInspectable is
        /// declined with NotHandled so the runtime uses its own handling. Any other IID is tried
        /// with TryAs; a non-negative HRESULT means success, so ppv carries the interface and
        /// Handled is returned. A failed query also returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, including the early decline where
            // no query is made.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapAddress))]
    [global::ABI.Windows.Services.Maps.MapAddressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapAddress))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MapAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MapAddress>
    {
        /// <summary>
        /// The reference narrowed to IMapAddress. It backs every address getter except
        /// FormattedAddress, which needs the separate IMapAddress2 interface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapAddress => _inner;
        /// <summary>
        /// Cached IMapAddress2 reference, null until FormattedAddress is first read. It is volatile
        /// so that reads pick up a value published by another thread.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapAddress2;

        /// <summary>
        /// Queries the native object for IMapAddress2 and publishes the result with CompareExchange
        /// only if no reference is stored yet. A thread that loses the race discards its own query
        /// result and returns the reference already stored.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_IMapAddress2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_IMapAddress2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Maps.IMapAddress2Methods.IID), null);
            return ___objRef_global__Windows_Services_Maps_IMapAddress2;
        }

        /// <summary>
        /// The fast path returns the cached reference; only the first read, or reads racing with
        /// it, reach the creator.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapAddress2 => ___objRef_global__Windows_Services_Maps_IMapAddress2 ?? Make___objRef_global__Windows_Services_Maps_IMapAddress2();

        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(thisPtr))]
        public static global::Windows.Services.Maps.MapAddress FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapAddress>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the IMapAddress view of the incoming reference. IMapAddress2 is not queried here,
        /// so construction does not depend on that interface.
        /// </summary>
        internal MapAddress(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapAddressMethods.IID);
        }

        /// <summary>
        /// Identity is the IMapAddress pointer. A null wrapper counts as pointer zero, and two
        /// wrappers over the same native address compare equal.
        /// </summary>
        public static bool operator ==(MapAddress x, MapAddress y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MapAddress x, MapAddress y) => !(x == y);
        public bool Equals(MapAddress other) => this == other;
        public override bool Equals(object obj) => obj is MapAddress other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first access through MakeQueryInterfaceCache; later reads return the stored
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created lazily alongside the query cache, each with its own CompareExchange, so either
        /// dictionary may exist without the other.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each string getter calls into the native object on every read; none of these values is
        /// held in the wrapper.
        /// </summary>
        public string BuildingFloor
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_BuildingFloor(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string BuildingName
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_BuildingName(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string BuildingRoom
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_BuildingRoom(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string BuildingWing
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_BuildingWing(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string Continent
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_Continent(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string Country
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_Country(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string CountryCode
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_CountryCode(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string District
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_District(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        /// <summary>
        /// The only member that uses IMapAddress2. The first read triggers the lazy query for that
        /// interface, and later reads reuse it.
        /// </summary>
        public string FormattedAddress
        {
            get => global::ABI.Windows.Services.Maps.IMapAddress2Methods.get_FormattedAddress(_objRef_global__Windows_Services_Maps_IMapAddress2);
        }
        public string Neighborhood
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_Neighborhood(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string PostCode
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_PostCode(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string Region
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_Region(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string RegionCode
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_RegionCode(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string Street
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_Street(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string StreetNumber
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_StreetNumber(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        public string Town
        {
            get => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_Town(_objRef_global__Windows_Services_Maps_IMapAddress);
        }
        /// <summary>
        /// No IID is treated as overridable, so the early exit in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Interface does not have overridable methods
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime. Other IIDs are forwarded to the native object with
        /// TryAs, and Handled is returned only when the HRESULT is non-negative.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapLocation))]
    [global::ABI.Windows.Services.Maps.MapLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MapLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MapLocation>
    {
        /// <summary>
        /// Holds the IMapLocation view of the wrapped object. It is used by all four property
        /// getters and as the equality identity.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapLocation => _inner;

        /// <summary>
        /// Returns null for a zero pointer and otherwise asks MarshalInspectable for a MapLocation
        /// wrapper, so a caller passing a non-zero pointer gets a non-null result.
        /// </summary>
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(thisPtr))]
        public static global::Windows.Services.Maps.MapLocation FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapLocation>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the given reference to IMapLocation before storing it.
        /// </summary>
        internal MapLocation(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapLocationMethods.IID);
        }

        /// <summary>
        /// Null-tolerant pointer comparison: null == null is true because both sides become zero.
        /// </summary>
        public static bool operator ==(MapLocation x, MapLocation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MapLocation x, MapLocation y) => !(x == y);
        public bool Equals(MapLocation other) => this == other;
        public override bool Equals(object obj) => obj is MapLocation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created lazily and shared across threads through the CompareExchange in
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Address is returned as a MapAddress wrapper produced by the ABI layer on each read; see
        /// MapAddress for its getters.
        /// </summary>
        public global::Windows.Services.Maps.MapAddress Address
        {
            get => global::ABI.Windows.Services.Maps.IMapLocationMethods.get_Address(_objRef_global__Windows_Services_Maps_IMapLocation);
        }
        public string Description
        {
            get => global::ABI.Windows.Services.Maps.IMapLocationMethods.get_Description(_objRef_global__Windows_Services_Maps_IMapLocation);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.Services.Maps.IMapLocationMethods.get_DisplayName(_objRef_global__Windows_Services_Maps_IMapLocation);
        }
        /// <summary>
        /// Point comes back as a Geopoint from the geolocation namespace and is read from the
        /// native object each time.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Point
        {
            get => global::ABI.Windows.Services.Maps.IMapLocationMethods.get_Point(_objRef_global__Windows_Services_Maps_IMapLocation);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Interface does not have overridable methods
            return false;
        }
        /// <summary>
        /// Uses the same delegation as the other wrappers: IInspectable is declined, other IIDs are
        /// forwarded through TryAs, and Handled is returned only on a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Static entry point to the location-search service. It holds no instance state, only one
    /// cached activation factory reference per statics interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MapLocationFinder
    {
        /// <summary>
        /// Fetches the activation factory by class name and casts it to the requested interface on
        /// every call, without using the cached references below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapLocationFinder").AsInterface<I>();
        /// <summary>
        /// Cached factory for IMapLocationFinderStatics. It is volatile so that readers on other
        /// threads see the latest stored reference.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics;

        /// <summary>
        /// Returns the cached factory only when it is non-null and usable in the caller's context;
        /// otherwise it fetches the factory again and overwrites the cache. Reading the field once
        /// into a local keeps the null test and the context test on the same object. Concurrent
        /// callers may each fetch, and the field ends up holding whichever was written last.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapLocationFinderStatics
        {
            get
            {
                var __objRef_global__Windows_Services_Maps_IMapLocationFinderStatics = ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics;
                if (__objRef_global__Windows_Services_Maps_IMapLocationFinderStatics is not null && __objRef_global__Windows_Services_Maps_IMapLocationFinderStatics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Services_Maps_IMapLocationFinderStatics;
                }
                return ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapLocationFinder", global::ABI.Windows.Services.Maps.IMapLocationFinderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Passes the point to the statics interface and returns the native async operation without
        /// awaiting it, so the caller decides how to wait for the result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAtAsync(global::Windows.Devices.Geolocation.Geopoint queryPoint)
        {
            return global::ABI.Windows.Services.Maps.IMapLocationFinderStaticsMethods.FindLocationsAtAsync(_objRef_global__Windows_Services_Maps_IMapLocationFinderStatics, queryPoint);
        }

        /// <summary>
        /// Text search with a reference point. The overload below also passes maxCount through
        /// unchanged, and both go through the same statics reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAsync(string searchText, global::Windows.Devices.Geolocation.Geopoint referencePoint)
        {
            return global::ABI.Windows.Services.Maps.IMapLocationFinderStaticsMethods.FindLocationsAsync(_objRef_global__Windows_Services_Maps_IMapLocationFinderStatics, searchText, referencePoint);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAsync(string searchText, global::Windows.Devices.Geolocation.Geopoint referencePoint, uint maxCount)
        {
            return global::ABI.Windows.Services.Maps.IMapLocationFinderStaticsMethods.FindLocationsAsync(_objRef_global__Windows_Services_Maps_IMapLocationFinderStatics, searchText, referencePoint, maxCount);
        }

        /// <summary>
        /// Separate cache for IMapLocationFinderStatics2, filled on first use by the accuracy
        /// overload and independent of the first statics cache.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2;

        /// <summary>
        /// Uses the same context-checked caching as the first statics property, but queries the
        /// factory for the IMapLocationFinderStatics2 IID.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2
        {
            get
            {
                var __objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2 = ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2;
                if (__objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2 is not null && __objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2;
                }
                return ___objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapLocationFinder", global::ABI.Windows.Services.Maps.IMapLocationFinderStatics2Methods.IID);
            }
        }
        /// <summary>
        /// The only method that reaches IMapLocationFinderStatics2. Its platform attribute names a
        /// later Windows build than the class attribute, and the accuracy value is passed to the
        /// native method unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAtAsync(global::Windows.Devices.Geolocation.Geopoint queryPoint, global::Windows.Services.Maps.MapLocationDesiredAccuracy accuracy)
        {
            return global::ABI.Windows.Services.Maps.IMapLocationFinderStatics2Methods.FindLocationsAtAsync(_objRef_global__Windows_Services_Maps_IMapLocationFinderStatics2, queryPoint, accuracy);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapLocationFinderResult))]
    [global::ABI.Windows.Services.Maps.MapLocationFinderResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapLocationFinderResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MapLocationFinderResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MapLocationFinderResult>
    {
        /// <summary>
        /// The IMapLocationFinderResult view of the result object produced by a search operation.
        /// It serves both getters and equality.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapLocationFinderResult => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(thisPtr))]
        public static global::Windows.Services.Maps.MapLocationFinderResult FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapLocationFinderResult>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the reference to IMapLocationFinderResult so the ABI getters receive the
        /// interface they expect.
        /// </summary>
        internal MapLocationFinderResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapLocationFinderResultMethods.IID);
        }

        /// <summary>
        /// Pointer-identity equality, with null treated as pointer zero on either side.
        /// </summary>
        public static bool operator ==(MapLocationFinderResult x, MapLocationFinderResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MapLocationFinderResult x, MapLocationFinderResult y) => !(x == y);
        public bool Equals(MapLocationFinderResult other) => this == other;
        public override bool Equals(object obj) => obj is MapLocationFinderResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The fast path reads the field; only a null field leads to the interlocked creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Side-data dictionary, created on first access by the same CompareExchange pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// A read-only list of MapLocation wrappers, fetched anew from the native result on each
        /// read of the property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapLocation> Locations
        {
            get => global::ABI.Windows.Services.Maps.IMapLocationFinderResultMethods.get_Locations(_objRef_global__Windows_Services_Maps_IMapLocationFinderResult);
        }
        /// <summary>
        /// Read from the native object each time; its values are of type MapLocationFinderStatus.
        /// </summary>
        public global::Windows.Services.Maps.MapLocationFinderStatus Status
        {
            get => global::ABI.Windows.Services.Maps.IMapLocationFinderResultMethods.get_Status(_objRef_global__Windows_Services_Maps_IMapLocationFinderResult);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Interface does not have overridable methods
            return false;
        }
        /// <summary>
        /// IInspectable returns NotHandled. Any other IID is passed to TryAs on _inner, and only a
        /// non-negative HRESULT yields Handled with ppv set.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
