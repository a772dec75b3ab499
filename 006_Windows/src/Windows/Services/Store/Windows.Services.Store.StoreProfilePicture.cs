/*
 * Wraps a native paged product query result. The type has no public constructor, so instances come
 * only from native pointers, through FromAbi or the internal constructor. Every property read and
 * every GetNextAsync call goes through _inner, the reference narrowed to
 * IStoreProductPagedQueryResult. GetNextAsync produces another object of this same type, which
 * carries its own Products, HasMoreResults and ExtendedError. Identity follows the native pointer,
 * and COM interface queries are passed on to the native object.
 */
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreProductPagedQueryResult))]
    [global::ABI.Windows.Services.Store.StoreProductPagedQueryResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreProductPagedQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StoreProductPagedQueryResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Store.StoreProductPagedQueryResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind the wrapper, compared by == and hashed by GetHashCode. The
        /// fallback reads NativeObject, which is _inner again.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreProductPagedQueryResult => _inner;

        /// <summary>
        /// Zero maps to null; a nonzero pointer is marshaled into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Store.StoreProductPagedQueryResult FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreProductPagedQueryResult>.FromAbi(thisPtr) : null;

        internal StoreProductPagedQueryResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to IStoreProductPagedQueryResult; the properties below
            // all call through this interface.
            _inner = objRef.As(ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero, so two nulls are equal and a null is never equal to a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(StoreProductPagedQueryResult x, StoreProductPagedQueryResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StoreProductPagedQueryResult x, StoreProductPagedQueryResult y) => !(x == y);
        public bool Equals(StoreProductPagedQueryResult other) => this == other;
        public override bool Equals(object obj) => obj is StoreProductPagedQueryResult other && this == other;
        /// <summary>
        /// Uses the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange publishes a dictionary, so every caller
            // gets the same instance even under contention.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created on first use in the same way as QueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns an async operation whose result is a new object of this type for the next page.
        /// This object's own Products stay as they were.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetNextAsync() => ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.GetNextAsync(_objRef_global__Windows_Services_Store_IStoreProductPagedQueryResult);
        public global::System.Exception ExtendedError => ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.get_ExtendedError(_objRef_global__Windows_Services_Store_IStoreProductPagedQueryResult);
        /// <summary>
        /// Read from the native object on every access; no value is stored in the wrapper.
        /// </summary>
        public bool HasMoreResults => ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.get_HasMoreResults(_objRef_global__Windows_Services_Store_IStoreProductPagedQueryResult);
        /// <summary>
        /// Products are keyed by string, and the dictionary is fetched from the native interface on
        /// each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> Products => ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.get_Products(_objRef_global__Windows_Services_Store_IStoreProductPagedQueryResult);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IsOverridableInterface is always false here, so only an IInspectable request takes
            // this early NotHandled path.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object, and a non-negative HRESULT counts as success,
            // with the pointer returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
