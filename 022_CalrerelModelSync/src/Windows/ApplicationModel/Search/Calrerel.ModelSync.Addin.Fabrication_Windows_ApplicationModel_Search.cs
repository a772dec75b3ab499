/*
 * Wraps native Windows Runtime search-pane objects in managed classes: the arguments of the
 * query-submitted, suggestion-chosen, suggestions-requested and visibility-changed events, plus
 * the suggestions request and its deferral. Each class holds one object reference, narrowed at
 * construction to its primary interface. Its getters and methods pass that reference to static
 * helpers in the ABI namespace, which make the native call and convert the result. Two classes
 * also reach a second interface, which is queried on first use and cached. Instances come either
 * from FromAbi, given a raw pointer, or from the internal constructor, given an existing
 * reference; equality everywhere is by native interface pointer.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 1591

// Generated WinRT projections for assembly 'Windows.ApplicationModel.Search'

namespace Windows.ApplicationModel.Search
{
    /// <summary>
    /// Arguments of a submitted query: QueryText and Language are read through the primary
    /// interface, while LinguisticDetails needs a second interface that is only queried when that
    /// property is first read. The attributes tie the class to its runtime contract, its ABI helper
    /// type and an RCW factory the interop layer can use to build the wrapper.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgs))]
    internal sealed unsafe class SearchPaneQuerySubmittedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SearchPaneQuerySubmittedEventArgs>
    {
        /// <summary>
        /// A zero pointer short-circuits to null without touching the marshaler; any other pointer
        /// goes to MarshalInspectable, and its result is cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Reference narrowed to the primary interface, set once in the constructor; it is also
        /// what IWinRTObject.NativeObject returns, so interface queries made through NativeObject
        /// start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used only for equality and hashing, taken from _inner when it is
        /// set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs => _inner;
        /// <summary>
        /// Cache for the linguistic-details interface reference, null until first needed; volatile
        /// so a reader that sees it non-null reads the published reference rather than a stale
        /// null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result into the
        /// cache, returning whatever the cache holds afterwards.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails()
        {
            // CompareExchange stores the new reference only while the field is still null; if two
            // threads race, the first store wins and the other thread's queried reference is
            // dropped, so both callers return the same cached object.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsWithLinguisticDetailsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails;
        }
        /// <summary>
        /// Fast path reads the cache and calls the Make method only while it is null, so once a
        /// reference is published no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails => ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails ?? Make___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails();
        /// <summary>
        /// Built by the interop layer from an existing reference; As with the primary interface's
        /// IID yields the reference kept in _inner.
        /// </summary>
        internal SearchPaneQuerySubmittedEventArgs(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native interface pointers, not managed references: two distinct wrappers over
        /// the same pointer are equal, and a null operand counts as a zero pointer, so null == null
        /// is true.
        /// </summary>
        public static bool operator ==(SearchPaneQuerySubmittedEventArgs x, SearchPaneQuerySubmittedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchPaneQuerySubmittedEventArgs x, SearchPaneQuerySubmittedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so all forms agree; an object of any other type is
        /// never equal.
        /// </summary>
        public bool Equals(SearchPaneQuerySubmittedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SearchPaneQuerySubmittedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes as
        /// dictionary keys require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here, reporting that the native object behind this wrapper is available
        /// through NativeObject.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        public string Language
        {
            // Each read makes a native call through the primary interface; the string is not
            // cached on the managed side.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.get_Language(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs);
        }
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails
        {
            // The first read triggers the lazy query for the linguistic-details interface; later
            // reads reuse the cached reference.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsWithLinguisticDetailsMethods.get_LinguisticDetails(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails);
        }
        public string QueryText
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.get_QueryText(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs);
        }
        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers the interop runtime's interface requests for this object by forwarding them to
        /// the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so the out value is defined on every return path, including the early
            // NotHandled one.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable are left to the runtime's default handling instead of
            // being taken from the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means success by COM convention;
            // ppv then holds the native pointer for the requested IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the interface, so the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Search
{
    /// <summary>
    /// Arguments for a chosen result suggestion, exposing only Tag; it uses a single interface
    /// reference, so unlike the query classes it has no lazily cached second reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgs))]
    internal sealed unsafe class SearchPaneResultSuggestionChosenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SearchPaneResultSuggestionChosenEventArgs>
    {
        /// <summary>
        /// Zero maps to null; otherwise the marshaler produces the wrapper, which is then cast to
        /// this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Primary-interface reference shared by Tag, NativeObject, equality and GetInterface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneResultSuggestionChosenEventArgs => _inner;
        /// <summary>
        /// Narrows the incoming reference with the suggestion-chosen interface IID before storing
        /// it.
        /// </summary>
        internal SearchPaneResultSuggestionChosenEventArgs(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer identity: wrappers obtained separately for the same native pointer compare
        /// equal, and null equals only null or a zero pointer.
        /// </summary>
        public static bool operator ==(SearchPaneResultSuggestionChosenEventArgs x, SearchPaneResultSuggestionChosenEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchPaneResultSuggestionChosenEventArgs x, SearchPaneResultSuggestionChosenEventArgs y) => !(x == y);
        public bool Equals(SearchPaneResultSuggestionChosenEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SearchPaneResultSuggestionChosenEventArgs other && this == other;
        /// <summary>
        /// Kept consistent with == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        public string Tag
        {
            // Native call on the primary interface on every read; no managed copy of the tag is
            // kept.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgsMethods.get_Tag(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneResultSuggestionChosenEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same forwarding scheme as the other classes: IInspectable is declined, anything else is
        /// tried against the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface exists and ppv carries its
            // pointer back to the runtime.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Search
{
    /// <summary>
    /// Wraps a suggestions request: it exposes the suggestion collection, a cancellation flag and
    /// GetDeferral, all through one interface reference.
    /// SearchPaneSuggestionsRequestedEventArgs.Request returns an instance of it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequest))]
    internal sealed unsafe class SearchPaneSuggestionsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SearchPaneSuggestionsRequest>
    {
        /// <summary>
        /// Zero pointer yields null; otherwise the marshaler produces the wrapper for this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest>.FromAbi(thisPtr);
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest => _inner;
        /// <summary>
        /// Stores the reference narrowed to the suggestions-request interface; every member below
        /// goes through it.
        /// </summary>
        internal SearchPaneSuggestionsRequest(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer, with null treated as a zero pointer on either side.
        /// </summary>
        public static bool operator ==(SearchPaneSuggestionsRequest x, SearchPaneSuggestionsRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchPaneSuggestionsRequest x, SearchPaneSuggestionsRequest y) => !(x == y);
        public bool Equals(SearchPaneSuggestionsRequest other) => this == other;
        public override bool Equals(object obj) => obj is SearchPaneSuggestionsRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns a SearchPaneSuggestionsRequestDeferral wrapper from the native call; that
        /// wrapper's Complete is the matching call.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest);
        }
        public bool IsCanceled
        {
            // Read fresh from the native object on every access, so a value checked earlier can
            // differ from a later read.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.get_IsCanceled(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest);
        }
        public global::Windows.ApplicationModel.Search.SearchSuggestionCollection SearchSuggestionCollection
        {
            // Each read calls into native code and returns the converted collection result.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestMethods.get_SearchSuggestionCollection(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequest);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable, then asks the native object for any other IID and reports Handled
        /// only when that succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT at or above zero, in line with the COM rule that negative
            // values are failures.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Search
{
    /// <summary>
    /// Wraps the deferral returned by SearchPaneSuggestionsRequest.GetDeferral; its only operation
    /// is Complete, forwarded over one interface reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferralRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferral))]
    internal sealed unsafe class SearchPaneSuggestionsRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SearchPaneSuggestionsRequestDeferral>
    {
        /// <summary>
        /// Null for a zero pointer; otherwise the marshaler builds the wrapper and the result is
        /// cast.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.FromAbi(thisPtr);
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestDeferral => _inner;
        /// <summary>
        /// Narrows the reference to the deferral interface so Complete can call through it
        /// directly.
        /// </summary>
        internal SearchPaneSuggestionsRequestDeferral(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferralMethods.IID);
        }
        /// <summary>
        /// Two deferral wrappers are equal exactly when they sit on the same native interface
        /// pointer.
        /// </summary>
        public static bool operator ==(SearchPaneSuggestionsRequestDeferral x, SearchPaneSuggestionsRequestDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchPaneSuggestionsRequestDeferral x, SearchPaneSuggestionsRequestDeferral y) => !(x == y);
        public bool Equals(SearchPaneSuggestionsRequestDeferral other) => this == other;
        public override bool Equals(object obj) => obj is SearchPaneSuggestionsRequestDeferral other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Forwards to the native Complete on the deferral interface; the wrapper keeps no managed
        /// state about whether it was called.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestDeferral);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Interface requests other than IInspectable are forwarded to the native deferral object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv holds a valid pointer for the requested interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Search
{
    /// <summary>
    /// Arguments for a suggestions request. The class also implements the query-changed interface,
    /// so QueryText, Language and LinguisticDetails go through a second reference obtained lazily,
    /// while Request uses the primary suggestions-requested interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgs))]
    internal sealed unsafe class SearchPaneSuggestionsRequestedEventArgs : global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SearchPaneSuggestionsRequestedEventArgs>
    {
        /// <summary>
        /// Zero maps to null; any other pointer is marshaled and cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Primary reference for the suggestions-requested interface, used by Request,
        /// NativeObject, equality and GetInterface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestedEventArgs => _inner;
        /// <summary>
        /// Lazily filled cache for the query-changed interface reference; volatile so a published
        /// value is seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs;
        /// <summary>
        /// Returns the cached reference or, while the cache is still null, queries and publishes it
        /// through the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs => ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs();
        /// <summary>
        /// Queries the native object for the query-changed interface and publishes the result into
        /// the cache.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs()
        {
            // Only the first successful CompareExchange writes the cache; a thread that loses the
            // race drops its own query result and returns the winner's reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs;
        }
        /// <summary>
        /// Narrows the incoming reference to the suggestions-requested interface; the query-changed
        /// reference is not fetched here.
        /// </summary>
        internal SearchPaneSuggestionsRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Same pointer-based identity as the other wrappers: null equals null, and two wrappers
        /// are equal when their primary pointers match.
        /// </summary>
        public static bool operator ==(SearchPaneSuggestionsRequestedEventArgs x, SearchPaneSuggestionsRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchPaneSuggestionsRequestedEventArgs x, SearchPaneSuggestionsRequestedEventArgs y) => !(x == y);
        public bool Equals(SearchPaneSuggestionsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SearchPaneSuggestionsRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the primary pointer so the hash stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        public string Language
        {
            // The first of these three getters to run causes the lazy query for the query-changed
            // interface.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_Language(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        }
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails
        {
            // Shares the cached query-changed reference with Language and QueryText; each read is
            // a separate native call.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_LinguisticDetails(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        }
        public string QueryText
        {
            // Read through the same lazily obtained interface as Language and LinguisticDetails.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_QueryText(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        }
        public global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest Request
        {
            // Uses the primary reference, so reading only Request never triggers the query-changed
            // lookup.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestedEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable and forwards every other IID to the native object, reporting
        /// Handled on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs signals success and leaves the interface pointer
            // in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Search
{
    /// <summary>
    /// Arguments for a pane visibility change, exposing only the Visible flag over one interface
    /// reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgs))]
    internal sealed unsafe class SearchPaneVisibilityChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SearchPaneVisibilityChangedEventArgs>
    {
        /// <summary>
        /// A zero pointer gives null; otherwise the marshaler supplies the wrapper for this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.FromAbi(thisPtr);
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneVisibilityChangedEventArgs => _inner;
        /// <summary>
        /// Stores the reference narrowed to the visibility-changed interface.
        /// </summary>
        internal SearchPaneVisibilityChangedEventArgs(WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer, with a null operand treated as a zero pointer.
        /// </summary>
        public static bool operator ==(SearchPaneVisibilityChangedEventArgs x, SearchPaneVisibilityChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchPaneVisibilityChangedEventArgs x, SearchPaneVisibilityChangedEventArgs y) => !(x == y);
        public bool Equals(SearchPaneVisibilityChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SearchPaneVisibilityChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        public bool Visible
        {
            // Each read makes a native call through the primary interface and returns its Boolean
            // result.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgsMethods.get_Visible(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneVisibilityChangedEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime; other IIDs are tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means the native object supplied the interface and ppv holds
            // its pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
