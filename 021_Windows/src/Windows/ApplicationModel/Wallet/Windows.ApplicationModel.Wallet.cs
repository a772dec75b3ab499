/*
 * Wraps native Windows Runtime wallet objects so managed code can call them. Four sealed classes
 * each hold one native interface reference in _inner and pass every method and property to static
 * ABI helper methods. The static WalletManager keeps a cached activation-factory reference and
 * returns WalletItemStore instances through RequestStoreAsync. A wrapper is created in one of
 * three ways: by activation (the parameterless constructors and the WalletVerb name constructor),
 * by adopting an existing object reference, or from a raw pointer via FromAbi. Equality and
 * hashing compare native interface pointers rather than managed identity, and each class answers
 * COM interface queries by delegating them to its native object.
 */
namespace Windows.ApplicationModel.Wallet
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletItemStore))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletItemStoreRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IWalletItemStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletItemStore : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletItemStore>
    {
        /// <summary>
        /// The native reference, queried for IWalletItemStore. Every store method below sends its
        /// call through this one reference, and equality and hashing read its pointer, so it must
        /// be non-null once construction finishes.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches end up at _inner, because NativeObject returns that same field. Reading
        /// this pointer before _inner is assigned cannot produce a usable value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Another name for _inner, used as the argument the ABI helpers expect; no separate
        /// interface query happens here.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore => _inner;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed WalletItemStore for that native object.
        /// </summary>
        public static WalletItemStore FromAbi(nint thisPtr) { if (thisPtr == global::System.IntPtr.Zero) { return null; } return WinRT.MarshalInspectable<WalletItemStore>.FromAbi(thisPtr); }
        /// <summary>
        /// Queries objRef for IWalletItemStore instead of storing objRef as given, so _inner always
        /// refers to that interface even when objRef was obtained for another one. WalletItemStore
        /// has no public constructor, so instances come from this path or from FromAbi, for example
        /// the result of WalletManager.RequestStoreAsync.
        /// </summary>
        internal WalletItemStore(WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.IID); }
        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero. Two null operands
        /// are therefore equal, and two distinct managed wrappers around the same interface pointer
        /// are also equal. The casts to object keep the null checks from calling this operator
        /// recursively.
        /// </summary>
        public static bool operator ==(WalletItemStore x, WalletItemStore y) { return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(WalletItemStore x, WalletItemStore y) { return !(x == y); }
        public bool Equals(WalletItemStore other) { return this == other; }
        /// <summary>
        /// Unlike the operator, this returns false when obj is null or not a WalletItemStore. So
        /// Equals(null) is false, while null == null is true.
        /// </summary>
        public override bool Equals(object obj) { WalletItemStore that = obj as WalletItemStore; return (object)that != null && this == that; }
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so wrappers that compare equal
        /// share a hash code and behave consistently as dictionary keys.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interop code and this class's own methods use the same single native reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily. CompareExchange stores a new dictionary only
        /// while the field is still null, so if two threads race, one dictionary wins and the other
        /// is discarded. Both callers return the winner, because the value is read back from the
        /// field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Uses the same race-tolerant lazy creation for the per-type extra data dictionary. The
        /// returned value is the one stored in the field, which may not be the dictionary this call
        /// allocated.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Store methods pass their arguments unchanged to the native store through _inner and
        /// return its async action or operation without awaiting it. A caller learns that the work
        /// finished only by awaiting or observing the returned object.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AddAsync(string id, global::Windows.ApplicationModel.Wallet.WalletItem item) { return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.AddAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, id, item); }
        public global::Windows.Foundation.IAsyncAction ClearAsync() { return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.ClearAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore); }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> GetWalletItemAsync(string id) { return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.GetWalletItemAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, id); }
        /// <summary>
        /// The two GetItemsAsync overloads call different helper overloads: this one sends no
        /// arguments, and the next adds a WalletItemKind value. Both complete with a read-only list
        /// of WalletItem wrappers.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync() { return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.GetItemsAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore); }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync(global::Windows.ApplicationModel.Wallet.WalletItemKind kind) { return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.GetItemsAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, kind); }
        /// <summary>
        /// The stream reference is passed to the native store unchanged, and the completed
        /// operation yields a WalletItem.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> ImportItemAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference stream) { return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.ImportItemAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, stream); }
        public global::Windows.Foundation.IAsyncAction DeleteAsync(string id) { return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.DeleteAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, id); }
        /// <summary>
        /// ShowAsync has a no-argument overload and an overload taking an id string. Each forwards
        /// its arguments unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowAsync() { return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.ShowAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore); }
        public global::Windows.Foundation.IAsyncAction ShowAsync(string id) { return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.ShowAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, id); }
        public global::Windows.Foundation.IAsyncAction UpdateAsync(global::Windows.ApplicationModel.Wallet.WalletItem item) { return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.UpdateAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, item); }
        /// <summary>
        /// Always returns false, so GetInterface never diverts an interface ID away from the native
        /// object. Only its IInspectable test can decline a request.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Answers COM queries made on the managed wrapper by forwarding them to the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so every NotHandled return leaves a zero pointer in the out parameter
            // rather than an unset value.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable hands that interface back to the default query
            // handling, instead of returning the native object's pointer for it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT. A non-negative value means success, ppv then holds the
            // native pointer for iid, and the query counts as handled. A negative value, such as
            // for an interface the native object lacks, falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Wallet
{
    /// <summary>
    /// Static entry point with no instances of its own. It reaches the native WalletManager statics
    /// through an activation factory looked up by class name.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class WalletManager
    {
        /// <summary>
        /// Caches the statics factory reference. Because the field is volatile, a reference written
        /// by one thread is seen by other readers. Two threads can still each fetch and store a
        /// factory, and the last write is kept.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics;
        /// <summary>
        /// Looks the factory up again on every call, with no caching, and converts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>() { return WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletManager").AsInterface<I>(); }
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics
        {
            get
            {
                // Copied to a local once, so the null check, the context check and the return all
                // see the same reference even if another thread replaces the field meanwhile.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics;
                // A cached reference is reused only when it exists and belongs to the calling
                // context. From any other context the factory is fetched again, and the fresh
                // reference replaces the cached one.
                if (objRef != null && objRef.IsInCurrentContext) { return objRef; }
                // The assignment expression both stores the new factory reference and returns it.
                // The reference is requested directly for the IWalletManagerStatics interface ID.
                return ___objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletManager", global::ABI.Windows.ApplicationModel.Wallet.IWalletManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each call starts a new native request. The returned operation completes with a
        /// WalletItemStore wrapper, which is how callers obtain a store, since that class has no
        /// public constructor.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItemStore> RequestStoreAsync() { return global::ABI.Windows.ApplicationModel.Wallet.IWalletManagerStaticsMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics); }
    }
}
namespace Windows.ApplicationModel.Wallet
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletRelevantLocation))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletRelevantLocationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IWalletRelevantLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletRelevantLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletRelevantLocation>
    {
        /// <summary>
        /// The IWalletRelevantLocation reference behind both properties; either constructor sets
        /// it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches the class's default activation factory, fetched without an interface ID because
        /// the parameterless constructor only needs to activate an instance.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletRelevantLocation => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation;
                if (objRef != null && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletRelevantLocation");
            }
        }
        /// <summary>
        /// Creates a new native instance through the default factory. The order matters: _inner is
        /// set first because ThisPtr reads it, then the wrapper is registered for that pointer, and
        /// finally ComWrappersHelper.Init runs on the finished reference.
        /// </summary>
        public WalletRelevantLocation()
        {
            // ActivateInstanceUnsafe activates the instance and queries it for
            // IWalletRelevantLocation in one step, so _inner already refers to that interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Wallet_WalletRelevantLocation, global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.IID);
            // Registers this wrapper against ThisPtr, which works only because _inner was assigned
            // on the line above.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// As in WalletItemStore, a zero pointer gives null rather than a wrapper.
        /// </summary>
        public static WalletRelevantLocation FromAbi(nint thisPtr) { if (thisPtr == global::System.IntPtr.Zero) { return null; } return WinRT.MarshalInspectable<WalletRelevantLocation>.FromAbi(thisPtr); }
        /// <summary>
        /// Adopts an existing reference and queries it for IWalletRelevantLocation. Unlike the
        /// public constructor, it neither registers the wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal WalletRelevantLocation(WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.IID); }
        /// <summary>
        /// Uses the same pointer rule as WalletItemStore: null counts as pointer zero, and wrappers
        /// are equal when they wrap the same interface pointer.
        /// </summary>
        public static bool operator ==(WalletRelevantLocation x, WalletRelevantLocation y) { return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(WalletRelevantLocation x, WalletRelevantLocation y) { return !(x == y); }
        public bool Equals(WalletRelevantLocation other) { return this == other; }
        public override bool Equals(object obj) { WalletRelevantLocation that = obj as WalletRelevantLocation; return (object)that != null && this == that; }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Every get and set is a native call and no managed copy is kept, so two reads can differ
        /// if the native object changes between them.
        /// </summary>
        public string DisplayMessage { get => global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.get_DisplayMessage(_objRef_global__Windows_ApplicationModel_Wallet_IWalletRelevantLocation); set { global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.set_DisplayMessage(_objRef_global__Windows_ApplicationModel_Wallet_IWalletRelevantLocation, value); } }
        /// <summary>
        /// BasicGeoposition is a struct returned by value. Changing a field of the returned copy
        /// leaves the native position unchanged, so a whole new position must be assigned to the
        /// property.
        /// </summary>
        public global::Windows.Devices.Geolocation.BasicGeoposition Position { get => global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.get_Position(_objRef_global__Windows_ApplicationModel_Wallet_IWalletRelevantLocation); set { global::ABI.Windows.ApplicationModel.Wallet.IWalletRelevantLocationMethods.set_Position(_objRef_global__Windows_ApplicationModel_Wallet_IWalletRelevantLocation, value); } }
        private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Follows the same query path as WalletItemStore: IInspectable is declined, and every
            // other IID is tried on the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Wallet
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletTransaction))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletTransactionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IWalletTransaction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletTransaction>
    {
        /// <summary>
        /// The IWalletTransaction reference that all six properties read and write through.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches the default activation factory, refreshed by the getter below under the same null
        /// and context checks as WalletManager.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction;
                if (objRef != null && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletTransaction");
            }
        }
        /// <summary>
        /// Uses the same activation order as WalletRelevantLocation: activate through the factory
        /// and query the interface, then register the wrapper, then Init.
        /// </summary>
        public WalletTransaction()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction, global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static WalletTransaction FromAbi(nint thisPtr) { if (thisPtr == global::System.IntPtr.Zero) { return null; } return WinRT.MarshalInspectable<WalletTransaction>.FromAbi(thisPtr); }
        internal WalletTransaction(WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.IID); }
        /// <summary>
        /// Uses the same null-as-zero pointer comparison. A non-null wrapper compared with null is
        /// unequal whenever its pointer is non-zero.
        /// </summary>
        public static bool operator ==(WalletTransaction x, WalletTransaction y) { return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(WalletTransaction x, WalletTransaction y) { return !(x == y); }
        public bool Equals(WalletTransaction other) { return this == other; }
        public override bool Equals(object obj) { WalletTransaction that = obj as WalletTransaction; return (object)that != null && this == that; }
        /// <summary>
        /// Hashes the same pointer the equality operator compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// The three display strings pass unchanged to the native setters and getters; the wrapper
        /// itself adds no checks on the values.
        /// </summary>
        public string Description { get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.get_Description(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction); set { global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.set_Description(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction, value); } }
        public string DisplayAmount { get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.get_DisplayAmount(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction); set { global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.set_DisplayAmount(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction, value); } }
        public string DisplayLocation { get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.get_DisplayLocation(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction); set { global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.set_DisplayLocation(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction, value); } }
        /// <summary>
        /// Boolean flags are likewise read from and written to the native object on every access.
        /// </summary>
        public bool IgnoreTimeOfDay { get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.get_IgnoreTimeOfDay(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction); set { global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.set_IgnoreTimeOfDay(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction, value); } }
        public bool IsLaunchable { get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.get_IsLaunchable(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction); set { global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.set_IsLaunchable(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction, value); } }
        /// <summary>
        /// Nullable, so null represents a transaction with no date rather than some chosen
        /// DateTimeOffset value.
        /// </summary>
        public global::System.DateTimeOffset? TransactionDate { get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.get_TransactionDate(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction); set { global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.set_TransactionDate(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction, value); } }
        private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Wallet
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletVerb))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletVerbRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IWalletVerb))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WalletVerb : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletVerb>
    {
        /// <summary>
        /// The IWalletVerb reference, assigned only after the factory-created pointer has been
        /// wrapped.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches the IWalletVerbFactory interface of the class factory. WalletVerb has no
        /// parameterless constructor here, so every new instance is created from a name through
        /// this factory.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletVerb => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory;
                if (objRef != null && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletVerb", global::ABI.Windows.ApplicationModel.Wallet.IWalletVerbFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native verb from name through the factory, wraps the returned pointer, and
        /// releases the raw pointer. It then registers and initialises the wrapper in the same way
        /// as the other classes.
        /// </summary>
        public WalletVerb(string name)
        {
            // CreateWalletVerb returns a raw instance pointer that this constructor is responsible
            // for releasing.
            nint instancePtr = WalletVerb._IWalletVerbFactoryMethods.CreateWalletVerb(_objRef_global__Windows_ApplicationModel_Wallet_IWalletVerbFactory, name);
            try
            {
                // Builds a reference for the IWalletVerb interface from that pointer. If this
                // throws, _inner stays unset, and the finally block still runs.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, releasing the reference held by
                // instancePtr so the raw pointer is not kept past the constructor.
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration comes after the try/finally because ThisPtr needs _inner to be
            // assigned.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static WalletVerb FromAbi(nint thisPtr) { if (thisPtr == global::System.IntPtr.Zero) { return null; } return WinRT.MarshalInspectable<WalletVerb>.FromAbi(thisPtr); }
        /// <summary>
        /// Adopting an existing reference only queries it for IWalletVerb. No factory is involved,
        /// so no name is supplied on this path.
        /// </summary>
        internal WalletVerb(WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.IID); }
        public static bool operator ==(WalletVerb x, WalletVerb y) { return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero); }
        public static bool operator !=(WalletVerb x, WalletVerb y) { return !(x == y); }
        public bool Equals(WalletVerb other) { return this == other; }
        public override bool Equals(object obj) { WalletVerb that = obj as WalletVerb; return (object)that != null && this == that; }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// The constructor's name argument is not held on the managed side. Reads always come from
        /// the native object, and the setter can change the name after construction.
        /// </summary>
        public string Name { get => global::ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.get_Name(_objRef_global__Windows_ApplicationModel_Wallet_IWalletVerb); set { global::ABI.Windows.ApplicationModel.Wallet.IWalletVerbMethods.set_Name(_objRef_global__Windows_ApplicationModel_Wallet_IWalletVerb, value); } }
        private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The decision order is the same as in the other classes: ppv is zeroed, IInspectable
            // is declined, then a native TryAs runs, and a non-negative result means the query is
            // handled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
