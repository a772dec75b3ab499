/*
 * Wraps a native store price object and exposes its currency code, formatted prices, sale flag and
 * sale end date as read-only properties. The constructor narrows the incoming reference to the
 * price interface and stores it in _inner, the single reference that every property call passes
 * through. Identity comes from the native pointer behind _inner, so ==, Equals and GetHashCode
 * agree, and two wrappers of one native object are equal.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

#pragma warning disable 0618 // 'xxx' is obsolete: 'yyy'

namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePrice))]
    [global::ABI.Windows.Services.Store.StorePriceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStorePrice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Services.Store.StoreContract), 65536U)]
    internal sealed partial class StorePrice :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Services.Store.StorePrice>
    {
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Both branches end at _inner, because NativeObject returns _inner. This pointer is the
        /// value that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every property routes through this alias, which is simply _inner, so this type never
        /// queries a second interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePrice => _inner;


        /// <summary>
        /// Maps a zero pointer to null and hands any other pointer to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Services.Store.StorePrice FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StorePrice>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the price interface and stores the result, so later calls never need
        /// to narrow it again.
        /// </summary>
        internal StorePrice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePriceMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero. Two null prices are equal, and two wrappers are
        /// equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Store.StorePrice x, global::Windows.Services.Store.StorePrice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Services.Store.StorePrice x, global::Windows.Services.Store.StorePrice y) => !(x == y);
        public bool Equals(global::Windows.Services.Store.StorePrice other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Services.Store.StorePrice that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, which keeps equal wrappers' hash codes identical.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Built on first access. CompareExchange keeps whichever dictionary lands first, and every
        /// caller returns that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the query interface cache, but with a
        /// separate dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a new native call, so two reads can return different string instances.
        /// </summary>
        public string CurrencyCode => global::ABI.Windows.Services.Store.IStorePriceMethods.get_CurrencyCode(_objRef_global__Windows_Services_Store_IStorePrice);
        public string FormattedBasePrice => global::ABI.Windows.Services.Store.IStorePriceMethods.get_FormattedBasePrice(_objRef_global__Windows_Services_Store_IStorePrice);
        public string FormattedPrice => global::ABI.Windows.Services.Store.IStorePriceMethods.get_FormattedPrice(_objRef_global__Windows_Services_Store_IStorePrice);
        public string FormattedRecurrencePrice => global::ABI.Windows.Services.Store.IStorePriceMethods.get_FormattedRecurrencePrice(_objRef_global__Windows_Services_Store_IStorePrice);
        public bool IsOnSale => global::ABI.Windows.Services.Store.IStorePriceMethods.get_IsOnSale(_objRef_global__Windows_Services_Store_IStorePrice);
        /// <summary>
        /// Returned directly as a DateTimeOffset by the ABI helper. Like the other properties, it
        /// is re-read from native code on every access.
        /// </summary>
        public global::System.DateTimeOffset SaleEndDate => global::ABI.Windows.Services.Store.IStorePriceMethods.get_SaleEndDate(_objRef_global__Windows_Services_Store_IStorePrice);

        /// <summary>
        /// Returns false for every id, so GetInterface never declines an id on this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv starts at zero, so declined queries yield a null pointer. IInspectable is not
        /// handled here. Other ids are asked of the native object, and a non-negative HRESULT from
        /// TryAs means success and returns Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

        }
    }
}
