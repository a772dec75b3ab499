/*
 * Wraps a native Windows Runtime object and compares wrappers by the native pointer behind them.
 * The constructor queries the given reference for the IListingInformation IID and keeps the
 * result. A second interface, IListingInformation2, is reached through a volatile field that is
 * filled on demand. GetInterface forwards QueryInterface requests to the native object, except
 * IInspectable and overridable interfaces, which the runtime handles itself.
 */
using global::ABI.Windows.ApplicationModel.Store;

namespace Windows.ApplicationModel.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.ListingInformation))]
    [global::ABI.Windows.ApplicationModel.Store.ListingInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.IListingInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ListingInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.ListingInformation>
    {
        /// <summary>
        /// Readonly result of querying for the IListingInformation IID, and the first source of
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Starts null; volatile so that once it holds a reference, every thread reading the
        /// property below sees it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_IListingInformation2;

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
        /// The ?? calls Make___objRef_global__Windows_ApplicationModel_Store_IListingInformation2
        /// only while the field is null. Once the field holds a reference, reads return it
        /// directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_IListingInformation2 => ___objRef_global__Windows_ApplicationModel_Store_IListingInformation2 ?? Make___objRef_global__Windows_ApplicationModel_Store_IListingInformation2();

        internal ListingInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.IListingInformationMethods.IID);
        }

        /// <summary>
        /// Two nulls are equal through the IntPtr.Zero mapping. Separate wrappers over the same
        /// default-interface pointer are equal too.
        /// </summary>
        public static bool operator ==(ListingInformation x, ListingInformation y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Non-ListingInformation arguments, including null, fail the pattern and give false.
        /// </summary>
        public unsafe override bool Equals(object obj) => (obj is ListingInformation other) && (this == other);

        /// <summary>
        /// Matches ==, which compares the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that ppv is zero on the early NotHandled return.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT (zero or above) leaves the native interface in ppv and returns
            // Handled. Anything else returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
