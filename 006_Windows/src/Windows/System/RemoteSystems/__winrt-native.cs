/*
 * Wraps three Windows Runtime remote-system objects (connection info, connection request and a
 * discovery-type filter) as managed classes whose members forward each call through a native
 * object reference. Each instance keeps its default interface reference in _inner. It fetches
 * further interfaces lazily and caches them per instance with a compare-and-swap. Static members
 * go through activation factories cached in volatile static fields, which are fetched again when
 * the cached one belongs to another COM context. Equality and hashing use the native interface
 * pointer, and native interface queries are answered from the wrapped object, except IInspectable.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionInfo))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemConnectionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed class RemoteSystemConnectionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemConnectionInfo>
    {
        /// <summary>
        /// Default-interface reference for the wrapped native object, set once by the internal
        /// constructor and read by ThisPtr, NativeObject and IsProximal.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Statics factory shared by all instances; volatile so a thread sees the reference most
        /// recently written by another, and replaced whenever it does not belong to the caller's
        /// COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics;
        // Windows.System.RemoteSystems.IRemoteSystemConnectionInfo
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface is _inner itself, so IsProximal needs no extra interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfo => _inner;
        // Windows.System.RemoteSystems.IRemoteSystemConnectionInfoStatics
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionInfo").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only when it exists and is valid in the calling thread's COM
        /// context; otherwise it fetches one for the statics IID and stores it. No lock is taken,
        /// so two threads can both fetch, and the later write simply replaces the earlier one while
        /// each caller still gets a usable reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // The assignment is also the return value, so the fresh factory is cached and
                // handed back in one step.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionInfo", ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The statics factory is resolved through the context check on every call, so a call from
        /// a different COM context uses a factory valid there rather than the cached one.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo TryCreateFromAppServiceConnection(global::Windows.ApplicationModel.AppService.AppServiceConnection connection)
        {
            return ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoStaticsMethods.TryCreateFromAppServiceConnection(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfoStatics, connection);
        }
        /// <summary>
        /// A zero pointer maps to null without calling the marshaller; any other pointer goes to
        /// MarshalInspectable, which supplies the managed wrapper for it.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the default interface IID, so _inner holds
        /// IRemoteSystemConnectionInfo whatever interface objRef was holding.
        /// </summary>
        internal RemoteSystemConnectionInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoMethods.IID);
        /// <summary>
        /// Compares native pointers, counting a null wrapper as pointer zero: two nulls are equal,
        /// while null against a wrapper with a nonzero pointer is unequal. Whether the two managed
        /// wrappers are the same object plays no part.
        /// </summary>
        public static bool operator ==(RemoteSystemConnectionInfo x, RemoteSystemConnectionInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemConnectionInfo x, RemoteSystemConnectionInfo y) => !(x == y);
        /// <summary>
        /// Uses the same rule as ==, so a live instance is never equal to null here.
        /// </summary>
        public bool Equals(RemoteSystemConnectionInfo other) => this == other;
        /// <summary>
        /// An argument of any other type fails the pattern and yields false before any pointer is
        /// read.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemConnectionInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the runtime as the native object used for interface casts and queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query cache at most once. CompareExchange stores the new
        /// dictionary only while the field is still null. If two threads race, one dictionary is
        /// kept and the other dropped, and both return the kept one because they re-read the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The null check skips the allocation once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same at-most-once creation as MakeQueryInterfaceCache, here for the dictionary
        /// of extra per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Windows.System.RemoteSystems.IRemoteSystemConnectionInfo
        public bool IsProximal => ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoMethods.get_IsProximal(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionInfo);

        /// <summary>
        /// Always false, so GetInterface never declines a query on the grounds that an interface is
        /// overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native QueryInterface calls made on this managed wrapper by forwarding them to
        /// the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; zero means no interface when the result is
            // NotHandled.
            ppv = default;
            // IInspectable is declined so the runtime uses its own handling for it instead of the
            // wrapped object's.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. Any value of zero or above is success and leaves the
            // interface pointer in ppv, while a negative failure code gives NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            else
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequest))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemConnectionRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RemoteSystemConnectionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemConnectionRequest>
    {
        /// <summary>
        /// Default-interface reference for the connection request, assigned by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance reference for the second request interface, null until RemoteSystemApp
        /// first reads it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2;
        /// <summary>
        /// Per-instance reference for the third request interface, null until ConnectionToken first
        /// reads it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3;
        /// <summary>
        /// Cached activation factory used only by the public constructor, shared across instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory;
        /// <summary>
        /// Cached statics factory behind CreateForApp.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics;
        // Windows.System.RemoteSystems.IRemoteSystemConnectionRequest
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The default interface is _inner itself, used by the RemoteSystem property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest => _inner;
        /// <summary>
        /// Separate cached factory for the two connection-token creators, so fetching it leaves the
        /// CreateForApp factory untouched.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2;
        /// <summary>
        /// Queries the wrapped object for the second interface and publishes the result only if
        /// nothing is stored yet. A thread that loses the race has its reference discarded, and
        /// every caller returns whatever the field holds after the swap.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2;
        }
        /// <summary>
        /// The null-coalescing read means the query runs only until one reference has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2();
        /// <summary>
        /// Follows the same publish-once pattern for the third interface, used only by
        /// ConnectionToken.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3();
        /// <summary>
        /// Reuses the cached constructor factory only when it is valid in the current COM context;
        /// otherwise it fetches and overwrites it without locking.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionRequest", ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native connection request for remoteSystem through the activation factory,
        /// then binds this managed instance to it.
        /// </summary>
        public RemoteSystemConnectionRequest(global::Windows.System.RemoteSystems.RemoteSystem remoteSystem)
        {

            var ____ = default(global::System.IntPtr);
            // Create returns a raw native pointer owned by this constructor; the finally block
            // below releases it whether or not wrapping succeeds.
            ____ = _IRemoteSystemConnectionRequestFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestFactory, remoteSystem); try
            {
                // Wraps the raw pointer as a reference to the default interface, which becomes
                // _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____, ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestMethods.IID, false);
            }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(____); }
            // Must follow the assignment of _inner, because ThisPtr reads it; records this object
            // against its native pointer in the COM wrapper support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Takes _inner as its argument, so it too can only run once _inner is set.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        // Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionRequest").AsInterface<I>();
        /// <summary>
        /// Reuses the statics factory for CreateForApp when it is valid in the current COM context,
        /// or else fetches and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionRequest", ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Requires a newer platform than the class itself, as the attribute states, and builds the
        /// request through the statics factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateForApp(global::Windows.System.RemoteSystems.RemoteSystemApp remoteSystemApp)
        {
            return ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStaticsMethods.CreateForApp(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics, remoteSystemApp);
        }
        /// <summary>
        /// Uses the same context-checked caching as the other factory getters, keyed to the second
        /// statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2
        {
            get
            {
                var localRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemConnectionRequest", ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Forwards the token string unchanged to the second statics factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateFromConnectionToken(string connectionToken)
        {
            return ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics2Methods.CreateFromConnectionToken(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2, connectionToken);
        }
        /// <summary>
        /// Works like CreateFromConnectionToken but passes the user before the token, in the order
        /// the native method takes them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest CreateFromConnectionTokenForUser(global::Windows.System.User user, string connectionToken)
        {
            return ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestStatics2Methods.CreateFromConnectionTokenForUser(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequestStatics2, user, connectionToken);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled to its managed wrapper.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the default request interface before storing it in _inner.
        /// </summary>
        internal RemoteSystemConnectionRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as zero, so two null requests are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemConnectionRequest x, RemoteSystemConnectionRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemConnectionRequest x, RemoteSystemConnectionRequest y) => !(x == y);
        public bool Equals(RemoteSystemConnectionRequest other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemConnectionRequest other && this == other;
        /// <summary>
        /// Hash taken from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, which the lazy interface makers query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created at most once; concurrent first calls agree on a single dictionary through
        /// CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same single-publication creation for the extra per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public string ConnectionToken => ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3Methods.get_ConnectionToken(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest3);
        // Windows.System.RemoteSystems.IRemoteSystemConnectionRequest
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem => ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestMethods.get_RemoteSystem(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest);
        // Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.System.RemoteSystems.RemoteSystemApp RemoteSystemApp => ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2Methods.get_RemoteSystemApp(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemConnectionRequest2);

        /// <summary>
        /// Always false, so no query is declined on the grounds of being overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards native interface queries on this wrapper to the wrapped request object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means success, with ppv holding the interface;
            // otherwise the query is not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            else
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemDiscoveryTypeFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RemoteSystemDiscoveryTypeFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemDiscoveryTypeFilter>
    {
        /// <summary>
        /// Default-interface reference for the discovery-type filter, set by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        // Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance reference to the filter's IRemoteSystemFilter interface, null until first
        /// requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        /// <summary>
        /// Queries the wrapped object for IRemoteSystemFilter and publishes the result only if no
        /// reference is stored yet, returning the stored one so that racing callers agree.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.RemoteSystems.IRemoteSystemFilterMethods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        }
        /// <summary>
        /// The query runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();
        /// <summary>
        /// The default interface is _inner itself, read by the RemoteSystemDiscoveryType property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilter => _inner;
        /// <summary>
        /// Cached constructor factory shared by all filter instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory;
        /// <summary>
        /// Reuses the cached factory when it is valid in the current COM context; otherwise it
        /// fetches a fresh one and overwrites the cache without locking.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter", ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native filter for the given discovery type through the activation factory and
        /// binds this managed instance to it.
        /// </summary>
        public RemoteSystemDiscoveryTypeFilter(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType discoveryType)
        {

            var ____ = default(global::System.IntPtr);
            // The raw pointer from Create is owned here and is released in the finally block even
            // if wrapping throws.
            ____ = _IRemoteSystemDiscoveryTypeFilterFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilterFactory, discoveryType); try
            {
                // Wraps the raw pointer as a reference to the default filter interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____, ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterMethods.IID, false);
            }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(____); }
            // Placed after _inner is assigned, since ThisPtr reads it; records this wrapper
            // against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Receives the finished _inner, so it runs last.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the default filter interface before storing it.
        /// </summary>
        internal RemoteSystemDiscoveryTypeFilter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterMethods.IID);
        /// <summary>
        /// Equal when both native pointers match, with null counted as zero.
        /// </summary>
        public static bool operator ==(RemoteSystemDiscoveryTypeFilter x, RemoteSystemDiscoveryTypeFilter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemDiscoveryTypeFilter x, RemoteSystemDiscoveryTypeFilter y) => !(x == y);
        public bool Equals(RemoteSystemDiscoveryTypeFilter other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemDiscoveryTypeFilter other && this == other;
        /// <summary>
        /// Hash uses the same pointer as ==, keeping equal filters in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Provides _inner as the native object used for interface casts and queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query cache at most once, and all racing callers return the single
            // stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same single-publication creation for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter
        public global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType RemoteSystemDiscoveryType => ABI.Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilterMethods.get_RemoteSystemDiscoveryType(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemDiscoveryTypeFilter);

        /// <summary>
        /// Always false, so overridability never causes a query to be declined.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native QueryInterface calls by asking the wrapped filter for the requested IID,
        /// except IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs reports Handled with ppv set; a failure code
            // reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            else
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
