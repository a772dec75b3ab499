/*
 * Wraps a native Windows Runtime wallet item store so managed code can call it. Each public async
 * method passes the one held interface reference to a static ABI helper of the same name and
 * returns the native action or operation as it is. Nothing is awaited, copied or checked on the
 * managed side. There is no public constructor, so a store comes from an existing object reference
 * or from a raw pointer through FromAbi; WalletManager.RequestStoreAsync is one source. Equality
 * and hashing compare native pointers, and two lazily created dictionaries back the runtime's
 * interface and type-data caches.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletItemStore))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletItemStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletItemStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed partial class WalletItemStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletItemStore>
    {
        /// <summary>
        /// Set once in the constructor to the store interface and never reassigned; every
        /// forwarding call and ThisPtr read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The fallback branch reads NativeObject, which in this class also returns _inner, so both
        /// branches resolve to the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Wallet.WalletItemStore FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletItemStore>.FromAbi(thisPtr);
        }

        internal WalletItemStore(global::WinRT.IObjectReference objRef)
        {
            // Querying by the store interface ID means the wrapper holds that interface
            // specifically, not whatever interface the passed reference happened to carry.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, and a null wrapper counts
        /// as a zero pointer; for example, null == null is true, and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(WalletItemStore x, WalletItemStore y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(WalletItemStore x, WalletItemStore y) => !(x == y);
        public bool Equals(WalletItemStore other) => this == other;
        public override bool Equals(object obj) => obj is WalletItemStore other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null, so
        /// threads racing on first use all get the same instance; a losing thread's dictionary is
        /// dropped and the field is read again.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Once the cache exists, the null-coalescing check returns it without the interlocked
        /// call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The caller receives the native action directly and observes completion through it; this
        /// method returns as soon as the call is issued.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AddAsync(string id, global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.AddAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, id, item);
        }

        public global::Windows.Foundation.IAsyncAction ClearAsync()
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.ClearAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> GetWalletItemAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.GetWalletItemAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, id);
        }

        /// <summary>
        /// Parameterless overload; the overload below adds a kind argument, and the ABI helper
        /// overload is chosen by parameter type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.GetItemsAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync(global::Windows.ApplicationModel.Wallet.WalletItemKind kind)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.GetItemsAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, kind);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> ImportItemAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference stream)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.ImportItemAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, stream);
        }

        public global::Windows.Foundation.IAsyncAction DeleteAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.DeleteAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, id);
        }

        public global::Windows.Foundation.IAsyncAction ShowAsync()
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.ShowAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore);
        }

        /// <summary>
        /// Same helper name as the parameterless ShowAsync, told apart only by the id argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.ShowAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, id);
        }

        public global::Windows.Foundation.IAsyncAction UpdateAsync(global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.UpdateAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletItemStore, item);
        }

        /// <summary>
        /// Returns false for every ID, so IInspectable is the only interface GetInterface refuses
        /// to forward.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable returns NotHandled so the runtime's default lookup answers it. Any other ID
        /// is tried on the native object, and a failed query also returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and every value of zero or above is a success code, in
            // which case ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
