/*
 * Wraps the native request the search pane passes when it wants query suggestions, exposing its
 * suggestion collection, its cancellation flag and a way to obtain a deferral. The constructor
 * narrows the given reference to the request interface and keeps it in _inner. GetDeferral and
 * both property getters hand that reference to the ABI helper methods, so each call reaches the
 * native object. Equality and hashing follow the native pointer, and the interface-cast
 * dictionaries are made on first use.
 */
using System;
using System.Threading;

namespace Windows.ApplicationModel.Search
{
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequest))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.ApplicationModel.Search.SearchContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    internal sealed partial class SearchPaneSuggestionsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneSuggestionsRequest>
    {
        /// <summary>
        /// Request interface reference, set once in the constructor and shared by every member that
        /// calls into the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; read from _inner, or from NativeObject
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest => _inner;
        /// <summary>
        /// Zero becomes null without touching the marshaler; other pointers are resolved to a
        /// wrapper by MarshalInspectable and cast.
        /// </summary>
        public static SearchPaneSuggestionsRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (SearchPaneSuggestionsRequest)global::WinRT.MarshalInspectable<Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest>.FromAbi(thisPtr);
        }
        internal SearchPaneSuggestionsRequest(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the request interface by IID before storing it.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.IID);
        }

        /// <summary>
        /// Both sides reduce to a pointer, with null as zero, so null == null holds and wrappers
        /// over one native request are equal.
        /// </summary>
        public static bool operator ==(SearchPaneSuggestionsRequest x, SearchPaneSuggestionsRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SearchPaneSuggestionsRequest x, SearchPaneSuggestionsRequest y) => !(x == y);
        public bool Equals(SearchPaneSuggestionsRequest other) => this == other;
        public override bool Equals(object obj) => obj is SearchPaneSuggestionsRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange fills the field only while it is null, and the method returns the
            // field so racing threads share one dictionary.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral GetDeferral()
        {
            // Each call asks the native request for a deferral object; this wrapper does not keep
            // or reuse it.
            return ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest);
        }

        public bool IsCanceled
        {
            // Not cached, so each read asks the native object again.
            get => ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.get_IsCanceled(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest);
        }

        public global::Windows.ApplicationModel.Search.SearchSuggestionCollection SearchSuggestionCollection
        {
            // The native collection is fetched anew on each read.
            get => ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.get_SearchSuggestionCollection(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest);
        }

        private bool IsOverridableInterface(in Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled for the runtime to supply; other IIDs are tried on
            // the native object, and the result is Handled with ppv set when TryAs gives a
            // non-negative HRESULT.
            return (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
