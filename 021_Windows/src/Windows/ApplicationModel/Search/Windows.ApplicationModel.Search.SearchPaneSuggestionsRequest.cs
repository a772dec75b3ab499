using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;
#nullable enable

namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    internal sealed partial class SearchPaneSuggestionsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneSuggestionsRequest>
    {
        /// <summary>
        /// The native request reference. Each property read and GetDeferral call goes to the native
        /// object, not to a cached value.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer either way, since NativeObject returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest => _inner;

        /// <summary>
        /// A zero pointer gives a null wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest>.FromAbi(thisPtr);

        /// <summary>
        /// The suggestions-request interface is queried once here and reused by every member.
        /// </summary>
        internal SearchPaneSuggestionsRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.IID);

        /// <summary>
        /// Returns a value indicating whether the two instances reference the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><see langword="true" /> if the and instances reference the same underlying object.</returns>
        public static bool operator ==(SearchPaneSuggestionsRequest x, SearchPaneSuggestionsRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the two instances reference the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><see langword="true" /> if the and instances do not reference the same underlying object.</returns>
        public static bool operator !=(SearchPaneSuggestionsRequest x, SearchPaneSuggestionsRequest y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(SearchPaneSuggestionsRequest? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is SearchPaneSuggestionsRequest other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The held native object can always be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-writer-wins lazy creation, so concurrent callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-safe lazy creation for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets a deferral object allowing deferral of this event request by an app.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral GetDeferral() => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest);

        /// <summary>
        /// Gets a value indicating whether a request for query suggestions is cancelled.
        /// </summary>
        public bool IsCanceled => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.get_IsCanceled(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest);

        /// <summary>
        /// Gets a Search Collection object associated with a search request.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchSuggestionCollection SearchSuggestionCollection => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.get_SearchSuggestionCollection(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest);
        /// <summary>
        /// Always false, so IInspectable is the only exception to forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards interface queries to the native request object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the interface was found and ppv points to it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // ppv stays zero when the query fails.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
