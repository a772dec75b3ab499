/*
 * Wraps Windows Runtime objects and static factories so managed code can call them: user activity
 * history items and visual elements, activity sessions, and the app store license and purchase
 * API. Each instance wrapper holds one interface reference taken in its constructor, uses the
 * native pointer for equality and hashing, and sends each property through static ABI helper
 * methods that take that reference. Optional interfaces and per-object caches are created on first
 * use and published with a compare-exchange, so concurrent first callers end up sharing one
 * instance. The static classes fetch and cache one activation factory per interface, and fetch it
 * again when the cached reference belongs to a different context.
 */
namespace Windows.ApplicationModel.UserActivities {
    // Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItem))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItemRcwFactory]
    internal sealed partial class UserActivitySessionHistoryItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem> {
        /// <summary>
        /// Reference passed to the constructor, already narrowed to the history-item interface. It
        /// is the target of every property call and interface query, and through ThisPtr it gives
        /// the object's identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing compare, so two distinct managed wrappers
        /// around the same interface pointer are equal. The fallback branch reads NativeObject,
        /// which in this class returns _inner as well.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Property accessors use this alias; it returns _inner directly, so no interface query
        /// happens per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivitySessionHistoryItem => _inner;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem FromAbi(global::System.IntPtr thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>.FromAbi(thisPtr) : null;
        internal UserActivitySessionHistoryItem(global::WinRT.IObjectReference objRef) {
            // Queries the incoming reference for the history-item interface by IID, so every later
            // property call gets a reference of that interface type.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItemMethods.IID);
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero. Two nulls are therefore equal, and null never equals
        /// a wrapper with a non-zero pointer. The cast to object before each null test keeps the
        /// check from calling this operator again and recursing.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem x, global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem y) => (((object)x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y is not null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem x, global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem y) => !(x == y);
        /// <summary>
        /// Uses the operator, so typed equality keeps the same pointer identity as ==.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem other) => this == other;
        /// <summary>
        /// Returns false for null and for any argument of another type before any pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // CompareExchange installs the new dictionary only while the field is still null. A
            // thread that loses the race drops its own dictionary, and the return reads the field,
            // so every caller gets the winning instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path reads the field; the make method runs only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            // Same publish-once pattern as the query-interface cache: only the first dictionary
            // stored here is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read is a call into the native object, and nothing is cached on the managed side.
        /// The nullable type lets the getter report that no end time is set.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> EndTime => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItemMethods.get_EndTime(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivitySessionHistoryItem);
        /// <summary>
        /// Not nullable, unlike EndTime, so every read yields a concrete offset.
        /// </summary>
        public global::System.DateTimeOffset StartTime => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItemMethods.get_StartTime(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivitySessionHistoryItem);
        /// <summary>
        /// Goes through the same interface reference as the two time properties; the ABI helper
        /// converts the returned native object.
        /// </summary>
        public global::Windows.ApplicationModel.UserActivities.UserActivity UserActivity => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionHistoryItemMethods.get_UserActivity(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivitySessionHistoryItem);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) {
            return false;
        }
        /// <summary>
        /// Runs when native code queries this managed wrapper for an interface. IInspectable is
        /// left unhandled so the default runtime path answers it. Every other IID is forwarded to
        /// the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            // The out parameter must be set on every path. Zero is what both NotHandled returns
            // report unless TryAs has written it.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Example: an IInspectable query returns here with ppv still zero, before the
                // native object is asked.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, so success codes other than zero also count as
            // handled. ppv then holds the pointer that TryAs wrote.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so the default runtime handling decides the
            // result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.ApplicationModel.UserActivities.UserActivityVisualElements
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivityVisualElements))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityVisualElementsRcwFactory]
    internal sealed partial class UserActivityVisualElements : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements> {
        /// <summary>
        /// Reference narrowed in the constructor to the main visual-elements interface. Every
        /// property except AttributionDisplayText uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, which only AttributionDisplayText uses. It stays null
        /// until that property is first touched. Volatile makes a reference published by one thread
        /// visible to readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements => _inner;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2() {
            // Queries the wrapped object for the second interface and stores the result only if
            // the field is still null. Concurrent first callers may each run the query, but only
            // the first stored reference is kept and returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2 => ___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2 ?? Make___objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2();
        /// <summary>
        /// As in the history item: a zero pointer maps to null, and any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements FromAbi(global::System.IntPtr thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements>.FromAbi(thisPtr) : null;
        internal UserActivityVisualElements(global::WinRT.IObjectReference objRef) {
            // Narrows the incoming reference to the main interface once, so accessors never query
            // again.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null treated as zero, the same rule as the history-item operator.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements x, global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements y) => (((object)x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y is not null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements x, global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.UserActivities.UserActivityVisualElements that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // Publish-once creation: a losing thread's dictionary is discarded, and all callers
            // read back the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The make method runs only while the field is null; later reads return the stored
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            // Same publish-once pattern for the type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both the getter and the setter go straight to the native object, and no value is kept in
        /// this wrapper. A read after a write therefore returns whatever the native side now holds.
        /// </summary>
        public global::Windows.ApplicationModel.UserActivities.UserActivityAttribution Attribution {
            get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.get_Attribution(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements);
            set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.set_Attribution(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements, value);
        }
        /// <summary>
        /// The only member that uses the second interface. The first get or set triggers that
        /// interface's lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string AttributionDisplayText {
            // Reads through the lazily created reference, not through _inner.
            get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2Methods.get_AttributionDisplayText(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2);
            // The setter also goes through the lazy reference, so a set before any get still
            // creates it first.
            set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2Methods.set_AttributionDisplayText(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements2, value);
        }
        /// <summary>
        /// Colour values are passed by value in both directions through the main interface.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor {
            get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.get_BackgroundColor(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements);
            set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.set_BackgroundColor(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements, value);
        }
        /// <summary>
        /// Typed as an interface, so any implementation of it can be assigned. The ABI helper
        /// marshals it for the native call.
        /// </summary>
        public global::Windows.UI.Shell.IAdaptiveCard Content {
            get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.get_Content(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements);
            set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.set_Content(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements, value);
        }
        /// <summary>
        /// Plain string property on the main interface; each get and set is a native call.
        /// </summary>
        public string Description {
            get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.get_Description(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements);
            set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.set_Description(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements, value);
        }
        public string DisplayText {
            get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.get_DisplayText(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements);
            set => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivityVisualElementsMethods.set_DisplayText(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivityVisualElements, value);
        }
        /// <summary>
        /// Always false, so no IID is routed to managed overrides.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) {
            return false;
        }
        /// <summary>
        /// Same routing as the history item: IInspectable is left unhandled, other IIDs go to the
        /// wrapped object, and a non-negative HRESULT counts as handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv) {
            // Assigned first so every return path leaves a defined out value.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the wrapped native object for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.UserActivities.Core {
    // Windows.ApplicationModel.UserActivities.Core.CoreUserActivityManager
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class CoreUserActivityManager {
        /// <summary>
        /// Cached statics factory reference. Volatile so a reference written on one thread is seen
        /// by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics;
        /// <summary>
        /// Fetches the activation factory again on every call, without using the cache above, and
        /// converts it to the requested interface type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.Core.CoreUserActivityManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics {
            get {
                // Reuses the cached reference only if it exists and belongs to the caller's
                // current context. Otherwise a fresh factory is fetched and overwrites the cache.
                // Example: a reference cached on one context and then read from another is
                // replaced, so a later caller back on the first context fetches again.
                if (___objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics is global::WinRT.IObjectReference objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics_ && objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics_.IsInCurrentContext)
                {
                    return objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics_;
                }
                // The assignment expression yields the stored reference, so the caller gets the
                // same value that was cached. Concurrent misses may each fetch, and the last write
                // stays in the field.
                return ___objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.Core.CoreUserActivityManager", global::ABI.Windows.ApplicationModel.UserActivities.Core.ICoreUserActivityManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Forwards the activity to the statics interface and returns the session that the ABI
        /// helper builds from the native result.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.Core.UserActivitySession CreateUserActivitySessionInBackground(global::Windows.ApplicationModel.UserActivities.UserActivity activity) => global::ABI.Windows.ApplicationModel.UserActivities.Core.ICoreUserActivityManagerStaticsMethods.CreateUserActivitySessionInBackground(_objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics, activity);
        /// <summary>
        /// Returns an async action without waiting on it. The caller must await or observe it to
        /// learn whether the deletion for the channel and time range finished or failed.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction DeleteUserActivitySessionsInTimeRangeAsync(global::Windows.ApplicationModel.UserActivities.UserActivityChannel channel, global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime) => global::ABI.Windows.ApplicationModel.UserActivities.Core.ICoreUserActivityManagerStaticsMethods.DeleteUserActivitySessionsInTimeRangeAsync(_objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics, channel, startTime, endTime);
    }
}

