/*
 * Wraps a native Windows Runtime store install-control object so .NET callers can start, pause,
 * cancel, restart and search for app installs and updates, check policy and entitlements, and
 * subscribe to install item events. Each public member forwards to a static method on a matching
 * ABI helper class and passes it the object reference for the interface version that declares that
 * member. The base interface is held in _inner from construction, while interface versions 2
 * through 7 are queried on first use and cached with a compare-exchange. A static activation
 * factory reference is shared by all instances and fetched again when it no longer belongs to the
 * current context. Equality and hashing use the native pointer, and ICustomQueryInterface passes
 * COM queries through to the wrapped native object.
 */
using System;
using System.Runtime.InteropServices;

using ABI.Windows.ApplicationModel.Store.Preview.InstallControl;
using WinRT;

namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AppInstallManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>
    {
        /// <summary>
        /// Reference to the base IAppInstallManager interface, set once by either constructor and
        /// never replaced. All base-interface members, NativeObject, equality and hashing depend on
        /// it, and the per-version queries in the Make methods start from it through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Caches for interface versions 2 to 7, one field per version. Each stays null until a
        /// member of that version is first used. They are volatile so that a thread reading through
        /// the property sees a reference that another thread has fully published with the
        /// compare-exchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7;

        /// <summary>
        /// Activation factory shared by every instance of the class. It is volatile because the
        /// getter below may replace it from any thread when the cached one does not belong to the
        /// calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallManager;

        /// <summary>
        /// Native pointer used for identity in ==, GetHashCode and registration. It comes from
        /// _inner, with NativeObject.ThisPtr used only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The base interface needs no lazy query because both constructors already obtained _inner
        /// with the IAppInstallManager IID. Every base member therefore uses _inner directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager => _inner;
        /// <summary>
        /// Queries the native object for interface version 2 and stores the result only if the
        /// field is still null. If two threads race, both perform the query, but only the first
        /// result is kept and both return that stored reference, so all callers share one
        /// reference. If the query fails, nothing is stored, and the next access tries again.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2()
        {
            // The query runs before the compare-exchange. A thread that loses the race keeps no
            // reference of its own, and its extra result is not stored anywhere.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.IID), null);

            // Returns the field rather than the query result, so a thread that lost the race still
            // gets the reference the winner stored.
            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2!;
        }

        /// <summary>
        /// Fast path: once the field is set, reads cost one volatile load, and the query in the
        /// Make method runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2();
        /// <summary>
        /// The same lazy, race-tolerant pattern for version 3. The per-user install, update and
        /// applicability members and MoveToFrontOfDownloadQueue use this version.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.IID), null);

            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3!;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3();
        /// <summary>
        /// The same pattern for version 4. Only the free user and device entitlement members use
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4Methods.IID), null);

            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4!;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4();
        /// <summary>
        /// The same pattern for version 5. Only the AppInstallItemsWithGroupSupport property uses
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5Methods.IID), null);

            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5!;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5();
        /// <summary>
        /// The same pattern for version 6. The overloads that take AppUpdateOptions or
        /// AppInstallOptions and the package identity checks use it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.IID), null);

            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6!;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6();
        /// <summary>
        /// The same pattern for version 7. Only CanInstallForAllUsers uses it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7Methods.IID), null);

            return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7!;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7 => ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7 ?? Make___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7();

        /// <summary>
        /// Static factory used by the public constructor. The cached factory is reused only while
        /// it is non-null and valid in the calling context. Otherwise a new one is fetched by the
        /// runtime class name and overwrites the shared field. For example, if a call on context A
        /// caches a factory, a later call on context B replaces it, and the next call back on A
        /// fetches again. The getter uses no lock, so concurrent refreshes can each fetch a
        /// factory, and the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallManager
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallManager;

                // The context check keeps a factory obtained on one context from being handed to
                // callers on another.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The assignment and the return are one expression, so the caller gets exactly the
                // factory that was just stored.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallManager = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager");
            }
        }

        /// <summary>
        /// Creates a new native instance: the factory activates it and asks for the
        /// IAppInstallManager IID, and the result becomes _inner. The wrapper is then registered
        /// under its native pointer and initialised.
        /// </summary>
        public AppInstallManager()
        {
            // _inner must be assigned before the registration on the next line, because ThisPtr
            // reads _inner to find the pointer that is registered.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallManager, global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.IID);

            // Associates this managed wrapper with its native pointer in the interop layer's
            // registry, so the runtime can link that pointer back to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer gives null without
        /// reaching the marshaler, and any other pointer is resolved by MarshalInspectable for this
        /// class.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference by querying it for the base interface. Unlike the
        /// public constructor, it activates nothing and does no registration or initialisation. A
        /// failed query leaves the instance unconstructed.
        /// </summary>
        internal AppInstallManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as a zero pointer. Two nulls are
        /// therefore equal, and null never equals a live wrapper. Two distinct managed wrappers
        /// over the same native pointer compare equal. Both sides use the base-interface pointer in
        /// _inner, so identical objects are not split by different interface pointers.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager x, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager x, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager y) => !(x == y);

        /// <summary>
        /// Typed equality reuses the pointer comparison, so Equals(null) is false for a live
        /// wrapper.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager other) => this == other;
        /// <summary>
        /// Objects of any other type are unequal before pointers are compared. A matching type then
        /// falls back to the same pointer test.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also have equal
        /// hash codes, which keeps dictionary and set lookups consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper holds a native object it can unwrap when
        /// marshaling back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object. The lazy version queries, GetInterface and the
        /// interop layer all query through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface query cache the first time it is needed. The compare-exchange
        /// keeps the first dictionary if threads race, and every caller gets the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache maps a RuntimeTypeHandle to an object reference. Like the version caches, it
        /// is created only when the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the per-type data dictionary the same way: the first dictionary published wins,
        /// and later callers get that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Same lazy pattern as QueryInterfaceCache, keyed by RuntimeTypeHandle but holding
        /// arbitrary objects.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Cancel, Pause and Restart on the base interface take only a product id, which is passed
        /// to the native method unchanged. Any error is handled by the ABI helper or the native
        /// side.
        /// </summary>
        public void Cancel(string productId)
        {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Cancel(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId);
        }

        public void Pause(string productId)
        {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Pause(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId);
        }

        public void Restart(string productId)
        {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Restart(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId);
        }

        /// <summary>
        /// Returns an async operation rather than a value. The result becomes available when the
        /// native operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsApplicableAsync(string productId, string skuId)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.GetIsApplicableAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId, skuId);
        }

        /// <summary>
        /// The base install overload. Its two flags are forwarded as given, with no catalog, bundle
        /// or correlation data.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartAppInstallAsync(string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.StartAppInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId, skuId, repair, forceUseOfNonRemovableStorage);
        }

        /// <summary>
        /// The update, search, policy and allowance members below all use the base interface, so
        /// they work on the class's baseline OS build without any lazy query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameAsync(string packageFamilyName)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.UpdateAppByPackageFamilyNameAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, packageFamilyName);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.SearchForUpdatesAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId, skuId);
        }

        /// <summary>
        /// Searches with no product filter and returns a list of install items once the operation
        /// completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync()
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.SearchForAllUpdatesAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager);
        }

        /// <summary>
        /// Policy check keyed by a store client name and publisher, both forwarded unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsStoreBlockedByPolicyAsync(string storeClientName, string storeClientPublisher)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.IsStoreBlockedByPolicyAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, storeClientName, storeClientPublisher);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallAsync(string productId)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.GetIsAppAllowedToInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId);
        }

        /// <summary>
        /// Each add or remove fetches the event source for ItemCompleted from the ABI helper, with
        /// this wrapper as the sender, and then subscribes or unsubscribes the handler. To detach a
        /// handler, remove must be given the same delegate instance that add was given.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> ItemCompleted
        {
            add => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Get_ItemCompleted2(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Get_ItemCompleted2(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same add and remove scheme as ItemCompleted, but on the item status event source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> ItemStatusChanged
        {
            add => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Get_ItemStatusChanged2(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.Get_ItemStatusChanged2(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// First member of interface version 2, adding catalog, bundle and correlation arguments to
        /// the base install call. On an OS build without this interface, the failure appears here
        /// on first use, from the lazy query, and not when the wrapper is constructed.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartAppInstallAsync(string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage, string catalogId, string bundleId, string correlationVector)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.StartAppInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, skuId, repair, forceUseOfNonRemovableStorage, catalogId, bundleId, correlationVector);
        }
        /// <summary>
        /// Version 2 overload of the update call that adds a correlation vector. It shares the
        /// cached version 2 reference with the other overloads in this group.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameAsync(string packageFamilyName, string correlationVector)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.UpdateAppByPackageFamilyNameAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, packageFamilyName, correlationVector);
        }
        /// <summary>
        /// Version 2 search overload with catalog and correlation arguments. It returns a single
        /// install item.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId, string catalogId, string correlationVector)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.SearchForUpdatesAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, skuId, catalogId, correlationVector);
        }
        /// <summary>
        /// Version 2 search across all updates. It differs from the base overload only by the
        /// correlation vector.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(string correlationVector)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.SearchForAllUpdatesAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, correlationVector);
        }
        /// <summary>
        /// Version 2 allowance check with sku, catalog and correlation arguments. It returns a
        /// boolean once the operation completes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallAsync(string productId, string skuId, string catalogId, string correlationVector)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.GetIsAppAllowedToInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, skuId, catalogId, correlationVector);
        }
        /// <summary>
        /// Version 2 overloads of Cancel, Pause and Restart. They call the same actions as the base
        /// members but also pass a correlation vector.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Cancel(string productId, string correlationVector)
        {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.Cancel(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Pause(string productId, string correlationVector)
        {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.Pause(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Restart(string productId, string correlationVector)
        {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2Methods.Restart(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, correlationVector);
        }
        /// <summary>
        /// First member of interface version 3. Product installs return a list of install items,
        /// not a single item, and take a target PackageVolume in addition to the install flags.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.StartProductInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, productId, catalogId, flightId, clientId, repair, forceUseOfNonRemovableStorage, correlationVector, targetVolume);
        }
        /// <summary>
        /// The per-user form of the product install. The User argument comes first, and the
        /// remaining arguments keep the order of the non-user overload.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.StartProductInstallForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, productId, catalogId, flightId, clientId, repair, forceUseOfNonRemovableStorage, correlationVector, targetVolume);
        }
        /// <summary>
        /// The per-user members below follow the same rule of putting the User first, and each
        /// routes through the cached version 3 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameForUserAsync(global::Windows.System.User user, string packageFamilyName, string correlationVector)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.UpdateAppByPackageFamilyNameForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, packageFamilyName, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.SearchForUpdatesForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, productId, skuId, catalogId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.SearchForAllUpdatesForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.GetIsAppAllowedToInstallForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, productId, skuId, catalogId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsApplicableForUserAsync(global::Windows.System.User user, string productId, string skuId)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.GetIsApplicableForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, productId, skuId);
        }
        /// <summary>
        /// Version 3 queue control. It takes a product id and a correlation vector and returns
        /// nothing.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void MoveToFrontOfDownloadQueue(string productId, string correlationVector)
        {
            global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3Methods.MoveToFrontOfDownloadQueue(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, productId, correlationVector);
        }
        /// <summary>
        /// Interface version 4 entitlement requests. Each returns a GetEntitlementResult once the
        /// operation completes, in per-user, default-user or device form.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementAsync(string storeId, string campaignId, string correlationVector)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4Methods.GetFreeUserEntitlementAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4, storeId, campaignId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementForUserAsync(global::Windows.System.User user, string storeId, string campaignId, string correlationVector)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4Methods.GetFreeUserEntitlementForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4, user, storeId, campaignId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeDeviceEntitlementAsync(string storeId, string campaignId, string correlationVector)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4Methods.GetFreeDeviceEntitlementAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4, storeId, campaignId, correlationVector);
        }
        /// <summary>
        /// Interface version 6 search overloads that add a client id and AppUpdateOptions. They
        /// route through a different interface than the older SearchForAllUpdatesAsync overloads
        /// with the same name.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.SearchForAllUpdatesAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, correlationVector, clientId, updateOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.SearchForAllUpdatesForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, user, correlationVector, clientId, updateOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.SearchForUpdatesAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, productId, skuId, correlationVector, clientId, updateOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.SearchForUpdatesForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, user, productId, skuId, correlationVector, clientId, updateOptions);
        }
        /// <summary>
        /// Version 6 install overloads take a single AppInstallOptions object in place of the
        /// separate flags and volume used by the version 3 overloads.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.StartProductInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, productId, flightId, clientId, correlationVector, installOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.StartProductInstallForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, user, productId, flightId, clientId, correlationVector, installOptions);
        }
        /// <summary>
        /// Version 6 allowance check by package identity name and publisher certificate name, not
        /// by product id.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallAsync(string correlationVector, string packageIdentityName, string publisherCertificateName)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.GetIsPackageIdentityAllowedToInstallAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, correlationVector, packageIdentityName, publisherCertificateName);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallForUserAsync(global::Windows.System.User user, string correlationVector, string packageIdentityName, string publisherCertificateName)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6Methods.GetIsPackageIdentityAllowedToInstallForUserAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, user, correlationVector, packageIdentityName, publisherCertificateName);
        }

        /// <summary>
        /// Reads and writes go to the native object on every access, and no value is cached on the
        /// managed side.
        /// </summary>
        public string AcquisitionIdentity
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.get_AcquisitionIdentity(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.set_AcquisitionIdentity(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, value);
        }
        /// <summary>
        /// Every get makes a new native call, so two reads can return different lists as installs
        /// progress.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AppInstallItems
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.get_AppInstallItems(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager);
        }
        /// <summary>
        /// The only member that uses interface version 5. Its first read triggers the lazy query
        /// for that version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AppInstallItemsWithGroupSupport
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5Methods.get_AppInstallItemsWithGroupSupport(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5);
        }
        /// <summary>
        /// Read and written through the base interface on every access, with no local copy.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting AutoUpdateSetting
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.get_AutoUpdateSetting(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager);
            set => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerMethods.set_AutoUpdateSetting(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, value);
        }
        /// <summary>
        /// The only member that uses interface version 7, so on builds without that interface, the
        /// first read is where the query fails.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanInstallForAllUsers
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7Methods.get_CanInstallForAllUsers(_objRef_global__Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// send a query straight to NotHandled.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries made against this managed object. ppv is cleared first, so
        /// every NotHandled path leaves a zero pointer. IInspectable is left NotHandled for the
        /// runtime's default handling. Any other IID is passed to the native object, and a
        /// successful query returns Handled with the native pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, following
            // the COM convention. For example, asking for interface version 2's IID on a build
            // that has it returns Handled, while an unknown IID falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
