/*
 * Wraps a native wallet transaction record whose six properties each read or write the native
 * object directly, with no managed state besides the interface reference. The public constructor
 * creates a new native instance through a static activation factory cached per COM context, then
 * registers the wrapper against its native pointer. The internal constructor and FromAbi wrap
 * existing native objects instead. Equality and hashing compare native pointers. Two lazily
 * created dictionaries back the runtime's interface and type-data caches, and GetInterface
 * forwards interface queries to the native object.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletTransaction))]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletTransactionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletTransaction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal sealed partial class WalletTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WalletTransaction>
    {
        /// <summary>
        /// Holds the transaction interface for the wrapper's lifetime; it is set in a constructor
        /// and never changed afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared by all instances; it holds the factory only, never a transaction, and is replaced
        /// when a caller is in a different COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction;
                // A reference from another context is not reused, so the getter falls through and
                // fetches the factory again for this context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletTransaction");
            }
        }

        public WalletTransaction()
        {
            // Must run first: ThisPtr in the next line reads _inner, and with _inner still null
            // both of its branches would dereference null.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Wallet_WalletTransaction, global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration, so the helper sees a wrapper already tied to its
            // native pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null, not an empty wrapper, so callers must check for null.
        /// </summary>
        public static global::Windows.ApplicationModel.Wallet.WalletTransaction FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletTransaction>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used for objects that already exist natively; it neither activates nor registers, it
        /// only queries the given reference for the transaction interface.
        /// </summary>
        internal WalletTransaction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as a zero pointer; two wrappers around the
        /// same native transaction are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(WalletTransaction x, WalletTransaction y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(WalletTransaction x, WalletTransaction y) => !(x == y);
        public bool Equals(WalletTransaction other) => this == other;
        public override bool Equals(object obj) => obj is WalletTransaction other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores its dictionary; any other thread's
            // new dictionary is discarded and all threads read back the stored one.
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

        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.get_Description(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.set_Description(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction, value);
        }

        /// <summary>
        /// Kept as a string and passed through unchanged, so no numeric parsing or currency
        /// formatting happens on the managed side.
        /// </summary>
        public string DisplayAmount
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.get_DisplayAmount(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.set_DisplayAmount(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction, value);
        }

        public string DisplayLocation
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.get_DisplayLocation(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.set_DisplayLocation(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction, value);
        }

        /// <summary>
        /// Every property get or set, this one included, is its own native call, so a sequence of
        /// sets is applied one call at a time with no batching.
        /// </summary>
        public bool IgnoreTimeOfDay
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.get_IgnoreTimeOfDay(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.set_IgnoreTimeOfDay(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction, value);
        }

        public bool IsLaunchable
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.get_IsLaunchable(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.set_IsLaunchable(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction, value);
        }

        /// <summary>
        /// Nullable, so assigning null passes through to the setter as is; the getter likewise may
        /// return null instead of a default date.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> TransactionDate
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.get_TransactionDate(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletTransactionMethods.set_TransactionDate(_objRef_global__Windows_ApplicationModel_Wallet_IWalletTransaction, value);
        }

        /// <summary>
        /// Returns false for every ID, so IInspectable is the only interface GetInterface will not
        /// forward.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable returns NotHandled so the default lookup answers it. Other IDs go to TryAs
        /// on the native object, where an HRESULT of zero or above means success and ppv holds the
        /// pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
