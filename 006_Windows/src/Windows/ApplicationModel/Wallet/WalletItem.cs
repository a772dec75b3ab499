/*
 * Wraps a native Windows Runtime wallet item so managed code can create one, compare two of them
 * and read or write its fields. The public constructor gets a cached activation factory, asks it
 * for a new native object and keeps a reference to that object's item interface in _inner. The
 * internal constructor instead adopts an object reference it is handed. Every property accessor
 * forwards through that same reference to static ABI helper methods, so no field value is kept on
 * the managed side. Equality and hashing use the native interface pointer, and interface queries
 * arriving from native callers are answered by asking the wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System.Collections.Generic;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace Windows.ApplicationModel.Wallet
{
    [global::ABI.Windows.ApplicationModel.Wallet.WalletItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Wallet.IWalletItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Wallet.WalletItem))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class WalletItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<WalletItem>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's item interface. It is assigned once, by whichever
        /// constructor runs, and read by every property, by equality and hashing, and by the
        /// interface query path.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used for equality and hashing. The fallback branch goes through
        /// IWinRTObject.NativeObject, which below also returns _inner, so both branches read the
        /// same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias that all property accessors pass to the ABI helpers; it is simply _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletItem => _inner;
        /// <summary>
        /// Shared across all instances so the activation factory is fetched once per context rather
        /// than once per construction. It is volatile so a reference written by one thread is seen
        /// whole by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Wallet_IWalletItemFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletItemFactory
        {
            get
            {
                var _local = ___objRef_Windows_ApplicationModel_Wallet_IWalletItemFactory;
                // The cached factory is reused only when it reports being valid in the calling
                // context. When the cache is null, or the factory was obtained in another context,
                // a fresh one is fetched by runtime class name and factory interface IID and
                // overwrites the cache. Two threads racing here may both fetch; each returns the
                // reference it fetched and the last write stays cached.
                return _local?.IsInCurrentContext == true
                    ? _local
                    : (___objRef_Windows_ApplicationModel_Wallet_IWalletItemFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletItem", global::ABI.Windows.ApplicationModel.Wallet.IWalletItemFactoryMethods.IID));
            }
        }
        /// <summary>
        /// Creates a new native wallet item of the given kind and display name. The factory lookup,
        /// wrapping, registration and Init must run in this order, because each later step uses the
        /// reference produced by the one before.
        /// </summary>
        public WalletItem(global::Windows.ApplicationModel.Wallet.WalletItemKind kind, string displayName)
        {
            // The factory call returns a raw interface pointer to the freshly created native
            // object.
            nint _ptr = _IWalletItemFactoryMethods.CreateWalletItem(_objRef_Windows_ApplicationModel_Wallet_IWalletItemFactory, kind, displayName);
            try
            {
                // Wraps the raw pointer in an object reference for the item interface IID; this
                // reference becomes _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_ptr, global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping above throws, releasing the raw pointer from
                // the factory so the creation's own reference is not held past this point.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_ptr);
            }
            // Maps this managed instance to the native pointer so that later marshaling of the
            // same pointer can find this wrapper. It reads ThisPtr, so _inner must already be set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner is complete and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a projection over the native representation of an WinRT object instance.</summary>
        /// <param name="thisPtr">The native representation of the object instance.</param>
        /// <returns>The WinRT object projection.</returns>
        public static global::Windows.ApplicationModel.Wallet.WalletItem FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Wallet.WalletItem>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing reference, converting it with As to the item interface. Unlike the
        /// public constructor it neither registers the wrapper nor calls Init.
        /// </summary>
        internal WalletItem(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native interface pointer, even if they
        /// are different managed instances. A null side counts as pointer zero, so null == null is
        /// true and a null never equals a live wrapper.
        /// </summary>
        public static bool operator==(WalletItem x, WalletItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(WalletItem x, WalletItem y) => !(x == y);
        /// <summary>
        /// Routes to operator==, so the strongly typed and operator forms always agree.
        /// </summary>
        public bool Equals(WalletItem other) => this == other;
        /// <summary>
        /// Any object that is not a WalletItem, including null, gives false before any pointer is
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is WalletItem that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Hands back the existing query cache, or creates it on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is stored only if the field is still null. If another thread stored
            // one first, that one is kept and the new one is dropped. The field is then read
            // again, so every caller ends up using the single stored cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created in the same way as the query cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-reread pattern as MakeQueryInterfaceCache, so concurrent first
            // calls still share one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Neither accessor caches anything: each get or set is a separate native call, so two
        /// reads in a row make two calls.
        /// </summary>
        public global::Windows.ApplicationModel.Wallet.WalletBarcode Barcode
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_Barcode(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_Barcode(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference BodyBackgroundImage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_BodyBackgroundImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_BodyBackgroundImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.UI.Color BodyColor
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_BodyColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_BodyColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.UI.Color BodyFontColor
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_BodyFontColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_BodyFontColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public string DisplayMessage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_DisplayMessage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_DisplayMessage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_DisplayName(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_DisplayName(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// There is only a getter, so the dictionary object itself cannot be replaced through this
        /// wrapper. Each read fetches it from the native object again.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty> DisplayProperties => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_DisplayProperties(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
        /// <summary>
        /// Nullable, so the absence of an expiration date can be both read and written.
        /// </summary>
        public global::System.DateTimeOffset? ExpirationDate
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_ExpirationDate(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_ExpirationDate(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference HeaderBackgroundImage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_HeaderBackgroundImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_HeaderBackgroundImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.UI.Color HeaderColor
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_HeaderColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_HeaderColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.UI.Color HeaderFontColor
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_HeaderFontColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_HeaderFontColor(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// Read-only here; no setter exists for the identifier.
        /// </summary>
        public string Id => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_Id(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
        public bool IsAcknowledged
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_IsAcknowledged(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_IsAcknowledged(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public bool IsDisplayMessageLaunchable
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_IsDisplayMessageLaunchable(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_IsDisplayMessageLaunchable(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public bool IsMoreTransactionHistoryLaunchable
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_IsMoreTransactionHistoryLaunchable(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_IsMoreTransactionHistoryLaunchable(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public string IssuerDisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_IssuerDisplayName(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_IssuerDisplayName(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// Read-only. Within this class the kind can only be chosen through the public
        /// constructor's argument.
        /// </summary>
        public global::Windows.ApplicationModel.Wallet.WalletItemKind Kind => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_Kind(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
        /// <summary>
        /// Nullable like the other date properties, so an unset timestamp is representable.
        /// </summary>
        public global::System.DateTimeOffset? LastUpdated
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_LastUpdated(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_LastUpdated(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// Each logo size is a separate native property, so setting one image does not set the
        /// others here.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Logo159x159
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_Logo159x159(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_Logo159x159(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Logo336x336
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_Logo336x336(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_Logo336x336(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Logo99x99
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_Logo99x99(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_Logo99x99(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference LogoImage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_LogoImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_LogoImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public string LogoText
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_LogoText(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_LogoText(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference PromotionalImage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_PromotionalImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_PromotionalImage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// Nullable; pairs with RelevantDateDisplayMessage below, though each is read and written
        /// separately.
        /// </summary>
        public global::System.DateTimeOffset? RelevantDate
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_RelevantDate(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_RelevantDate(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        public string RelevantDateDisplayMessage
        {
            get => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_RelevantDateDisplayMessage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
            set => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.set_RelevantDateDisplayMessage(_objRef_Windows_ApplicationModel_Wallet_IWalletItem, value);
        }
        /// <summary>
        /// Getter-only keyed collection, like DisplayProperties; every read asks the native object
        /// again.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletRelevantLocation> RelevantLocations => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_RelevantLocations(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
        public global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletTransaction> TransactionHistory => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_TransactionHistory(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
        public global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletVerb> Verbs => global::ABI.Windows.ApplicationModel.Wallet.IWalletItemMethods.get_Verbs(_objRef_Windows_ApplicationModel_Wallet_IWalletItem);
        /// <summary>
        /// Always false, so in GetInterface below only the IInspectable check can send a query back
        /// to the runtime unhandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers QueryInterface calls that native code makes on this managed object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported as not handled so the runtime supplies its own
            // implementation; every other IID is forwarded to the wrapped native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: any value of zero or above is success, with ppv holding
            // the interface pointer, and gives Handled. A negative value, such as an unsupported
            // IID, gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
