/*
 * Wraps a Windows Runtime app-install manager object so managed code can call it. The install,
 * update, search, pause, queue and entitlement methods, the properties and the two events each
 * forward to a static helper for one of seven interface versions, passing the object reference for
 * that version. The base interface reference is held in _inner from construction. The references
 * for versions 2 through 7 are each queried from the native object on first use and cached in a
 * volatile field, so a member tied to a later interface makes that query only when it is first
 * called. The activation factory is cached statically and reused only while it is valid in the
 * current context, equality and hashing go by the native pointer, and interface queries on the
 * wrapper are answered by asking the native object.
 */
#pragma warning disable 0169
#pragma warning disable 1591
#pragma warning disable 0108

namespace Windows.ApplicationModel.Store.Preview.InstallControl{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class AppInstallManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppInstallManager>
    {
        /// <summary>
        /// Reference to the base install-manager interface, assigned once in either constructor and
        /// never replaced because it is readonly. ThisPtr, NativeObject and every base-interface
        /// member read it, and the version 2 to 7 references are all queried from this same object
        /// through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used by the equality operators, GetHashCode and the registration
        /// step in the public constructor. It reads the pointer from _inner, and otherwise falls
        /// back to the reference exposed through IWinRTObject.NativeObject, which here is also
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference passed by every version-1 member. It is simply _inner, so unlike versions 2 to
        /// 7 it needs no query, no cache field and no maker method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager => _inner;

        /// <summary>
        /// Cache for the version-2 interface reference, which stays null until the first version-2
        /// member runs. It is volatile so a thread that reads it sees a reference another thread
        /// has already published, rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2;
        /// <summary>
        /// Queries the native object for the version-2 interface by its IID and publishes the
        /// result only if the cache is still null. The As call runs before the exchange, so two
        /// racing threads may each query, but only the first result is stored and both return that
        /// stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2()
        {
            // CompareExchange(ref field, value, null) writes value only while the field equals
            // null, so an already cached reference is never overwritten by a later query.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.IID), null);
            // Returning the field instead of the local query result means every caller, including
            // one that lost the race, hands back the single reference that won the exchange.
            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2;
        }

        /// <summary>
        /// Accessor read by the version-2 members. It returns the cached reference when set and
        /// otherwise builds it, so the first call to, say, Cancel(productId, correlationVector)
        /// takes the Make path and later calls read the field directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2();
        /// <summary>
        /// Cache for the version-3 reference, read by the per-user install, update and search
        /// members, by the list-returning StartProductInstallAsync overloads and by
        /// MoveToFrontOfDownloadQueue. It follows the same publish-once pattern as the version-2
        /// cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3;
        /// <summary>
        /// Same query-then-exchange steps as the version-2 maker, using the version-3 IID; racing
        /// callers all return whichever reference was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3;
        }

