/*
 * Wraps four Windows Runtime VPN classes (route, route assignment, system health and traffic
 * filter) as managed objects that hold a reference to a native object and forward every property
 * read or write to static ABI helper methods. A wrapper comes into being in one of two ways. A
 * public constructor gets an activation factory, which is cached in a static field and reused only
 * within the same context, creates the native object and then registers the wrapper.
 * Alternatively, FromAbi or the internal constructor wraps a native pointer that already exists.
 * Equality and hashing compare native interface pointers. Interface queries are answered by the
 * native object, except IInspectable. Two lazily created concurrent dictionaries per object hold
 * interface and type data.
 */
using System;
using System.IO;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Diagnostics.CodeAnalysis;
using WinRT;
using WinRT.Interop;


namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnRoute))]
    [global::ABI.Windows.Networking.Vpn.VpnRouteRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnRoute))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnRoute : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnRoute>
    {
        /// <summary>
        /// Native reference narrowed to the route interface; every property call and ThisPtr go
        /// through it, so it must be set before any member is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for equality, hashing and wrapper registration; when _inner
        /// is set it is read from _inner directly.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnRoute => _inner;
        /// <summary>
        /// Shared activation factory for the whole class; volatile so a factory stored by one
        /// thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnRouteFactory;
        /// <summary>
        /// A cached factory is reused only if it belongs to the caller's current context; otherwise
        /// a new one is fetched and overwrites the cache. Two threads racing here may both fetch,
        /// and the last write wins, which is harmless because either result is usable.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnRouteFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Networking_Vpn_IVpnRouteFactory;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Networking_Vpn_IVpnRouteFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnRoute", global::ABI.Windows.Networking.Vpn.IVpnRouteFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Order matters: create the native object, wrap it, release the raw creation pointer, and
        /// only then read ThisPtr (which needs _inner) to register and initialise the wrapper.
        /// </summary>
        public VpnRoute(global::Windows.Networking.HostName address, byte prefixSize)
        {
            // The factory's creation method receives the host name and prefix length and returns a
            // raw pointer owned by this constructor until it is released below.
            var __this = _IVpnRouteFactoryMethods.CreateVpnRoute(_objRef_global__Windows_Networking_Vpn_IVpnRouteFactory, address, prefixSize);
            try
            {
                // Builds the interface reference for the route IID from the raw pointer; this
                // becomes the object's only native handle.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__this, global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.IID, false);
            }
            finally
            {
                // Runs in finally so the reference returned by creation is released even if
                // wrapping throws; the wrapper keeps its own reference through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__this);
            }
            // Associates the native pointer with this managed wrapper in the interop layer,
            // followed by helper initialisation on the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is marshalled through
        /// MarshalInspectable for this class.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnRoute FromAbi(nint thisPtr) => (thisPtr == default) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnRoute>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference by querying it for the route IID; unlike the public
        /// constructor it does not register the wrapper or call ComWrappersHelper.Init.
        /// </summary>
        internal VpnRoute(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper counting as pointer 0. Two nulls are
        /// equal, a null and a live wrapper are not, and two wrappers over the same native pointer
        /// are equal even if they are distinct managed objects.
        /// </summary>
        public static bool operator ==(VpnRoute x, VpnRoute y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(VpnRoute x, VpnRoute y) => !(x == y);
        public bool Equals(VpnRoute other) => this == other;
        public override bool Equals(object obj) => obj is VpnRoute that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. A thread
        /// that loses the race discards its own dictionary and returns the winner's, so every
        /// caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first use only; later reads return the stored dictionary without locking.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern as the query interface cache, but for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No managed copy is kept, so each get and set crosses to the native object and reads
        /// always reflect its current state.
        /// </summary>
        public global::Windows.Networking.HostName Address
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.get_Address(_objRef_global__Windows_Networking_Vpn_IVpnRoute);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.set_Address(_objRef_global__Windows_Networking_Vpn_IVpnRoute, value);
        }
        /// <summary>
        /// Prefix length as a byte; this wrapper passes the value through without checking its
        /// range.
        /// </summary>
        public byte PrefixSize
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.get_PrefixSize(_objRef_global__Windows_Networking_Vpn_IVpnRoute);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteMethods.set_PrefixSize(_objRef_global__Windows_Networking_Vpn_IVpnRoute, value);
        }
        /// <summary>
        /// Returns false for every IID, so no interface is excluded from forwarding on this ground.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false
            ;

        /// <summary>
        /// ppv is zeroed first so every NotHandled path hands back a null pointer. IInspectable is
        /// declined so the runtime supplies its own. Any other IID is asked of the native object,
        /// and a non-negative HRESULT means success, so ppv then carries the native interface and
        /// the result is Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnRouteAssignment))]
    [global::ABI.Windows.Networking.Vpn.VpnRouteAssignmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnRouteAssignment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnRouteAssignment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnRouteAssignment>
    {
        /// <summary>
        /// Native reference narrowed to the route-assignment interface; all properties below call
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment => _inner;
        /// <summary>
        /// Cached activation factory for this class. Unlike the route factory it is requested
        /// without a factory interface IID, because only default activation is used.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnRouteAssignment;
        /// <summary>
        /// Same context check as the route factory: a stale factory from another context is
        /// replaced, not reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnRouteAssignment
        {
            get
            {
                var localRef = ___objRef_global__Windows_Networking_Vpn_VpnRouteAssignment;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Networking_Vpn_VpnRouteAssignment = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnRouteAssignment");
            }
        }

        /// <summary>
        /// Default activation creates the native object and queries it for the route-assignment IID
        /// in one call. No separate raw pointer is left to release, so no try/finally is needed
        /// before registration.
        /// </summary>
        public VpnRouteAssignment()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnRouteAssignment,
                global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer, otherwise marshals to an existing or new wrapper of
        /// this class.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnRouteAssignment FromAbi(nint thisPtr) => (thisPtr == default) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnRouteAssignment>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a native reference obtained elsewhere; no registration or helper initialisation
        /// happens here.
        /// </summary>
        internal VpnRouteAssignment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality with nulls treated as pointer 0, matching the other classes in
        /// this namespace.
        /// </summary>
        public static bool operator ==(VpnRouteAssignment x, VpnRouteAssignment y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(VpnRouteAssignment x, VpnRouteAssignment y) => !(x == y);
        public bool Equals(VpnRouteAssignment other) => this == other;
        public override bool Equals(object obj) => obj is VpnRouteAssignment that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Install-once cache creation; concurrent first callers all end up with the same
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Type-data dictionary created with the same CompareExchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Flag stored on the native object; each access is a native call.
        /// </summary>
        public bool ExcludeLocalSubnets
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.get_ExcludeLocalSubnets(_objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.set_ExcludeLocalSubnets(_objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }
        /// <summary>
        /// Each IPv4 and IPv6 inclusion or exclusion list is a native-backed IList of VpnRoute. The
        /// getter asks the native object every time, and the setter replaces the whole list on it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv4ExclusionRoutes
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.get_Ipv4ExclusionRoutes(_objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.set_Ipv4ExclusionRoutes(_objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv4InclusionRoutes
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.get_Ipv4InclusionRoutes(_objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.set_Ipv4InclusionRoutes(_objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv6ExclusionRoutes
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.get_Ipv6ExclusionRoutes(_objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.set_Ipv6ExclusionRoutes(_objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Ipv6InclusionRoutes
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.get_Ipv6InclusionRoutes(_objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnRouteAssignmentMethods.set_Ipv6InclusionRoutes(_objRef_global__Windows_Networking_Vpn_IVpnRouteAssignment, value);
        }
        /// <summary>
        /// Always false, so only the IInspectable check can decline an IID before it is forwarded.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false
            ;

        /// <summary>
        /// Same rules as VpnRoute: ppv starts null, IInspectable is left to the runtime, and other
        /// IIDs succeed only if the native object accepts the query.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnSystemHealth))]
    [global::ABI.Windows.Networking.Vpn.VpnSystemHealthRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnSystemHealth))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnSystemHealth : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnSystemHealth>
    {
        /// <summary>
        /// Native reference narrowed to the system-health interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// VpnSystemHealth has no public constructor or factory, so instances come only from
        /// FromAbi or the internal constructor wrapping an existing native object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnSystemHealth => _inner;
        /// <summary>
        /// A zero pointer maps to null; otherwise the pointer is marshalled into a wrapper of this
        /// class.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnSystemHealth FromAbi(nint thisPtr) => (thisPtr == default) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnSystemHealth>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the system-health IID and keeps the result as the
        /// object's handle.
        /// </summary>
        internal VpnSystemHealth(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnSystemHealthMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer; null wrappers compare as pointer 0.
        /// </summary>
        public static bool operator ==(VpnSystemHealth x, VpnSystemHealth y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(VpnSystemHealth x, VpnSystemHealth y) => !(x == y);
        public bool Equals(VpnSystemHealth other) => this == other;
        public override bool Equals(object obj) => obj is VpnSystemHealth that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Install-once query interface cache shared by concurrent callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Install-once type-data dictionary, created with the same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read-only: there is no setter, and each read fetches the buffer from the native object.
        /// </summary>
        public global::Windows.Storage.Streams.Buffer StatementOfHealth => global::ABI.Windows.Networking.Vpn.IVpnSystemHealthMethods.get_StatementOfHealth(_objRef_global__Windows_Networking_Vpn_IVpnSystemHealth);
        private bool IsOverridableInterface(Guid iid) => false
            ;

        /// <summary>
        /// ppv is cleared first; IInspectable is declined, and other IIDs are handled only when the
        /// native query succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnTrafficFilter))]
    [global::ABI.Windows.Networking.Vpn.VpnTrafficFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnTrafficFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnTrafficFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnTrafficFilter>
    {
        /// <summary>
        /// Native reference narrowed to the traffic-filter interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter => _inner;
        /// <summary>
        /// Static cache for the traffic-filter activation factory, requested with its factory
        /// interface IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterFactory;
        /// <summary>
        /// Returns the cached factory only inside the context that created it; otherwise fetches
        /// and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterFactory;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnTrafficFilter", global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Same steps as the route constructor: create from the app id, wrap, release the raw
        /// pointer in finally, then register and initialise.
        /// </summary>
        public VpnTrafficFilter(global::Windows.Networking.Vpn.VpnAppId appId)
        {
            // The factory's Create method takes the app id and returns a raw pointer that this
            // constructor must release.
            var __this = _IVpnTrafficFilterFactoryMethods.Create(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilterFactory, appId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__this, global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.IID, false);
            }
            finally
            {
                // Always releases the creation pointer, even if obtaining the interface reference
                // fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__this);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero pointer gives null; otherwise the pointer is marshalled through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnTrafficFilter FromAbi(nint thisPtr) => (thisPtr == default) ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnTrafficFilter>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference for the traffic-filter IID without registration.
        /// </summary>
        internal VpnTrafficFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match, with null counting as
        /// pointer 0.
        /// </summary>
        public static bool operator ==(VpnTrafficFilter x, VpnTrafficFilter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(VpnTrafficFilter x, VpnTrafficFilter y) => !(x == y);
        public bool Equals(VpnTrafficFilter other) => this == other;
        public override bool Equals(object obj) => obj is VpnTrafficFilter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Install-once query interface cache; a lost CompareExchange race discards the extra
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Install-once type-data dictionary, created with the same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The claims, address-range and port-range lists have getters only, so the property itself
        /// cannot be reassigned; each read returns the list from the native object.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AppClaims => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_AppClaims(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
        /// <summary>
        /// App id can be read and replaced after construction; each access goes to the native
        /// object.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnAppId AppId
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_AppId(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.set_AppId(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter, value);
        }
        public global::System.Collections.Generic.IList<string> LocalAddressRanges => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_LocalAddressRanges(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
        public global::System.Collections.Generic.IList<string> LocalPortRanges => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_LocalPortRanges(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
        /// <summary>
        /// IP protocol selector stored natively and read or written on every access.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnIPProtocol Protocol
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_Protocol(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.set_Protocol(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter, value);
        }
        public global::System.Collections.Generic.IList<string> RemoteAddressRanges => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_RemoteAddressRanges(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
        public global::System.Collections.Generic.IList<string> RemotePortRanges => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_RemotePortRanges(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
        /// <summary>
        /// Routing policy type stored natively; the setter passes the value straight through.
        /// </summary>
        public global::Windows.Networking.Vpn.VpnRoutingPolicyType RoutingPolicyType
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.get_RoutingPolicyType(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter);
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterMethods.set_RoutingPolicyType(_objRef_global__Windows_Networking_Vpn_IVpnTrafficFilter, value);
        }
        /// <summary>
        /// Always false, so no IID is withheld from the native query on this ground.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false
            ;

        /// <summary>
        /// IInspectable is declined so the runtime provides it, and any other IID is Handled only
        /// if the native object returns a non-negative HRESULT. ppv stays null in both NotHandled
        /// cases.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
