/*
 * Wraps two native Windows Runtime store-preview objects, a purchase result and a SKU description,
 * in managed classes whose members forward to the native interface. Each class holds one object
 * reference, narrowed in its constructor to the class's interface ID. Every property getter hands
 * that reference to a static ABI helper that makes the native call. Equality and hashing use the
 * native pointer rather than managed identity, so two wrappers of one native object are equal.
 * Runtime query-interface requests go through GetInterface, which asks the held native object for
 * the requested interface, and two per-instance dictionaries are created lazily on first use.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Threading;
using System.Runtime.Versioning;
using static WinRT.ExceptionHelpers;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.ApplicationModel.Store.Preview
{
}
namespace Windows.ApplicationModel.Store.Preview
{
}
namespace Windows.ApplicationModel.Store.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults))]
    [ABI.Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResultsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class StorePreviewPurchaseResults : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>
    {
        /// <summary>
        /// The native reference narrowed to this class's interface; property reads and the pointer
        /// comparisons both go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewPurchaseResults => _inner;
        /// <summary>
        /// A zero pointer yields null without touching the marshaller; any other pointer is passed
        /// to MarshalInspectable and the result is cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.FromAbi(thisPtr);
        internal StorePreviewPurchaseResults(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the interface ID, so _inner holds that interface rather than
            // whatever interface objRef itself pointed to.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResultsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, counting a null wrapper as pointer zero: null == null is true,
        /// and null against a live wrapper is false while that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(StorePreviewPurchaseResults x, StorePreviewPurchaseResults y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorePreviewPurchaseResults x, StorePreviewPurchaseResults y) => !(x == y);
        public bool Equals(StorePreviewPurchaseResults other) => this == other;
        public override bool Equals(object obj) => obj is StorePreviewPurchaseResults other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if
            // another thread stored one first, the new one is dropped, so every caller gets the
            // same instance from the return below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-free lazy creation as the query-interface cache: the first dictionary
            // stored wins and all callers share it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read makes a fresh native call through the ABI helper; the status is not stored in
        /// the wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus ProductPurchaseStatus => ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResultsMethods.get_ProductPurchaseStatus(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewPurchaseResults);
        /// <summary>
        /// Returns false for every ID, so in GetInterface only the IInspectable test can send a
        /// request back unhandled before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be set on every path; zero is what both NotHandled returns report.
            ppv = default;

            // IInspectable is left NotHandled so the runtime answers it itself instead of
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv now holds its pointer; a negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Store.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo))]
    [ABI.Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class StorePreviewSkuInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>
    {
        /// <summary>
        /// Reference narrowed to the SKU interface; all nine string properties and the pointer
        /// comparisons read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable and is cast to this
        /// type.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.FromAbi(thisPtr);
        internal StorePreviewSkuInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the SKU interface ID so the ABI getters receive the interface they
            // call into.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null counted as zero, as in the purchase-results class; two
        /// wrappers around one native object compare equal.
        /// </summary>
        public static bool operator ==(StorePreviewSkuInfo x, StorePreviewSkuInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorePreviewSkuInfo x, StorePreviewSkuInfo y) => !(x == y);
        public bool Equals(StorePreviewSkuInfo other) => this == other;
        public override bool Equals(object obj) => obj is StorePreviewSkuInfo other && this == other;
        /// <summary>
        /// Uses the compared pointer so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives concurrent calls; later callers read that
            // same instance back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the shared type-data dictionary with the same first-writer-wins rule.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each string property is fetched from the native object on every access; none of the nine
        /// values is cached here.
        /// </summary>
        public string CurrencyCode => ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_CurrencyCode(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        public string CustomDeveloperData => ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_CustomDeveloperData(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        public string Description => ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_Description(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        public string ExtendedData => ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_ExtendedData(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        public string FormattedListPrice => ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_FormattedListPrice(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        public string ProductId => ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_ProductId(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        public string SkuId => ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_SkuId(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        public string SkuType => ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_SkuType(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        public string Title => ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_Title(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Routes runtime interface queries to the native object, except IInspectable, which stays
        /// with the runtime.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // Success from TryAs leaves the native interface pointer in ppv; failure returns
            // NotHandled with ppv as TryAs left it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
