/*
 * Wraps the native arguments raised when a result suggestion is chosen in the search pane and
 * exposes the suggestion's Tag string. A native pointer becomes a wrapper through FromAbi or the
 * factory attribute. The constructor narrows the reference to the event-args interface, and the
 * Tag getter passes that reference to the ABI helper. Equality follows the native pointer, and the
 * two interface-cast dictionaries are created only when first requested.
 */
using System;
using System.Threading;

namespace Windows.ApplicationModel.Search
{
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.ApplicationModel.Search.SearchContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    internal sealed partial class SearchPaneResultSuggestionChosenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneResultSuggestionChosenEventArgs>
    {
        /// <summary>
        /// Event-args interface reference, fixed at construction; Tag reads and NativeObject both
        /// use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind equality and hashing; it comes from _inner, or from NativeObject
        /// if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneResultSuggestionChosenEventArgs => _inner;
        /// <summary>
        /// Maps a zero pointer to null before any marshaling; nonzero pointers are resolved by
        /// MarshalInspectable.
        /// </summary>
        public static SearchPaneResultSuggestionChosenEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (SearchPaneResultSuggestionChosenEventArgs)global::WinRT.MarshalInspectable<Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>.FromAbi(thisPtr);
        }
        internal SearchPaneResultSuggestionChosenEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Querying by IID here means the stored reference is the event-args interface even if
            // objRef referred to another interface of the same object.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares pointers, with null as zero: null == null is true, and a wrapper is never equal
        /// to null while its pointer is nonzero.
        /// </summary>
        public static bool operator ==(SearchPaneResultSuggestionChosenEventArgs x, SearchPaneResultSuggestionChosenEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SearchPaneResultSuggestionChosenEventArgs x, SearchPaneResultSuggestionChosenEventArgs y) => !(x == y);
        public bool Equals(SearchPaneResultSuggestionChosenEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SearchPaneResultSuggestionChosenEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a null field is replaced, so concurrent first callers end up sharing whichever
            // dictionary was stored first.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race handling for the additional type data dictionary.
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Tag
        {
            // Fetched from the native object on each read.
            get => ABI.Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgsMethods.get_Tag(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneResultSuggestionChosenEventArgs);
        }

        private bool IsOverridableInterface(in Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; every other IID is tried on the native object,
            // and a non-negative HRESULT from TryAs returns Handled with ppv filled.
            return (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
