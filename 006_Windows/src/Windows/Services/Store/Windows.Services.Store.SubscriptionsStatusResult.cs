/*
 * Wraps a native result that holds a single product. Instances are created only from native
 * pointers, through FromAbi or the internal constructor. Product and ExtendedError are read from
 * the native IStoreProductResult interface held in _inner each time they are accessed. Equality
 * and hashing use the native pointer. GetInterface answers COM queries by asking the native
 * object, except for IInspectable.
 */
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreProductResult))]
    [global::ABI.Windows.Services.Store.StoreProductResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreProductResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StoreProductResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Store.StoreProductResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode; NativeObject also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreProductResult => _inner;

        /// <summary>
        /// Maps zero to null so callers never get a wrapper with no native object.
        /// </summary>
        public static global::Windows.Services.Store.StoreProductResult FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreProductResult>.FromAbi(thisPtr) : null;

        internal StoreProductResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to IStoreProductResult before storing it.
            _inner = objRef.As(ABI.Windows.Services.Store.IStoreProductResultMethods.IID);
        }

        /// <summary>
        /// Wrappers compare by native pointer, and null counts as zero, so only null equals null.
        /// </summary>
        public static bool operator ==(StoreProductResult x, StoreProductResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StoreProductResult x, StoreProductResult y) => !(x == y);
        public bool Equals(StoreProductResult other) => this == other;
        public override bool Equals(object obj) => obj is StoreProductResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Interlocked publication gives every thread the same dictionary, even if two threads call
        /// this at once.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returned from the native interface on each read; nothing is stored on the managed side.
        /// </summary>
        public global::System.Exception ExtendedError => ABI.Windows.Services.Store.IStoreProductResultMethods.get_ExtendedError(_objRef_global__Windows_Services_Store_IStoreProductResult);
        /// <summary>
        /// Fetched from the native object every time it is read.
        /// </summary>
        public global::Windows.Services.Store.StoreProduct Product => ABI.Windows.Services.Store.IStoreProductResultMethods.get_Product(_objRef_global__Windows_Services_Store_IStoreProductResult);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // The override check always returns false, so only IInspectable reaches this
            // NotHandled return.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native object and reports Handled when the HRESULT is
            // non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
