/*
 * Wraps a native store product object. It exposes descriptive data such as title, description,
 * keywords, images, videos, SKUs and price, plus two asynchronous operations: one checks whether
 * any SKU is installed, and one requests a purchase. The constructor narrows the incoming
 * reference to the product interface into _inner, and every member forwards through that one
 * reference with no managed-side caching. The asynchronous members return the native operation
 * object directly, so completion and results arrive through that operation. Identity is the native
 * pointer behind _inner, which keeps ==, Equals and GetHashCode consistent.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

#pragma warning disable 0618 // 'xxx' is obsolete: 'yyy'

namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreProduct))]
    [global::ABI.Windows.Services.Store.StoreProductRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreProduct))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Services.Store.StoreContract), 65536U)]
    internal sealed partial class StoreProduct :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Services.Store.StoreProduct>
    {
        /// <summary>
        /// Holds the product interface reference for the object's lifetime. It is readonly and
        /// assigned only by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Both branches end at _inner, because NativeObject returns _inner. Equality and hashing
        /// use this pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every property and method passes this alias, which is just _inner, to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreProduct => _inner;


        /// <summary>
        /// A zero pointer returns null rather than a wrapper around nothing. Any other pointer is
        /// resolved through MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Store.StoreProduct FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreProduct>.FromAbi(thisPtr);
        }
        /// <summary>
        /// objRef is narrowed to the product interface, so every forwarded call targets that
        /// interface.
        /// </summary>
        internal StoreProduct(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreProductMethods.IID);
        /// <summary>
        /// Null operands are treated as pointer zero: two nulls compare equal, and otherwise the
        /// result depends only on whether the native pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Store.StoreProduct x, global::Windows.Services.Store.StoreProduct y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Services.Store.StoreProduct x, global::Windows.Services.Store.StoreProduct y) => !(x == y);
        public bool Equals(global::Windows.Services.Store.StoreProduct other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Services.Store.StoreProduct that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal products hash identically.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the cache. Concurrent first callers may each allocate a dictionary, but
        /// CompareExchange keeps only the first, and all of them return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query interface cache, applied to a separate
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation without awaiting it, and the installed-SKU
        /// answer becomes available when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAnySkuInstalledAsync() => global::ABI.Windows.Services.Store.IStoreProductMethods.GetIsAnySkuInstalledAsync(_objRef_global__Windows_Services_Store_IStoreProduct);
        /// <summary>
        /// Parameterless overload that passes no purchase properties to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync() => global::ABI.Windows.Services.Store.IStoreProductMethods.RequestPurchaseAsync(_objRef_global__Windows_Services_Store_IStoreProduct);
        /// <summary>
        /// Forwards storePurchaseProperties unchanged to the native request.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync(global::Windows.Services.Store.StorePurchaseProperties storePurchaseProperties) => global::ABI.Windows.Services.Store.IStoreProductMethods.RequestPurchaseAsync(_objRef_global__Windows_Services_Store_IStoreProduct, storePurchaseProperties);
        public string Description => global::ABI.Windows.Services.Store.IStoreProductMethods.get_Description(_objRef_global__Windows_Services_Store_IStoreProduct);
        public string ExtendedJsonData => global::ABI.Windows.Services.Store.IStoreProductMethods.get_ExtendedJsonData(_objRef_global__Windows_Services_Store_IStoreProduct);
        public bool HasDigitalDownload => global::ABI.Windows.Services.Store.IStoreProductMethods.get_HasDigitalDownload(_objRef_global__Windows_Services_Store_IStoreProduct);
        /// <summary>
        /// Each read fetches the list again through a native call, so holding the returned list
        /// avoids repeated calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreImage> Images => global::ABI.Windows.Services.Store.IStoreProductMethods.get_Images(_objRef_global__Windows_Services_Store_IStoreProduct);
        public string InAppOfferToken => global::ABI.Windows.Services.Store.IStoreProductMethods.get_InAppOfferToken(_objRef_global__Windows_Services_Store_IStoreProduct);
        public bool IsInUserCollection => global::ABI.Windows.Services.Store.IStoreProductMethods.get_IsInUserCollection(_objRef_global__Windows_Services_Store_IStoreProduct);
        public global::System.Collections.Generic.IReadOnlyList<string> Keywords => global::ABI.Windows.Services.Store.IStoreProductMethods.get_Keywords(_objRef_global__Windows_Services_Store_IStoreProduct);
        public string Language => global::ABI.Windows.Services.Store.IStoreProductMethods.get_Language(_objRef_global__Windows_Services_Store_IStoreProduct);
        public global::System.Uri LinkUri => global::ABI.Windows.Services.Store.IStoreProductMethods.get_LinkUri(_objRef_global__Windows_Services_Store_IStoreProduct);
        /// <summary>
        /// Returns a StorePrice wrapper. Two reads compare equal under StorePrice's == whenever
        /// they wrap the same native pointer, even if they are different managed instances.
        /// </summary>
        public global::Windows.Services.Store.StorePrice Price => global::ABI.Windows.Services.Store.IStoreProductMethods.get_Price(_objRef_global__Windows_Services_Store_IStoreProduct);
        public string ProductKind => global::ABI.Windows.Services.Store.IStoreProductMethods.get_ProductKind(_objRef_global__Windows_Services_Store_IStoreProduct);
        /// <summary>
        /// Like the other list properties, this is obtained from native code on every access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreSku> Skus => global::ABI.Windows.Services.Store.IStoreProductMethods.get_Skus(_objRef_global__Windows_Services_Store_IStoreProduct);
        public string StoreId => global::ABI.Windows.Services.Store.IStoreProductMethods.get_StoreId(_objRef_global__Windows_Services_Store_IStoreProduct);
        public string Title => global::ABI.Windows.Services.Store.IStoreProductMethods.get_Title(_objRef_global__Windows_Services_Store_IStoreProduct);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreVideo> Videos => global::ABI.Windows.Services.Store.IStoreProductMethods.get_Videos(_objRef_global__Windows_Services_Store_IStoreProduct);

        /// <summary>
        /// Returns false for every id, so no interface is ever declined on this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first, so each NotHandled return leaves a null pointer. IInspectable goes
        /// to default handling. Any other id is tried on the native object, and a non-negative
        /// HRESULT from TryAs returns Handled with ppv holding the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
