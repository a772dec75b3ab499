/*
 * Wraps the native arguments of a search-pane query submission, exposing the query text, its
 * language and, through a second interface, its linguistic details. The constructor narrows the
 * given reference to the main event-args interface and stores it in _inner, which the QueryText
 * and Language getters use. The linguistic-details interface is queried only on the first
 * LinguisticDetails read and then kept, so callers that never read it never query for it. Equality
 * goes by native pointer, and the interface-cast dictionaries are built lazily.
 */
using System;
using System.Threading;

namespace Windows.ApplicationModel.Search
{
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.ApplicationModel.Search.SearchContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    internal sealed partial class SearchPaneQuerySubmittedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneQuerySubmittedEventArgs>
    {
        /// <summary>
        /// Reference to the main event-args interface; it also serves as NativeObject, from which
        /// the second interface is queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs => _inner;
        /// <summary>
        /// Cached reference to the linguistic-details interface, null until first needed; volatile
        /// so that reads without a lock see the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails()
        {
            // Queries the native object for the second interface by IID and stores the result only
            // if the field is still null; a thread that loses the race drops its own reference and
            // returns the winner's.
            _ = Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsWithLinguisticDetailsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails;
        }

        /// <summary>
        /// Returns the cached reference when it is set, and only otherwise goes through the Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails => ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails ?? Make___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails();
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the managed wrapper for
        /// the pointer.
        /// </summary>
        public static SearchPaneQuerySubmittedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (SearchPaneQuerySubmittedEventArgs)global::WinRT.MarshalInspectable<Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>.FromAbi(thisPtr);
        }
        internal SearchPaneQuerySubmittedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: null counts as zero, so null == null is true, and two
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(SearchPaneQuerySubmittedEventArgs x, SearchPaneQuerySubmittedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SearchPaneQuerySubmittedEventArgs x, SearchPaneQuerySubmittedEventArgs y) => !(x == y);
        public bool Equals(SearchPaneQuerySubmittedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SearchPaneQuerySubmittedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only into a null field; when threads race, all of them
            // get the one that was stored.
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
        public string Language
        {
            get => ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.get_Language(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs);
        }

        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails
        {
            // Uses the second interface rather than _inner, so the first read triggers the lazy
            // query above.
            get => ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsWithLinguisticDetailsMethods.get_LinguisticDetails(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails);
        }

        public string QueryText
        {
            // Read from the native object on each access.
            get => ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.get_QueryText(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs);
        }

        private bool IsOverridableInterface(in Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime handles it; other IIDs go to TryAs, where a
            // non-negative HRESULT means Handled with ppv set, and anything else means NotHandled.
            return (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
