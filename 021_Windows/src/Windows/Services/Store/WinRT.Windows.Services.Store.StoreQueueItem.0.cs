/*
 * Wraps a native store queue item so managed code can read its product, package family and install
 * kind, poll its status, subscribe to completion and status-change events, and cancel, pause or
 * resume its install. Most members call the primary interface held in _inner. The three
 * install-control methods instead use a second interface, which is queried from the same native
 * object on first use and cached in a volatile field. Instances arrive through FromAbi or the
 * internal constructor, and equality, hashing and interface queries all use the native pointer.
 */
using ABI.WinRT.Interop;

namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreQueueItem))]
    [global::ABI.Windows.Services.Store.StoreQueueItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreQueueItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal sealed partial class StoreQueueItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreQueueItem>
    {
        /// <summary>
        /// Primary interface reference, fixed at construction; the events, status polling and
        /// read-only properties all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreQueueItem => _inner;

        /// <summary>
        /// Cached second interface; it stays null until the first install-control call and is
        /// reused afterwards.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStoreQueueItem2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Store_IStoreQueueItem2()
        {
            // The native query runs before CompareExchange on every entry, so racing callers may
            // each query. Only the first result is stored, though, and every caller returns that
            // stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Store_IStoreQueueItem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Store.IStoreQueueItem2Methods.IID), null);
            return ___objRef_global__Windows_Services_Store_IStoreQueueItem2;
        }

        /// <summary>
        /// When the field is already set, the cached reference is returned directly; only a null
        /// field takes the query path.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreQueueItem2 => ___objRef_global__Windows_Services_Store_IStoreQueueItem2 ?? Make___objRef_global__Windows_Services_Store_IStoreQueueItem2();

        /// <summary>
        /// A zero pointer becomes null without touching the marshaler.
        /// </summary>
        public static unsafe global::Windows.Services.Store.StoreQueueItem FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreQueueItem>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for the queue-item interface only; the second interface
        /// is requested later, on the first install-control call.
        /// </summary>
        internal StoreQueueItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreQueueItemMethods.IID);

        /// <summary>
        /// Null is treated as a zero pointer, so two nulls are equal, and distinct wrappers over
        /// one native item compare equal.
        /// </summary>
        public static bool operator ==(StoreQueueItem x, StoreQueueItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StoreQueueItem x, StoreQueueItem y) => !(x == y);

        public bool Equals(StoreQueueItem other) => this == other;
        public override bool Equals(object obj) => obj is StoreQueueItem other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, and concurrent callers all receive that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Polls the native item on each call, so every call can return a different status as the
        /// install progresses.
        /// </summary>
        public global::Windows.Services.Store.StoreQueueItemStatus GetCurrentStatus() => global::ABI.Windows.Services.Store.IStoreQueueItemMethods.GetCurrentStatus(_objRef_global__Windows_Services_Store_IStoreQueueItem);

        /// <summary>
        /// Each add and remove fetches the event source from the primary interface, passing this
        /// wrapper along, and then subscribes or unsubscribes the given handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs> Completed
        {
            add => global::ABI.Windows.Services.Store.IStoreQueueItemMethods.Get_Completed2(_objRef_global__Windows_Services_Store_IStoreQueueItem, this).Subscribe(value);
            remove => global::ABI.Windows.Services.Store.IStoreQueueItemMethods.Get_Completed2(_objRef_global__Windows_Services_Store_IStoreQueueItem, this).Unsubscribe(value);
        }

        /// <summary>
        /// Unlike Completed, whose arguments expose the final status, StatusChanged delivers an
        /// untyped object payload.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, object> StatusChanged
        {
            add => global::ABI.Windows.Services.Store.IStoreQueueItemMethods.Get_StatusChanged2(_objRef_global__Windows_Services_Store_IStoreQueueItem, this).Subscribe(value);
            remove => global::ABI.Windows.Services.Store.IStoreQueueItemMethods.Get_StatusChanged2(_objRef_global__Windows_Services_Store_IStoreQueueItem, this).Unsubscribe(value);
        }

        /// <summary>
        /// The three install-control methods are marked for a later platform than the class and are
        /// the only members that use the second interface. Whichever of them runs first triggers
        /// its lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction CancelInstallAsync() => global::ABI.Windows.Services.Store.IStoreQueueItem2Methods.CancelInstallAsync(_objRef_global__Windows_Services_Store_IStoreQueueItem2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction PauseInstallAsync() => global::ABI.Windows.Services.Store.IStoreQueueItem2Methods.PauseInstallAsync(_objRef_global__Windows_Services_Store_IStoreQueueItem2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ResumeInstallAsync() => global::ABI.Windows.Services.Store.IStoreQueueItem2Methods.ResumeInstallAsync(_objRef_global__Windows_Services_Store_IStoreQueueItem2);
        /// <summary>
        /// Fetched from the native item on every access, as are PackageFamilyName and ProductId
        /// below.
        /// </summary>
        public global::Windows.Services.Store.StoreQueueItemKind InstallKind => global::ABI.Windows.Services.Store.IStoreQueueItemMethods.get_InstallKind(_objRef_global__Windows_Services_Store_IStoreQueueItem);

        public string PackageFamilyName => global::ABI.Windows.Services.Store.IStoreQueueItemMethods.get_PackageFamilyName(_objRef_global__Windows_Services_Store_IStoreQueueItem);

        public string ProductId => global::ABI.Windows.Services.Store.IStoreQueueItemMethods.get_ProductId(_objRef_global__Windows_Services_Store_IStoreQueueItem);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left unhandled for the runtime; any other IID is queried on the
            // native item, and a non-negative HRESULT is reported as Handled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
