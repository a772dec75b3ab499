/*
 * Wraps a native Windows Runtime object that describes a Store preview product, and exposes its
 * description, product id, product type, title and SKU list as read-only properties. The
 * constructor narrows the incoming object reference to the product-info interface and keeps it in
 * _inner. Each property getter passes that reference to the matching static ABI method. Equality
 * and hashing compare the underlying native pointer. Two dictionaries are created lazily and
 * thread-safely for the interop runtime, and custom interface queries are forwarded to the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
#nullable enable

namespace Windows.ApplicationModel.Store.Preview
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorePreviewProductInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewProductInfoRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class StorePreviewProductInfo : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorePreviewProductInfo>
    {
        /// <summary>
        /// Set once in the constructor to the reference already narrowed to the product-info
        /// interface; every getter and the NativeObject implementation read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native pointer serves as this wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewProductInfo => _inner;
        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler; any other pointer is
        /// handed to MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.FromAbi(thisPtr);

        internal StorePreviewProductInfo(global::WinRT.IObjectReference objRef)
        {
            // Querying by the interface IID makes sure later ABI calls receive a reference of the
            // product-info interface rather than whatever interface objRef carried.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfoMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null against a live
        /// wrapper is unequal; two separate wrappers around the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(StorePreviewProductInfo x, StorePreviewProductInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(StorePreviewProductInfo x, StorePreviewProductInfo y) => !(x == y);
        public bool Equals(StorePreviewProductInfo other) => this == other;

        public override bool Equals(object obj) => obj is StorePreviewProductInfo other && this == other;

        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null and returns
        /// the previous value; the winning thread gets null back and ?? rereads the field, a losing
        /// thread gets the winner's dictionary, so racing callers all share the one instance stored
        /// first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The dictionary is built on first access only; later reads return the field directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfoMethods.get_Description(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewProductInfo);
        }
        public string ProductId
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfoMethods.get_ProductId(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewProductInfo);
        }
        public string ProductType
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfoMethods.get_ProductType(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewProductInfo);
        }
        /// <summary>
        /// The list elements are StorePreviewSkuInfo wrappers, one per SKU reported by the native
        /// object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo> SkuInfoList
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfoMethods.get_SkuInfoList(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewProductInfo);
        }
        public string Title
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfoMethods.get_Title(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewProductInfo);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable, plus any IID IsOverridableInterface accepts (none, since it returns
            // false), is left to the default runtime handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT means success
            // with ppv filled in, and a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
