/*
 * Wraps a native Windows Runtime object that reports the outcome of a Store preview purchase and
 * exposes only its product purchase status. The constructor narrows the object reference to the
 * purchase-results interface, and the getter forwards that reference to the ABI method. Identity,
 * equality and hashing follow the native pointer. Interop caches are created lazily, and interface
 * queries are passed to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
using System;
#nullable enable

namespace Windows.ApplicationModel.Store.Preview
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorePreviewPurchaseResults))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults))]
    [global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResultsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class StorePreviewPurchaseResults : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorePreviewPurchaseResults>
    {
        /// <summary>
        /// Holds the purchase-results interface reference for the wrapper's whole life; the status
        /// getter and NativeObject both use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewPurchaseResults => _inner;
        /// <summary>
        /// Returns null for a zero pointer instead of marshaling; otherwise MarshalInspectable
        /// builds the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.FromAbi(thisPtr);

        internal StorePreviewPurchaseResults(global::WinRT.IObjectReference objRef)
        {
            // The query by IID guarantees that the ABI status call gets a reference of the
            // purchase-results interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResultsMethods.IID);
        }

        /// <summary>
        /// Null operands are treated as a zero pointer, so null == null holds, while wrappers
        /// sharing one native pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(StorePreviewPurchaseResults x, StorePreviewPurchaseResults y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(StorePreviewPurchaseResults x, StorePreviewPurchaseResults y) => !(x == y);
        public bool Equals(StorePreviewPurchaseResults other) => this == other;

        public override bool Equals(object obj) => obj is StorePreviewPurchaseResults other && this == other;

        /// <summary>
        /// The hash derives from the same pointer as ==, so the two stay consistent in hashed
        /// collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;

        /// <summary>
        /// Only the first CompareExchange that sees null installs its dictionary; it gets null back
        /// and rereads the field, while later racers receive the installed instance, so exactly one
        /// dictionary is ever kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The status is read from the native object through the ABI method each time the getter
        /// runs.
        /// </summary>
        public global::Windows.ApplicationModel.Store.Preview.StorePreviewProductPurchaseStatus ProductPurchaseStatus
        {
            get => global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResultsMethods.get_ProductPurchaseStatus(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreviewPurchaseResults);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so the out parameter is assigned on every path, including the
            // NotHandled returns.
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success and ppv then holds the requested
            // interface pointer; a negative result leaves the query unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