        /// <summary>
        /// Accessor for the version-3 reference; after the first successful build it never calls
        /// the maker again for this instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3();
        /// <summary>
        /// Cache for the version-4 reference, read only by the three free-entitlement members.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4;
        }

        /// <summary>
        /// Accessor for the version-4 reference; reading it from a GetFree...EntitlementAsync call
        /// is what first triggers the version-4 query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4();
        /// <summary>
        /// Cache for the version-5 reference, read only by the AppInstallItemsWithGroupSupport
        /// getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5();
        /// <summary>
        /// Cache for the version-6 reference, read by the overloads that take AppUpdateOptions or
        /// AppInstallOptions and by the package-identity checks.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6();
        /// <summary>
        /// Cache for the version-7 reference, read only by the CanInstallForAllUsers getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7();
        /// <summary>
        /// Static cache of the activation factory, shared by every instance; the public constructor
        /// reads it through the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallManager;
        /// <summary>
        /// The cached factory is reused only when it is non-null and its IsInCurrentContext is
        /// true. A null field makes the ?. yield null, which is not true, so both the first access
        /// and an access from a different context fetch the factory by its runtime class name and
        /// overwrite the static field. Two threads may each fetch one, and the later assignment is
        /// the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallManager => (___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallManager is var __conditional_result6 && __conditional_result6?.IsInCurrentContext is true) ? __conditional_result6 : ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallManager = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager");

        /// <summary>
        /// Creates a fresh native instance rather than wrapping an existing one. The order matters:
        /// _inner must be assigned first, because ThisPtr, read during registration, takes its
        /// pointer from _inner.
        /// </summary>
        public AppInstallManager()
        {
            // Activation goes through the cached factory and asks for the base interface IID, so
            // _inner starts out as the version-1 reference that the base members expect.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallManager, global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.IID);
            // Registers this wrapper against the new native pointer before the
            // ComWrappersHelper.Init call that follows.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaller; any other pointer
        /// goes to MarshalInspectable.FromAbi, which returns the managed AppInstallManager for it.
        /// </summary>
        public static AppInstallManager FromAbi(nint thisPtr) => thisPtr != 0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an object reference that already exists instead of activating a new instance. It
        /// queries that reference for the base interface IID and keeps the result as _inner, and
        /// unlike the public constructor it does no ComWrappers registration or Init call.
        /// </summary>
        internal AppInstallManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their base-interface pointers match. A null side counts as
        /// pointer 0, so null == null is true, and null compared with a wrapper is true only if
        /// that wrapper's pointer were 0.
        /// </summary>
        public static bool operator ==(AppInstallManager x, AppInstallManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AppInstallManager x, AppInstallManager y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so all three equality paths agree; the object
        /// overload returns false for null and for anything that is not an AppInstallManager.
        /// </summary>
        public bool Equals(AppInstallManager other) => this == other;
        public override bool Equals(object obj) => obj is AppInstallManager other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so two wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; the lazy makers and GetInterface both query through
        /// this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance concurrent dictionary keyed by RuntimeTypeHandle only while
        /// _queryInterfaceCache is still null, then returns whatever the field holds, so concurrent
        /// first callers share a single dictionary and any extra one built during a race is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once pattern for _additionalTypeData, whose values are plain objects rather
        /// than object references.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Version-1 members from here on pass the base reference to the IAppInstallManager helper.
        /// productId is handed on unchanged with no checks here, so null or empty values go
        /// straight to the helper.
        /// </summary>
        public void Cancel(string productId) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Cancel(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId);
        public void Pause(string productId) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Pause(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId);
        public void Restart(string productId) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Restart(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId);
        /// <summary>
        /// The helper's IAsyncOperation&lt;bool&gt; is returned as is; nothing in this wrapper
        /// starts waiting on it or inspects its result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsApplicableAsync(string productId, string skuId) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.GetIsApplicableAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId, skuId);
        /// <summary>
        /// Four-argument StartAppInstallAsync on the base interface. The seven-argument overload,
        /// which adds catalogId, bundleId and correlationVector, goes to the version-2 interface
        /// instead.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartAppInstallAsync(string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.StartAppInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId, skuId, repair, forceUseOfNonRemovableStorage);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameAsync(string packageFamilyName) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.UpdateAppByPackageFamilyNameAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, packageFamilyName);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.SearchForUpdatesAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId, skuId);
        /// <summary>
        /// Overload resolution picks the interface. SearchForAllUpdatesAsync() uses the base
        /// reference, SearchForAllUpdatesAsync(correlationVector) uses version 2, and
        /// SearchForAllUpdatesAsync(correlationVector, clientId, updateOptions) uses version 6,
        /// each of the later two triggering its query on first call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync() =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.SearchForAllUpdatesAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager);
        public global::Windows.Foundation.IAsyncOperation<bool> IsStoreBlockedByPolicyAsync(string storeClientName, string storeClientPublisher) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.IsStoreBlockedByPolicyAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, storeClientName, storeClientPublisher);
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallAsync(string productId) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.GetIsAppAllowedToInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId);
        /// <summary>
        /// Each add and remove asks the helper for the ItemCompleted event source, passing the base
        /// reference and this wrapper, then subscribes or unsubscribes the handler. Both paths make
        /// the same helper call with the same arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> ItemCompleted { add => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Get_ItemCompleted2(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Get_ItemCompleted2(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, this).Unsubscribe(value); }
        /// <summary>
        /// ItemStatusChanged uses its own helper, Get_ItemStatusChanged2, in the same add and
        /// remove pattern as ItemCompleted, with the same handler and event-args types.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> ItemStatusChanged { add => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Get_ItemStatusChanged2(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Get_ItemStatusChanged2(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, this).Unsubscribe(value); }
        /// <summary>
        /// Version-2 members from here through Restart are marked for Windows10.0.10586.0 and each
        /// reads the version-2 reference, so whichever of them runs first makes that interface
        /// query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartAppInstallAsync(string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage, string catalogId, string bundleId, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.StartAppInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, skuId, repair, forceUseOfNonRemovableStorage, catalogId, bundleId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameAsync(string packageFamilyName, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.UpdateAppByPackageFamilyNameAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, packageFamilyName, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId, string catalogId, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.SearchForUpdatesAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, skuId, catalogId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.SearchForAllUpdatesAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallAsync(string productId, string skuId, string catalogId, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.GetIsAppAllowedToInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, skuId, catalogId, correlationVector);
        /// <summary>
        /// The Cancel, Pause and Restart overloads that take a correlationVector reach version 2,
        /// while the single-argument forms above reach the base interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Cancel(string productId, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.Cancel(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Pause(string productId, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.Pause(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Restart(string productId, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.Restart(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, correlationVector);
        /// <summary>
        /// Version-3 install members return a list of AppInstallItem rather than one item, and take
        /// flightId, clientId and a PackageVolume target as well as the repair and storage flags.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.StartProductInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, productId, catalogId, flightId, clientId, repair, forceUseOfNonRemovableStorage, correlationVector, targetVolume);
        /// <summary>
        /// Per-user form of the call above. The Windows.System.User comes first and is passed
        /// through to the version-3 helper ahead of the same arguments.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.StartProductInstallForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, productId, catalogId, flightId, clientId, repair, forceUseOfNonRemovableStorage, correlationVector, targetVolume);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameForUserAsync(global::Windows.System.User user, string packageFamilyName, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.UpdateAppByPackageFamilyNameForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, packageFamilyName, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.SearchForUpdatesForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, productId, skuId, catalogId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.SearchForAllUpdatesForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.GetIsAppAllowedToInstallForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, productId, skuId, catalogId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsApplicableForUserAsync(global::Windows.System.User user, string productId, string skuId) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.GetIsApplicableForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, productId, skuId);
        /// <summary>
        /// Void version-3 call taking a productId and correlationVector; like Cancel and Pause it
        /// returns nothing for the caller to wait on.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void MoveToFrontOfDownloadQueue(string productId, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.MoveToFrontOfDownloadQueue(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, productId, correlationVector);
        /// <summary>
        /// Version-4 entitlement members return IAsyncOperation&lt;GetEntitlementResult&gt; and
        /// take a storeId and campaignId in place of a productId and skuId.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementAsync(string storeId, string campaignId, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4Methods.GetFreeUserEntitlementAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4, storeId, campaignId, correlationVector);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementForUserAsync(global::Windows.System.User user, string storeId, string campaignId, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4Methods.GetFreeUserEntitlementForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4, user, storeId, campaignId, correlationVector);
        /// <summary>
        /// Device-level entitlement form, which takes no User, unlike the ForUser form above it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeDeviceEntitlementAsync(string storeId, string campaignId, string correlationVector) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4Methods.GetFreeDeviceEntitlementAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4, storeId, campaignId, correlationVector);
        /// <summary>
        /// Version-6 search overloads add a clientId and an AppUpdateOptions object to the
        /// version-2 and version-3 argument lists.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.SearchForAllUpdatesAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, correlationVector, clientId, updateOptions);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.SearchForAllUpdatesForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, user, correlationVector, clientId, updateOptions);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.SearchForUpdatesAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, productId, skuId, correlationVector, clientId, updateOptions);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.SearchForUpdatesForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, user, productId, skuId, correlationVector, clientId, updateOptions);
        /// <summary>
        /// Version-6 StartProductInstallAsync has no catalogId, repair,
        /// forceUseOfNonRemovableStorage or targetVolume parameters; it takes an AppInstallOptions
        /// object instead, while productId, flightId, clientId and correlationVector stay direct.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.StartProductInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, productId, flightId, clientId, correlationVector, installOptions);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.StartProductInstallForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, user, productId, flightId, clientId, correlationVector, installOptions);
        /// <summary>
        /// Version-6 check that takes a package identity name and a publisher certificate name in
        /// place of a productId; correlationVector comes first here, unlike the other overloads.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallAsync(string correlationVector, string packageIdentityName, string publisherCertificateName) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.GetIsPackageIdentityAllowedToInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, correlationVector, packageIdentityName, publisherCertificateName);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallForUserAsync(global::Windows.System.User user, string correlationVector, string packageIdentityName, string publisherCertificateName) =>
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.GetIsPackageIdentityAllowedToInstallForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, user, correlationVector, packageIdentityName, publisherCertificateName);
        /// <summary>
        /// Each get and set is a separate call on the base interface with no local copy, so a read
        /// after a write returns whatever the native object reports.
        /// </summary>
        public string AcquisitionIdentity
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.get_AcquisitionIdentity(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.set_AcquisitionIdentity(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, value);
        }
        /// <summary>
        /// Fetched from the native object on every read, so two reads may return different lists;
        /// nothing is cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AppInstallItems
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.get_AppInstallItems(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager);
        }
        /// <summary>
        /// The only version-5 member, so reading this property is what triggers the version-5
        /// query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AppInstallItemsWithGroupSupport
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5Methods.get_AppInstallItemsWithGroupSupport(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5);
        }
        /// <summary>
        /// Enum property read and written through the base interface, again with no local caching
        /// between calls.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting AutoUpdateSetting
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.get_AutoUpdateSetting(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.set_AutoUpdateSetting(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, value);
        }
        /// <summary>
        /// The only version-7 member, so reading it is what first makes the version-7 query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanInstallForAllUsers
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7Methods.get_CanInstallForAllUsers(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never treats an interface as overridable
        /// and declines only IInspectable before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM interface query made on this managed wrapper by forwarding it to the
        /// native object, rather than exposing managed implementations.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first, so the early IInspectable return hands back zero.
            ppv = default;
            // IInspectable is declined with NotHandled, leaving that interface to the default
            // handling instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. Any non-negative value, such as S_OK (0), counts as
            // success and ppv then holds the native interface pointer, while a negative code such
            // as E_NOINTERFACE makes the query NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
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
