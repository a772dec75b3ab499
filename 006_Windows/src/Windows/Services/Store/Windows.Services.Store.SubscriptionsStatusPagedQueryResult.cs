/*
 * Wraps a native product query result that is returned in one piece, with no paging member.
 * Instances are created only from native pointers, through FromAbi or the internal constructor.
 * ExtendedError and Products call the native IStoreProductQueryResult interface held in _inner on
 * every read. Identity is decided by the native pointer, and COM queries for interfaces other than
 * IInspectable are passed on to the native object.
 */
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreProductQueryResult))]
    [global::ABI.Windows.Services.Store.StoreProductQueryResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreProductQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StoreProductQueryResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Store.StoreProductQueryResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; the fallback reaches _inner through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreProductQueryResult => _inner;

        /// <summary>
        /// Returns null for a zero pointer and otherwise marshals the pointer into a wrapper.
        /// </summary>
        public static global::Windows.Services.Store.StoreProductQueryResult FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreProductQueryResult>.FromAbi(thisPtr) : null;

        internal StoreProductQueryResult(global::WinRT.IObjectReference objRef)
        {
            // Keeps a reference narrowed to IStoreProductQueryResult, which every member below
            // uses.
            _inner = objRef.As(ABI.Windows.Services.Store.IStoreProductQueryResultMethods.IID);
        }

        /// <summary>
        /// Both sides become pointer zero when null. For example, x null and y wrapping 0x10
        /// compare 0 with 0x10, which is false.
        /// </summary>
        public static bool operator ==(StoreProductQueryResult x, StoreProductQueryResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StoreProductQueryResult x, StoreProductQueryResult y) => !(x == y);
        public bool Equals(StoreProductQueryResult other) => this == other;
        public override bool Equals(object obj) => obj is StoreProductQueryResult other && this == other;
        /// <summary>
        /// Hashes the same value that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread has already set the field, the new dictionary is dropped and the
            // existing one is returned.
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
        /// Lazy accessor: the field is used if set, and otherwise created once through
        /// MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls through to the native interface; the wrapper stores nothing.
        /// </summary>
        public global::System.Exception ExtendedError => ABI.Windows.Services.Store.IStoreProductQueryResultMethods.get_ExtendedError(_objRef_global__Windows_Services_Store_IStoreProductQueryResult);
        /// <summary>
        /// Products keyed by string, fetched again from the native object on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> Products => ABI.Windows.Services.Store.IStoreProductQueryResultMethods.get_Products(_objRef_global__Windows_Services_Store_IStoreProductQueryResult);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // An IInspectable request is reported as NotHandled, with ppv already set to zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the native object, and a non-negative HRESULT
            // is treated as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
