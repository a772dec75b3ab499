/*
 * Wraps a native rating record from local search, exposing an optional aggregate rating, a
 * provider identifier and an optional rating count. FromAbi or the internal constructor binds the
 * wrapper to one interface reference in _inner, and every property, comparison and interface query
 * goes through that reference. Equality and hashing use the native pointer, so two wrappers over
 * the same pointer count as the same rating. The interop runtime's interface cache and type-data
 * dictionaries are created on first use and shared across threads.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 8305 // Interop types are not recommended for general use
namespace Windows.Services.Maps.LocalSearch
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo))]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationRatingInfoRcwFactory]
    internal sealed partial class LocalLocationRatingInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LocalLocationRatingInfo>
    {
        /// <summary>
        /// The only native state this wrapper holds; it is set once by the constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode, normally taken from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationRatingInfo => _inner;

        /// <summary>
        /// Null in, null out for IntPtr.Zero; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo>.FromAbi(thisPtr);

        internal LocalLocationRatingInfo(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the rating interface, so the three getters can call
            // it directly.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfoMethods.IID);
        }

        /// <summary>
        /// Example: x and y wrapping the same native pointer give true; x null and y null give Zero
        /// == Zero, which is also true; a null and a live wrapper give false.
        /// </summary>
        public static bool operator ==(LocalLocationRatingInfo x, LocalLocationRatingInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(LocalLocationRatingInfo x, LocalLocationRatingInfo y) => !(x == y);
        public bool Equals(LocalLocationRatingInfo other) => this == other;
        public override bool Equals(object obj) => obj is LocalLocationRatingInfo that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread has already set the field, CompareExchange leaves it alone and the
            // freshly allocated dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and allocates only when it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The result is nullable, so callers must handle the no-value case before using the
        /// rating; each read is a new native call.
        /// </summary>
        public global::System.Nullable<double> AggregateRating => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfoMethods.get_AggregateRating(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationRatingInfo);

        public string ProviderIdentifier => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfoMethods.get_ProviderIdentifier(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationRatingInfo);

        /// <summary>
        /// Also nullable, so a null count and a count of 0 are different results.
        /// </summary>
        public global::System.Nullable<int> RatingCount => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfoMethods.get_RatingCount(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationRatingInfo);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always yields false, leaving IInspectable as the only iid
            // turned away here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv, and
            // the method reports Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
