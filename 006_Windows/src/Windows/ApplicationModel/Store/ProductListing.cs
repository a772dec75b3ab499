/*
 * Wraps a native Windows Runtime object and defines equality by the native pointer it holds. The
 * constructor stores a reference queried for the IProductListing IID. Two further interfaces,
 * IProductListingWithMetadata and IProductListing2, each have a volatile field and a property that
 * calls its Make method while the field is null. GetInterface answers QueryInterface from the
 * native object, except for IInspectable and overridable interfaces, which go back to the runtime.
 */
using global::ABI.Windows.ApplicationModel.Store;

namespace Windows.ApplicationModel.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.ProductListing))]
    [global::ABI.Windows.ApplicationModel.Store.ProductListingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.IProductListing))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProductListing : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.ProductListing>
    {
        /// <summary>
        /// Readonly reference to the IProductListing interface, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This field and the next one are independent. Filling one never fills the other, and each
        /// starts null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_IProductListingWithMetadata;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_IProductListing2;

        /// <summary>
        /// ThisPtr prefers _inner and falls back to the IWinRTObject native object when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// The ?? reads the volatile field once. A non-null value is returned with no Make call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_IProductListingWithMetadata => ___objRef_global__Windows_ApplicationModel_Store_IProductListingWithMetadata ?? Make___objRef_global__Windows_ApplicationModel_Store_IProductListingWithMetadata();

        /// <summary>
        /// Same pattern as above, with its own field and its own Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_IProductListing2 => ___objRef_global__Windows_ApplicationModel_Store_IProductListing2 ?? Make___objRef_global__Windows_ApplicationModel_Store_IProductListing2();

        internal ProductListing(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.IProductListingMethods.IID);
        }

        /// <summary>
        /// Null on either side becomes IntPtr.Zero. Example: null == null is true, while null ==
        /// listing is false whenever listing's pointer is non-zero.
        /// </summary>
        public static bool operator ==(ProductListing x, ProductListing y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// False for null or another type; otherwise delegates to the pointer comparison.
        /// </summary>
        public unsafe override bool Equals(object obj) => (obj is ProductListing other) && (this == other);

        /// <summary>
        /// Hash of the pointer used by ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs get NotHandled, so the runtime's own QueryInterface handling answers
            // them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is zero or above. Then ppv holds the interface and
            // the result is Handled; otherwise NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
