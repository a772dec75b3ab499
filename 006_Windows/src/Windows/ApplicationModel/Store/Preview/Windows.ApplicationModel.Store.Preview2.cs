/*
 * Wraps a native Windows Runtime object describing one SKU of a Store preview product, exposing
 * nine read-only string properties such as currency code, formatted list price, SKU id and type.
 * These objects appear as the elements of StorePreviewProductInfo.SkuInfoList. The constructor
 * narrows the reference to the SKU-info interface, and each getter forwards it to the ABI method
 * of the same name. Equality uses the native pointer, the interop caches are created lazily, and
 * interface queries go to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
using System;
#nullable enable

namespace Windows.ApplicationModel.Store.Preview
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorePreviewSkuInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfoRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class StorePreviewSkuInfo : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorePreviewSkuInfo>
    {
        /// <summary>
        /// Assigned once by the constructor; all nine getters and NativeObject go through this
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo => _inner;
        /// <summary>
        /// A zero pointer becomes null directly; a non-zero one is marshaled by MarshalInspectable
        /// into the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.FromAbi(thisPtr);

        internal StorePreviewSkuInfo(global::WinRT.IObjectReference objRef)
        {
            // The As call queries objRef for the SKU-info interface so each ABI getter receives a
            // reference of that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.IID);
        }

        /// <summary>
        /// Each side falls back to IntPtr.Zero when null, so two null wrappers are equal and one
        /// null against a live wrapper is not; identity follows the native pointer, not the managed
        /// instance.
        /// </summary>
        public static bool operator ==(StorePreviewSkuInfo x, StorePreviewSkuInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(StorePreviewSkuInfo x, StorePreviewSkuInfo y) => !(x == y);
        public bool Equals(StorePreviewSkuInfo other) => this == other;

        public override bool Equals(object obj) => obj is StorePreviewSkuInfo other && this == other;

        /// <summary>
        /// GetHashCode follows ThisPtr, matching ==, so equal wrappers collide as required for
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// The dictionary is published with CompareExchange against null; the caller that installs
        /// it reads it back through ??, and any concurrent caller gets the already stored instance,
        /// so all threads end up with one shared cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy publication as the query cache, for the interop runtime's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every string property here is get-only and is read from the native object through the
        /// ABI method on each access.
        /// </summary>
        public string CurrencyCode
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_CurrencyCode(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        }
        public string CustomDeveloperData
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_CustomDeveloperData(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        }
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_Description(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        }
        public string ExtendedData
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_ExtendedData(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        }
        /// <summary>
        /// The price is returned as a string, so any formatting comes from the native object and is
        /// not done here.
        /// </summary>
        public string FormattedListPrice
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_FormattedListPrice(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        }
        public string ProductId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_ProductId(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        }
        public string SkuId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_SkuId(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        }
        public string SkuType
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_SkuType(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        }
        public string Title
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfoMethods.get_Title(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewSkuInfo);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Implements the interface-query hook of ICustomQueryInterface, deciding whether this
        /// wrapper answers a requested IID itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so IInspectable is the only
            // interface that always goes back to default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For other IIDs the native object is queried; a non-negative HRESULT returns Handled
            // with ppv set, and anything else returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
