/*
 * Wraps two native Windows Runtime objects, a remote system and the event arguments that carry a
 * newly added one, as managed classes. Each wrapper holds one object reference for its primary
 * interface, and every property or instance method forwards that reference, or one derived from
 * it, to an ABI helper. RemoteSystem builds references to its later interfaces (2 to 6) on first
 * use. Its static members go through activation factory references kept in static fields and
 * fetched again when unusable in the current context. Equality is by native pointer, and COM
 * interface queries other than IInspectable are passed to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Networking;
#nullable enable

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystem))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RemoteSystem :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<RemoteSystem>
    {
        /// <summary>
        /// Gets a pointer to the native ABI object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Set once by the constructor from the IRemoteSystem query. It is also what NativeObject
        /// returns, so every later interface reference in this class is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static caches of activation factory references, one per statics interface. They are
        /// volatile so a reader sees the latest stored reference; the getters below replace a
        /// cached value that is null or not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics3;

        /// <summary>
        /// The primary interface needs no separate query, because the constructor already narrowed
        /// _inner to IRemoteSystem.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystem => _inner;
        #region IRemoteSystem2 Members
        /// <summary>
        /// Stays null until a member that needs IRemoteSystem2 is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem2()
        {
            // The query runs on every call, but CompareExchange stores its result only if the
            // field is still null. If two threads race, both query, the first store wins, and both
            // return that stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.RemoteSystems.IRemoteSystem2Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem2;
        }
        /// <summary>
        /// Fast path returns the cached reference; only a null field leads to the query. Used by
        /// GetCapabilitySupportedAsync and IsAvailableBySpatialProximity.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystem2 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem2 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem2();

        #endregion
        #region IRemoteSystem3 Members
        /// <summary>
        /// Cache for the IRemoteSystem3 reference, filled lazily like the one above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem3;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem3()
        {
            // Same first-store-wins pattern: a racing thread's own query result is dropped and the
            // stored one is returned.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.RemoteSystems.IRemoteSystem3Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem3;
        }
        /// <summary>
        /// Backs ManufacturerDisplayName and ModelDisplayName; the first of them to be read
        /// triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystem3 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem3 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem3();

        #endregion
        #region IRemoteSystem4 Members
        /// <summary>
        /// Cache for the IRemoteSystem4 reference; null until Platform is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem4;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem4()
        {
            // Queries the native object for IRemoteSystem4 and keeps the first stored result.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.RemoteSystems.IRemoteSystem4Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem4;
        }
        /// <summary>
        /// Only Platform reads this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystem4 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem4 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem4();

        #endregion
        #region IRemoteSystem5 Members
        /// <summary>
        /// Cache for the IRemoteSystem5 reference; null until Apps is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem5;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem5()
        {
            // Queries the native object for IRemoteSystem5 and keeps the first stored result.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.RemoteSystems.IRemoteSystem5Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem5;
        }
        /// <summary>
        /// Only Apps reads this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystem5 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem5 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem5();

        #endregion
        #region IRemoteSystem6 Members
        /// <summary>
        /// Cache for the IRemoteSystem6 reference; null until User is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem6;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem6()
        {
            // Queries the native object for IRemoteSystem6 and keeps the first stored result.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.RemoteSystems.IRemoteSystem6Methods.IID), null);
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem6;
        }
        /// <summary>
        /// Only User reads this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystem6 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystem6 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystem6();

        #endregion

        /// <summary>
        /// Gets the activation factory of the runtime class as the specified interface <typeparamref name="I"/>.
        /// </summary>
        /// <typeparam name="I">The interface to query on the activation factory.</typeparam>
        /// <returns>The activation factory as <typeparamref name="I"/>.</returns>
        public static I As<I>()
        {
            // Looks up the factory by class name on every call, with no caching, and then casts it
            // to I.
            return global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystem").AsInterface<I>();
        }
        /// <summary>
        /// Used by FindByHostNameAsync, both CreateWatcher overloads and RequestAccessAsync.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics
        {
            get
            {
                // Reads the volatile field once, so the null check, the context check and the
                // returned value all refer to the same reference.
                var _obj = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics;
                // The cached reference is reused only when it exists and belongs to the current
                // context. Otherwise a fresh factory reference for the statics interface is
                // fetched and stored with a plain assignment. Concurrent callers may each fetch
                // one, and the last store remains.
                return _obj is not null && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystem", ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Every static call reads the getter again, so the context check runs on each call and not
        /// once per process.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystem> FindByHostNameAsync(global::Windows.Networking.HostName hostName) => ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.FindByHostNameAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics, hostName);
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcher() => ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.CreateWatcher(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics);
        /// <summary>
        /// Passes the filter sequence to the native CreateWatcher, which is the overload that takes
        /// filters.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcher(global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> filters) => ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.CreateWatcher(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics, filters);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemAccessStatus> RequestAccessAsync() => ABI.Windows.System.RemoteSystems.IRemoteSystemStaticsMethods.RequestAccessAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics);


        /// <summary>
        /// Factory reference for the second statics interface; only IsAuthorizationKindEnabled
        /// reads it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics2
        {
            get
            {
                var _obj = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics2;
                // Same reuse-or-refetch rule as the first statics getter, with a different
                // interface IID.
                return _obj is not null && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystem", ABI.Windows.System.RemoteSystems.IRemoteSystemStatics2Methods.IID));
            }
        }
        /// <summary>
        /// This member is marked for a later OS build than the class. Its first call is what
        /// fetches the Statics2 factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static bool IsAuthorizationKindEnabled(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKind kind) => ABI.Windows.System.RemoteSystems.IRemoteSystemStatics2Methods.IsAuthorizationKindEnabled(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics2, kind);


        /// <summary>
        /// Factory reference for the third statics interface, shared by both CreateWatcherForUser
        /// overloads.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics3
        {
            get
            {
                var _obj = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics3;
                // Reuses the cached reference only within its own context; otherwise it fetches
                // and stores a new one.
                return _obj is not null && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics3 = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystem", ABI.Windows.System.RemoteSystems.IRemoteSystemStatics3Methods.IID));
            }
        }
        /// <summary>
        /// Creates a watcher scoped to the given user with no filters.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcherForUser(global::Windows.System.User user) => ABI.Windows.System.RemoteSystems.IRemoteSystemStatics3Methods.CreateWatcherForUser(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics3, user);
        /// <summary>
        /// Same as above, but also passes the filter sequence through.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcherForUser(global::Windows.System.User user, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> filters) => ABI.Windows.System.RemoteSystems.IRemoteSystemStatics3Methods.CreateWatcherForUser(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatics3, user, filters);

        /// <summary>
        /// Creates a <see cref="RemoteSystem"/> from a native ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer.</param>
        /// <returns>The managed projection.</returns>
        public static RemoteSystem FromAbi(nint thisPtr) => thisPtr == default ? null : (RemoteSystem)global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystem>.FromAbi(thisPtr);
        /// <summary>
        /// Construction from a native reference; FromAbi above instead goes through
        /// MarshalInspectable for a raw pointer.
        /// </summary>
        internal RemoteSystem(global::WinRT.IObjectReference objRef)
        {
            // The IRemoteSystem query result, not objRef itself, is kept. All other interface
            // queries on this wrapper therefore start from this narrowed reference.
            _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.IID);
        }

        // Equality overrides
        public static bool operator ==(RemoteSystem x, RemoteSystem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of ==, so both operators stay consistent.
        /// </summary>
        public static bool operator !=(RemoteSystem x, RemoteSystem y) => !(x == y);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null on either side
        /// counts as pointer zero, so two nulls are equal.
        /// </summary>
        public bool Equals(RemoteSystem other) => this == other;
        /// <summary>
        /// Any non-RemoteSystem object, including null, gives false before the pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystem other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime that a native object can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the IRemoteSystem-narrowed reference, which the interface queries in
        /// GetInterface and the Make methods start from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object cache of interface references on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists; a losing thread's dictionary is
            // discarded and the stored one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache, or creates it when the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the per-object type data dictionary on first use, using the same
        /// first-store-wins pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary, or creates it when the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The first call builds the IRemoteSystem2 reference; the native operation then resolves
        /// to whether the named capability is supported.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetCapabilitySupportedAsync(string capabilityName) => ABI.Windows.System.RemoteSystems.IRemoteSystem2Methods.GetCapabilitySupportedAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem2, capabilityName);

        ///<inheritdoc cref="global::Windows.System.RemoteSystems.IRemoteSystem5.Apps"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.System.RemoteSystems.RemoteSystemApp> Apps => ABI.Windows.System.RemoteSystems.IRemoteSystem5Methods.get_Apps(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem5);
        ///<inheritdoc cref="global::Windows.System.RemoteSystems.IRemoteSystem.DisplayName"/>
        public string DisplayName => ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.get_DisplayName(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem);
        ///<inheritdoc cref="global::Windows.System.RemoteSystems.IRemoteSystem.Id"/>
        public string Id => ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.get_Id(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem);
        ///<inheritdoc cref="global::Windows.System.RemoteSystems.IRemoteSystem.IsAvailableByProximity"/>
        public bool IsAvailableByProximity => ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.get_IsAvailableByProximity(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem);
        ///<inheritdoc cref="global::Windows.System.RemoteSystems.IRemoteSystem2.IsAvailableBySpatialProximity"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsAvailableBySpatialProximity => ABI.Windows.System.RemoteSystems.IRemoteSystem2Methods.get_IsAvailableBySpatialProximity(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem2);
        ///<inheritdoc cref="global::Windows.System.RemoteSystems.IRemoteSystem.Kind"/>
        public string Kind => ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.get_Kind(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem);
        ///<inheritdoc cref="global::Windows.System.RemoteSystems.IRemoteSystem3.ManufacturerDisplayName"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string ManufacturerDisplayName => ABI.Windows.System.RemoteSystems.IRemoteSystem3Methods.get_ManufacturerDisplayName(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem3);
        ///<inheritdoc cref="global::Windows.System.RemoteSystems.IRemoteSystem3.ModelDisplayName"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string ModelDisplayName => ABI.Windows.System.RemoteSystems.IRemoteSystem3Methods.get_ModelDisplayName(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem3);
        ///<inheritdoc cref="global::Windows.System.RemoteSystems.IRemoteSystem4.Platform"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.System.RemoteSystems.RemoteSystemPlatform Platform => ABI.Windows.System.RemoteSystems.IRemoteSystem4Methods.get_Platform(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem4);
        ///<inheritdoc cref="global::Windows.System.RemoteSystems.IRemoteSystem.Status"/>
        public global::Windows.System.RemoteSystems.RemoteSystemStatus Status => ABI.Windows.System.RemoteSystems.IRemoteSystemMethods.get_Status(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem);
        ///<inheritdoc cref="global::Windows.System.RemoteSystems.IRemoteSystem6.User"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User => ABI.Windows.System.RemoteSystems.IRemoteSystem6Methods.get_User(_objRef_global__Windows_System_RemoteSystems_IRemoteSystem6);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can cause an
        /// early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers COM queries made through this managed wrapper by forwarding them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first, so the early IInspectable return hands back a zero pointer.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself and does not
            // forward it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more is success, and ppv then holds
            // the native interface pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to use ppv as the answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled, leaving the runtime to decide the
            // result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemAddedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RemoteSystemAddedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<RemoteSystemAddedEventArgs>
    {

        /// <summary>
        /// Gets a pointer to the native ABI object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Set once in the constructor to the IRemoteSystemAddedEventArgs reference; it is also
        /// returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// The event arguments expose only their primary interface, so no lazily built references
        /// are needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemAddedEventArgs => _inner;
        /// <summary>
        /// Creates a <see cref="RemoteSystemAddedEventArgs"/> from a native ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer.</param>
        /// <returns>The managed projection.</returns>
        public static RemoteSystemAddedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (RemoteSystemAddedEventArgs)global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Builds the wrapper from a native reference.
        /// </summary>
        internal RemoteSystemAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the event-args interface and keeps only the result.
            _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemAddedEventArgsMethods.IID);
        }

        // Equality overrides
        public static bool operator ==(RemoteSystemAddedEventArgs x, RemoteSystemAddedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Negation of ==, which compares native pointers and treats null as pointer zero.
        /// </summary>
        public static bool operator !=(RemoteSystemAddedEventArgs x, RemoteSystemAddedEventArgs y) => !(x == y);
        /// <summary>
        /// Equal when both wrappers hold the same native pointer; two nulls compare equal.
        /// </summary>
        public bool Equals(RemoteSystemAddedEventArgs other) => this == other;
        /// <summary>
        /// Objects of any other type, or null, compare unequal without a pointer check.
        /// </summary>
        public override bool Equals(object obj) => obj is RemoteSystemAddedEventArgs other && this == other;
        /// <summary>
        /// The hash is taken from the pointer that equality uses, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime that a native object can be unwrapped from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the narrowed reference that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface reference cache on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored if threads race.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache, or creates it when the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the type data dictionary on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation as the cache above.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary, or creates it when the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        ///<inheritdoc cref="global::Windows.System.RemoteSystems.IRemoteSystemAddedEventArgs.RemoteSystem"/>
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem => ABI.Windows.System.RemoteSystems.IRemoteSystemAddedEventArgsMethods.get_RemoteSystem(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemAddedEventArgs);

        /// <summary>
        /// Always false here, so only IInspectable is rejected before forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards COM queries for this wrapper to the native event-args object, following the
        /// same rules as RemoteSystem.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears ppv so the early return hands back a zero pointer.
            ppv = default;
            // IInspectable is left for the runtime to answer itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success, with the interface pointer
            // placed in ppv.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failed queries are reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
