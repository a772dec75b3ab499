/*
 * Wraps a native store listing object in a sealed managed class, with the same pointer-based
 * identity, lazy runtime dictionaries and query forwarding as the license wrapper. AgeRating,
 * CurrentMarket, Description, FormattedPrice, Name and ProductListings read through the interface
 * reference queried in the constructor. CurrencyCode, FormattedBasePrice, IsOnSale and SaleEndDate
 * read through a second interface reference. That second reference is queried only when one of
 * those four properties is first read, then kept for the life of the object. Objects read only
 * through the first group therefore never make the second query.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0549 // 'xxx' is a new virtual member in sealed type 'xxx'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'xxx'
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.ApplicationModel.Store
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.ApplicationModel.Store.ListingInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.IListingInformation))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.ListingInformation))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class ListingInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ListingInformation>
    {
        /// <summary>
        /// Reference to the first listing interface. It is set once in the constructor and also
        /// returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Holds the second listing interface once it has been queried, and stays null until then.
        /// It is volatile so the installed reference is visible to reads on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_IListingInformation2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Store_IListingInformation2()
        {
            // Queries the wrapped object for the second interface id and installs the result only
            // if the field is still null. A losing thread's reference is dropped, and the one that
            // won is read back from the field and returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Store_IListingInformation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Store.IListingInformation2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Store_IListingInformation2;
        }
        /// <summary>
        /// The null check comes first so that, once a reference is installed, later reads skip the
        /// query entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_IListingInformation2 => ___objRef_global__Windows_ApplicationModel_Store_IListingInformation2 ?? Make___objRef_global__Windows_ApplicationModel_Store_IListingInformation2();
        /// <summary>
        /// The first interface needs no lazy step, because the constructor already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_IListingInformation => _inner;
        public static global::Windows.ApplicationModel.Store.ListingInformation FromAbi(nint thisPtr)
        {
            // A zero native pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            };
            // Any other pointer is passed to the runtime's inspectable marshaller, whose result
            // must be a ListingInformation for the cast to succeed.
            return (ListingInformation)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.ListingInformation>.FromAbi(thisPtr);
        }
        internal ListingInformation(WinRT.IObjectReference objRef)
        {
            // Keeps the reference queried for the first listing interface id, not the objRef
            // passed in.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.IListingInformationMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers and treats null as zero. Two wrappers around the same
        /// interface pointer are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(ListingInformation x, ListingInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ListingInformation x, ListingInformation y) => !(x == y);
        public bool Equals(ListingInformation other) => this == other;
        public override bool Equals(object obj) => obj is ListingInformation other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers always produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The compare-exchange keeps only the first dictionary installed. Every caller gets
            // that same instance back from the field.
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
        public uint AgeRating => global::ABI.Windows.ApplicationModel.Store.IListingInformationMethods.get_AgeRating(_objRef_global__Windows_ApplicationModel_Store_IListingInformation);
        /// <summary>
        /// This and the other members marked for build 10586 go through the lazily queried second
        /// interface, so the first such read also performs that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string CurrencyCode => global::ABI.Windows.ApplicationModel.Store.IListingInformation2Methods.get_CurrencyCode(_objRef_global__Windows_ApplicationModel_Store_IListingInformation2);
        public string CurrentMarket => global::ABI.Windows.ApplicationModel.Store.IListingInformationMethods.get_CurrentMarket(_objRef_global__Windows_ApplicationModel_Store_IListingInformation);
        public string Description => global::ABI.Windows.ApplicationModel.Store.IListingInformationMethods.get_Description(_objRef_global__Windows_ApplicationModel_Store_IListingInformation);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string FormattedBasePrice => global::ABI.Windows.ApplicationModel.Store.IListingInformation2Methods.get_FormattedBasePrice(_objRef_global__Windows_ApplicationModel_Store_IListingInformation2);
        public string FormattedPrice => global::ABI.Windows.ApplicationModel.Store.IListingInformationMethods.get_FormattedPrice(_objRef_global__Windows_ApplicationModel_Store_IListingInformation);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public bool IsOnSale => global::ABI.Windows.ApplicationModel.Store.IListingInformation2Methods.get_IsOnSale(_objRef_global__Windows_ApplicationModel_Store_IListingInformation2);
        public string Name => global::ABI.Windows.ApplicationModel.Store.IListingInformationMethods.get_Name(_objRef_global__Windows_ApplicationModel_Store_IListingInformation);
        /// <summary>
        /// Returns a string-keyed dictionary of ProductListing values, fetched anew from the native
        /// object on each read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Store.ProductListing> ProductListings => global::ABI.Windows.ApplicationModel.Store.IListingInformationMethods.get_ProductListings(_objRef_global__Windows_ApplicationModel_Store_IListingInformation);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.DateTimeOffset SaleEndDate => global::ABI.Windows.ApplicationModel.Store.IListingInformation2Methods.get_SaleEndDate(_objRef_global__Windows_ApplicationModel_Store_IListingInformation2);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because IsOverridableInterface is always false, only the IInspectable id skips
            // forwarding.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supplied the interface,
            // and ppv carries it back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