namespace Windows.ApplicationModel.Store {
    // Windows.ApplicationModel.Store.CurrentApp
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class CurrentApp {
        /// <summary>
        /// One cached factory reference per statics interface. Each of the five is filled on its
        /// own by its accessor, so using one group of members never fetches the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables;
        /// <summary>
        /// Fetches the factory fresh on every call, bypassing all five caches, and converts it to
        /// interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentApp {
            get {
                // Reuses the cache only when it is set and matches the current context; otherwise
                // a new factory is fetched and stored.
                if (___objRef_global__Windows_ApplicationModel_Store_ICurrentApp is global::WinRT.IObjectReference objRef_global__Windows_ApplicationModel_Store_ICurrentApp_ && objRef_global__Windows_ApplicationModel_Store_ICurrentApp_.IsInCurrentContext)
                {
                    return objRef_global__Windows_ApplicationModel_Store_ICurrentApp_;
                }
                // Stores and returns the new reference in one expression. When threads race, the
                // last write stays cached, and every caller still gets a usable reference.
                return ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.IID);
            }
        }
        /// <summary>
        /// The includeReceipt flag is passed through unchanged. The string result comes back
        /// through an async operation the caller must await.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> RequestAppPurchaseAsync(bool includeReceipt) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.RequestAppPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp, includeReceipt);
        /// <summary>
        /// The two-argument overload goes through the ICurrentApp factory and yields a string. The
        /// one-argument and three-argument overloads further down go through the consumables
        /// factory and yield PurchaseResults instead.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> RequestProductPurchaseAsync(string productId, bool includeReceipt) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.RequestProductPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp, productId, includeReceipt);
        /// <summary>
        /// Loads listing information through the main interface and returns it as an async
        /// operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationAsync() => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.LoadListingInformationAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp);
        /// <summary>
        /// Receipt strings arrive asynchronously, and each call starts a new native operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> GetAppReceiptAsync() => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.GetAppReceiptAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp);
        /// <summary>
        /// The product id is passed unchanged to the native receipt lookup.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> GetProductReceiptAsync(string productId) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.GetProductReceiptAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp, productId);
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics {
            get {
                // Same context-checked cache pattern, for the second statics interface only.
                if (___objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics is global::WinRT.IObjectReference objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics_ && objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics_.IsInCurrentContext)
                {
                    return objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics_;
                }
                // Fetches the same runtime class's factory, narrowed to this interface's IID.
                return ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentApp2StaticsMethods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncOperation<string> GetCustomerPurchaseIdAsync(string serviceTicket, string publisherUserId) => global::ABI.Windows.ApplicationModel.Store.ICurrentApp2StaticsMethods.GetCustomerPurchaseIdAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics, serviceTicket, publisherUserId);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncOperation<string> GetCustomerCollectionsIdAsync(string serviceTicket, string publisherUserId) => global::ABI.Windows.ApplicationModel.Store.ICurrentApp2StaticsMethods.GetCustomerCollectionsIdAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics, serviceTicket, publisherUserId);
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering {
            get {
                // Context-checked cache for the filtering interface. Only the three filtering
                // members trigger this fetch.
                if (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering is global::WinRT.IObjectReference objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering_ && objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering_.IsInCurrentContext)
                {
                    return objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering_;
                }
                // Fetches the factory narrowed to the filtering interface and caches it.
                return ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentAppStaticsWithFilteringMethods.IID);
            }
        }
        /// <summary>
        /// The ABI helper marshals the managed sequence of ids for the native call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByProductIdsAsync(global::System.Collections.Generic.IEnumerable<string> productIds) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppStaticsWithFilteringMethods.LoadListingInformationByProductIdsAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering, productIds);
        /// <summary>
        /// Same marshalling as the product-id filter, but the strings are keywords.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByKeywordsAsync(global::System.Collections.Generic.IEnumerable<string> keywords) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppStaticsWithFilteringMethods.LoadListingInformationByKeywordsAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering, keywords);
        /// <summary>
        /// Unlike the other store members, this is synchronous and returns nothing, so any failure
        /// surfaces at the call itself.
        /// </summary>
        public static void ReportProductFulfillment(string productId) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppStaticsWithFilteringMethods.ReportProductFulfillment(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering, productId);
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId {
            get {
                // Context-checked cache used only by the campaign-id member.
                if (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId is global::WinRT.IObjectReference objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId_ && objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId_.IsInCurrentContext)
                {
                    return objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId_;
                }
                // Fetches the factory narrowed to the campaign-id interface and caches it.
                return ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithCampaignIdMethods.IID);
            }
        }
        /// <summary>
        /// The campaign id is delivered as an async string operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> GetAppPurchaseCampaignIdAsync() => global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithCampaignIdMethods.GetAppPurchaseCampaignIdAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId);
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables {
            get {
                // Context-checked cache for the consumables interface, shared by its four members
                // below.
                if (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables is global::WinRT.IObjectReference objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables_ && objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables_.IsInCurrentContext)
                {
                    return objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables_;
                }
                // Fetches the factory narrowed to the consumables interface and caches it.
                return ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.IID);
            }
        }
        /// <summary>
        /// Passes the product id and transaction Guid together, and yields a fulfillment result
        /// asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.FulfillmentResult> ReportConsumableFulfillmentAsync(string productId, global::System.Guid transactionId) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.ReportConsumableFulfillmentAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables, productId, transactionId);
        /// <summary>
        /// Overload picked by argument count; it returns PurchaseResults, unlike the two-argument
        /// string overload above.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(string productId) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.RequestProductPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables, productId);
        /// <summary>
        /// Adds an offer id and display properties; it uses the same consumables factory as the
        /// one-argument overload.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(string productId, string offerId, global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties displayProperties) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.RequestProductPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables, productId, offerId, displayProperties);
        /// <summary>
        /// The result is a read-only list delivered through an async operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>> GetUnfulfilledConsumablesAsync() => global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.GetUnfulfilledConsumablesAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables);
        /// <summary>
        /// Each read of these three properties is a native call through the ICurrentApp reference.
        /// Nothing is cached apart from the factory itself.
        /// </summary>
        public static global::System.Guid AppId => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.get_AppId(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp);
        /// <summary>
        /// A native call per read through the same reference as AppId.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.LicenseInformation LicenseInformation => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.get_LicenseInformation(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp);
        /// <summary>
        /// Read through the ICurrentApp reference each time, like the two properties above.
        /// </summary>
        public static global::System.Uri LinkUri => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.get_LinkUri(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp);
    }
}
