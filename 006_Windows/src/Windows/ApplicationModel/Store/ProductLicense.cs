/*
 * Wraps a native Windows Runtime object and gives it pointer-based identity. ProductLicense keeps
 * a readonly reference to the IProductLicense interface from its constructor, and a volatile,
 * on-demand reference for IProductLicenseWithFulfillment. ThisPtr feeds ==, Equals and
 * GetHashCode. GetInterface sends QueryInterface requests to the native object unless the IID is
 * IInspectable or one IsOverridableInterface accepts.
 */
using global::ABI.Windows.ApplicationModel.Store;

namespace Windows.ApplicationModel.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.ProductLicense))]
    [global::ABI.Windows.ApplicationModel.Store.ProductLicenseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.IProductLicense))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProductLicense : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.ProductLicense>
    {
        /// <summary>
        /// Assigned once in the constructor from objRef.As with the IProductLicense IID; never
        /// reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until filled. Reading it is cheap after that because the property skips the Make
        /// call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_IProductLicenseWithFulfillment;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // The fallback to NativeObject covers a null _inner, so the pointer has a source
                // in either case.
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
        /// The Make call runs only when the volatile field reads null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_IProductLicenseWithFulfillment => ___objRef_global__Windows_ApplicationModel_Store_IProductLicenseWithFulfillment ?? Make___objRef_global__Windows_ApplicationModel_Store_IProductLicenseWithFulfillment();

        internal ProductLicense(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.IProductLicenseMethods.IID);
        }

        /// <summary>
        /// Null operands compare as IntPtr.Zero, so null == null holds. Two wrappers are equal
        /// exactly when their pointers match.
        /// </summary>
        public static bool operator ==(ProductLicense x, ProductLicense y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public unsafe override bool Equals(object obj) => (obj is ProductLicense other) && (this == other);

        /// <summary>
        /// Uses the same pointer as == so hash and equality agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves these IIDs to the runtime's default QueryInterface handling by reporting
            // NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above counts as success and returns Handled with ppv set. A
            // failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
