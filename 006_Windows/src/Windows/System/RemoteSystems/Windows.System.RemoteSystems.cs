/*
 * Wraps several Windows Runtime remote-system classes as managed objects that each hold a
 * reference to a native object and route identity and interface queries to it. A wrapper is built
 * in one of two ways. It can come from an existing object reference, which is queried for the
 * class's default interface. The request and filter classes can also be created through a cached
 * activation factory, whose result is wrapped and registered against its native pointer. Static
 * factory and statics references live in volatile fields and are reused only while valid in the
 * current context, and every instance class compares and hashes by native pointer.
 */
using ABI.Windows.System.RemoteSystems;
using global::System;
using global::System.Runtime.InteropServices;
using WinRT;
namespace Windows.System.RemoteSystems
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemConnectionInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemConnectionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionInfoRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class RemoteSystemConnectionInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemConnectionInfo>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the default interface by a
        /// constructor; readonly, so it is fixed for the wrapper's lifetime, and ThisPtr copes with
        /// it being null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identifies this wrapper for equality, hashing and registration; it
        /// prefers _inner and otherwise asks the IWinRTObject view of this object for its native
        /// reference.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                // Reached only when _inner is null, so identity then comes from NativeObject
                // instead of the stored reference.
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Shared cache of the statics interface reference for this class; volatile so a value
        /// written by one thread is seen by readers on others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics
        {
            get
            {
                // Read the volatile field once into a local so the null check, the context check
                // and the return all use the same instance.
                var __objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics;
                // A cached reference is only returned while it belongs to the calling context;
                // otherwise the factory is fetched again.
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // The fresh factory reference replaces the cached one for later callers; with no
                // lock, threads that race here may each fetch one, and whichever assignment lands
                // last stays cached.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionInfo", global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Wraps an existing native object: As queries objRef for the default interface, and the
        /// resulting reference becomes _inner; no registration step runs on this path.
        /// </summary>
        internal RemoteSystemConnectionInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null mapped to IntPtr.Zero: two wrappers over the same
        /// pointer are equal, null == null is true, and null against a live wrapper is false
        /// because a live pointer is not Zero.
        /// </summary>
        public static bool operator ==(RemoteSystemConnectionInfo x, RemoteSystemConnectionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another RemoteSystemConnectionInfo can match; any other type or null fails the
        /// pattern and yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemConnectionInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers COM interface queries on behalf of this wrapper by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clear the out pointer first so every NotHandled path hands back Zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined here, so the runtime goes on to
            // its own handling for them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemConnectionRequest))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequestRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class RemoteSystemConnectionRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemConnectionRequest>
    {
        /// <summary>
        /// Native reference for the request, set by the public constructor from the factory result
        /// or by the internal constructor from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Per-instance cache for an extra interface of the request; volatile so a reference built
        /// on one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2;
        /// <summary>
        /// Returns the cached reference when set and otherwise defers to the matching Make method;
        /// unlike the static caches, it does not check the current context.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3;
        /// <summary>
        /// Same lazy pattern as the previous property, applied to the third request interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3();
        /// <summary>
        /// Static cache for the activation factory used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory
        {
            get
            {
                // Snapshot of the volatile field so the checks and the return agree on one
                // instance.
                var __objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Refresh when the cache is empty or belongs to another context, and keep the new
                // factory for later callers.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionRequest", global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native request for remoteSystem through the factory, then wraps it and
        /// ties the wrapper to its native pointer.
        /// </summary>
        public RemoteSystemConnectionRequest(global::Windows.System.RemoteSystems.RemoteSystem remoteSystem)
        {
            // Reading the factory property here triggers the lazy fetch on first use; Create
            // returns a raw native pointer that the following steps take over.
            var __params = RemoteSystemConnectionRequest._IRemoteSystemConnectionRequestFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory, remoteSystem);
            try
            {
                // Wraps the raw pointer as an object reference for the default request interface;
                // this reference becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer in finally, so it is released even if wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Must follow the assignment of _inner, since ThisPtr reads it; the wrapper is
            // recorded against the native pointer it now holds.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration, with the finished reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Static cache for the class's statics interface, refreshed by the same context check as
        /// the factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics
        {
            get
            {
                // Snapshot of the volatile cache taken before the null and context checks.
                var __objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionRequest", global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Second statics cache; it uses the same class name as the first but a different interface
        /// ID, so each interface gets its own entry.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2
        {
            get
            {
                var __objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Fetches and caches the factory for the second statics interface when the cached
                // one is missing or belongs to another context.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionRequest", global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Wraps an existing native request by querying objRef for the default request interface;
        /// no factory call and no registration happen here.
        /// </summary>
        internal RemoteSystemConnectionRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestMethods.IID);
        /// <summary>
        /// Equality by native pointer, null treated as Zero, as in the other wrappers in this
        /// namespace.
        /// </summary>
        public static bool operator ==(RemoteSystemConnectionRequest x, RemoteSystemConnectionRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or for any object that is not a RemoteSystemConnectionRequest.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemConnectionRequest that && this == that;
        /// <summary>
        /// Hash follows ThisPtr so that it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native request object, declining the same interfaces
        /// as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled so the runtime keeps its
            // default behaviour for them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks success and leaves the found pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemDiscoveryTypeFilter))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilterRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class RemoteSystemDiscoveryTypeFilter :
        global::Windows.System.RemoteSystems.IRemoteSystemFilter,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemDiscoveryTypeFilter>
    {
        /// <summary>
        /// Native reference for the filter, set once by one of the two constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for this object's IRemoteSystemFilter reference, which the class
        /// exposes because it implements that interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        /// <summary>
        /// Hands back the cached filter reference when present and otherwise calls the Make method
        /// to build it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();
        /// <summary>
        /// Static activation factory cache that the public constructor depends on.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory
        {
            get
            {
                // Single read of the volatile field, reused for both checks and the return.
                var __objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Fetches the factory again when the cache is empty or belongs to another context,
                // then stores it.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter", global::ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native filter for discoveryType through the factory; the steps run in the same
        /// order as in the request constructor.
        /// </summary>
        public RemoteSystemDiscoveryTypeFilter(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType discoveryType)
        {
            // The first read of the factory property fetches the factory; Create returns the raw
            // native pointer for the new filter.
            var __params = RemoteSystemDiscoveryTypeFilter._IRemoteSystemDiscoveryTypeFilterFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory, discoveryType);
            try
            {
                // Wraps the raw pointer for the default filter interface and stores the result as
                // _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer in finally, so it is disposed whether or not wrapping
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Needs _inner to be set first, because ThisPtr reads it; this records the new wrapper
            // against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Identity pointer for this filter, taken from _inner when present and otherwise from
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Wraps an existing native filter by querying objRef for the default filter interface.
        /// </summary>
        internal RemoteSystemDiscoveryTypeFilter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterMethods.IID);
        /// <summary>
        /// Native-pointer equality with null mapped to Zero, so null == null holds and null never
        /// equals a live filter.
        /// </summary>
        public static bool operator ==(RemoteSystemDiscoveryTypeFilter x, RemoteSystemDiscoveryTypeFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only a RemoteSystemDiscoveryTypeFilter can compare equal; other types and null give
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemDiscoveryTypeFilter that && this == that;
        /// <summary>
        /// Hash code taken from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards COM interface queries for this filter to its native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime by answering
            // NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, meaning an HRESULT of zero or above, means ppv holds the
            // interface pointer to return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemEnumerationCompletedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class RemoteSystemEnumerationCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemEnumerationCompletedEventArgs>
    {
        /// <summary>
        /// Native reference for the event arguments; only the internal constructor sets it, so
        /// these wrappers exist only over native objects that already exist.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, falling back to NativeObject when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Narrows the supplied reference to the event arguments' default interface through As and
        /// keeps it as _inner.
        /// </summary>
        internal RemoteSystemEnumerationCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgsMethods.IID);
        /// <summary>
        /// Pointer equality with null read as Zero, so two wrappers around one native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemEnumerationCompletedEventArgs x, RemoteSystemEnumerationCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Succeeds only for another RemoteSystemEnumerationCompletedEventArgs whose pointer
        /// matches.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemEnumerationCompletedEventArgs that && this == that;
        /// <summary>
        /// Hash code matches the equality rule because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers interface queries by asking the native event arguments object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for overridable interfaces and IInspectable, leaving them to the
            // runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success, and ppv carries the result back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemKindFilter))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemKindFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemKindFilterRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class RemoteSystemKindFilter :
        global::Windows.System.RemoteSystems.IRemoteSystemFilter,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemKindFilter>
    {
        /// <summary>
        /// Native reference for the kind filter, fixed once a constructor has run.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled per-instance reference to the IRemoteSystemFilter interface that this
        /// class implements.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        /// <summary>
        /// Cached value if present, otherwise the Make method's result.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();
        /// <summary>
        /// Static factory cache used only by the public constructor below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory
        {
            get
            {
                // Take one snapshot of the volatile field before deciding whether it can be
                // reused.
                var __objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // A missing cache or one from another context leads to a fresh factory fetch,
                // which is stored for later calls.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemKindFilter", global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native kind filter from the remoteSystemKinds sequence through the factory,
        /// then wraps and registers it.
        /// </summary>
        public RemoteSystemKindFilter(global::System.Collections.Generic.IEnumerable<string> remoteSystemKinds)
        {
            // The sequence is passed to Create together with the factory reference, which is
            // fetched on first use; the call returns a raw pointer to the new filter.
            var __params = RemoteSystemKindFilter._IRemoteSystemKindFilterFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory, remoteSystemKinds);
            try
            {
                // Wraps the raw pointer for the default kind-filter interface as _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterMethods.IID, false);
            }
            finally
            {
                // The finally block disposes the raw pointer on both success and failure of the
                // wrapping step.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Comes after _inner is assigned because ThisPtr depends on it; registers this wrapper
            // for the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once the reference is complete.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Identity pointer for the kind filter, preferring _inner over NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Wraps an existing native kind filter after querying it for the default interface.
        /// </summary>
        internal RemoteSystemKindFilter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterMethods.IID);
        /// <summary>
        /// Equality by native pointer, treating null as Zero on either side.
        /// </summary>
        public static bool operator ==(RemoteSystemKindFilter x, RemoteSystemKindFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Matches only another RemoteSystemKindFilter with the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemKindFilter that && this == that;
        /// <summary>
        /// Hash code taken from ThisPtr, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards COM interface queries to the native kind filter.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so the runtime handles them
            // itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs is treated as success, with the pointer left in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    /// <summary>
    /// Holds static factory caches only; it has no instances, so there is no native reference,
    /// equality or interface forwarding.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class RemoteSystemKinds
    {
        /// <summary>
        /// Cache for the first statics interface of RemoteSystemKinds, shared by all callers.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindStatics
        {
            get
            {
                // Read the volatile cache once so the checks and the return see the same
                // reference.
                var __objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindStatics;
                // Reuse only within the context that created the reference; any other context
                // triggers a new fetch.
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemKinds", global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Separate cache for the second statics interface, which uses the same class name with a
        /// different interface ID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindStatics2
        {
            get
            {
                var __objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindStatics2;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Refreshes and stores the second statics factory when the cache is empty or
                // belongs to another context.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemKinds", global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindStatics2Methods.IID);
            }
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemRemovedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemRemovedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class RemoteSystemRemovedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemRemovedEventArgs>
    {
        /// <summary>
        /// Native reference for the removed-system arguments, set only by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for this wrapper, falling back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Wraps an existing native object after narrowing it to the default interface through As.
        /// </summary>
        internal RemoteSystemRemovedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgsMethods.IID);
        /// <summary>
        /// Equality by pointer with null read as Zero: a wrapper compared with null is unequal
        /// unless its own pointer were Zero.
        /// </summary>
        public static bool operator ==(RemoteSystemRemovedEventArgs x, RemoteSystemRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Succeeds only for another RemoteSystemRemovedEventArgs with the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemRemovedEventArgs that && this == that;
        /// <summary>
        /// Hash code tied to ThisPtr so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers interface queries by forwarding them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are answered with NotHandled so the
            // runtime's default handling applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative HRESULT, in which case ppv holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
