/*
 * Wraps a native store purchase result so managed code can read its Status and ExtendedError.
 * Instances are never constructed publicly. They come from FromAbi, which turns a native pointer
 * into a wrapper, or from the internal constructor, which queries an existing reference for the
 * result interface. Both properties call the native object on each access through _inner, and
 * equality, hashing and interface queries use the same native pointer.
 */
using ABI.WinRT.Interop;

namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePurchaseResult))]
    [global::ABI.Windows.Services.Store.StorePurchaseResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStorePurchaseResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StorePurchaseResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorePurchaseResult>
    {
        /// <summary>
        /// Set only by the internal constructor; it is this wrapper's only route to the native
        /// result object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePurchaseResult => _inner;




        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.Services.Store.StorePurchaseResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Services.Store.StorePurchaseResult>.FromAbi(thisPtr);

        internal StorePurchaseResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePurchaseResultMethods.IID);

        /// <summary>
        /// Compares native pointers and treats null as zero, so two nulls are equal and two
        /// wrappers over one native result are equal.
        /// </summary>
        public static bool operator ==(StorePurchaseResult x, StorePurchaseResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorePurchaseResult x, StorePurchaseResult y) => !(x == y);

        public bool Equals(StorePurchaseResult other) => this == other;
        public override bool Equals(object obj) => obj is StorePurchaseResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary is stored first, so concurrent first
            // callers all return the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern as the query-interface cache above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read from the native object on every access and surfaced as a managed Exception.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Services.Store.IStorePurchaseResultMethods.get_ExtendedError(_objRef_global__Windows_Services_Store_IStorePurchaseResult);


        /// <summary>
        /// Each read is a fresh native call, so it reflects the native object's state at that
        /// moment.
        /// </summary>
        public global::Windows.Services.Store.StorePurchaseStatus Status => global::ABI.Windows.Services.Store.IStorePurchaseResultMethods.get_Status(_objRef_global__Windows_Services_Store_IStorePurchaseResult);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left unhandled so the runtime answers it. IsOverridableInterface is
            // false for every IID, so all other IIDs fall through to the native query, where a
            // non-negative HRESULT means Handled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
