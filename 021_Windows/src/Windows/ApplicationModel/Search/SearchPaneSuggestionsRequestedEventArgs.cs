/*
 * Wraps a native suggestions-requested event object from the search pane, so managed code can read
 * its query text, language, linguistic details and suggestion request. The constructor obtains one
 * native reference for the suggestions-requested interface. The three query-changed members go
 * through a second reference, which is queried from the native object the first time one of them
 * is read and then kept for later reads. Equality and hashing compare native pointers rather than
 * managed instances. COM interface queries other than IInspectable are answered by asking the
 * wrapped native object.
 */
#pragma warning disable 0169 // The field 'Erased' is never used
#pragma warning disable 0108 // 'Erased.GetHashCode()' hides inherited member 'Erased.GetHashCode()'. Use the new keyword if hiding was intended.
#pragma warning disable 0114 // 'Erased.ToString()' hides inherited member 'Erased.ToString()'. Add a 'new' keyword if hiding was intended.
#pragma warning disable 0649 // Field 'Erased' is never assigned to, and will always have its default value 'Erased'; this is done by the marshaller
namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    internal sealed partial class SearchPaneSuggestionsRequestedEventArgs : global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>
    {
        /// <summary>
        /// Reference for the suggestions-requested interface, set once by the constructor; every
        /// member that does not go through the query-changed reference reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address used for equality and hashing; it comes from _inner whenever _inner is
        /// set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Another name for _inner, so Request reads through the same reference the constructor
        /// obtained.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestedEventArgs => _inner;

        /// <summary>
        /// Cache for the query-changed interface reference; it stays null until a query-changed
        /// member is first read, and volatile makes a value written by one thread visible to
        /// others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs()
        {
            // The value is stored only if the field is still null. When two threads race, the
            // first stored reference wins and the other thread's result is dropped, so every
            // caller afterwards shares one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs;
        }
        /// <summary>
        /// Once the cache is filled, this reads the field without another interface query; only the
        /// first access, or one that races it, calls Make.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs => ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs();

        /// <summary>
        /// A zero pointer gives null without calling the marshaller; any other pointer is
        /// marshalled and cast to this wrapper type.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an RCW type for the given object reference.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support composition and is not something that should be called directly by user code.
        /// </remarks>
        /// <param name="objRef">The object reference to create an RCW type for.</param>
        internal SearchPaneSuggestionsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the suggestions-requested interface and keeps the
            // result rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgsMethods.IID);
        }

#nullable enable
        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed objects. A null operand counts as pointer zero, so null == null is true and null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(SearchPaneSuggestionsRequestedEventArgs? x, SearchPaneSuggestionsRequestedEventArgs? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchPaneSuggestionsRequestedEventArgs? x, SearchPaneSuggestionsRequestedEventArgs? y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so they follow the same pointer rule;
        /// any object that is not this type gives false.
        /// </summary>
        public bool Equals(SearchPaneSuggestionsRequestedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is SearchPaneSuggestionsRequestedEventArgs other && this == other;
#nullable disable

        /// <summary>
        /// Hashes the native pointer, which keeps the hash consistent with the pointer-based
        /// equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Gets a value that indicates whether the interface has an unwrappable native object reference.
        /// </summary>
        /// <remarks>
        /// This member is not intended to be used by application code.
        /// </remarks>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Gets the native object reference represented by the interface.
        /// </summary>
        /// <remarks>
        /// This member is not intended to be used by application code.
        /// </remarks>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while _queryInterfaceCache is still null. A thread
            // that loses the race returns the winner's dictionary, and its own is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins pattern as MakeQueryInterfaceCache, applied to
            // _additionalTypeData.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public string Language
        {
            // Language, LinguisticDetails and QueryText each make a native call on every read;
            // nothing is cached on the managed side apart from the interface reference.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_Language(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        }

        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_LinguisticDetails(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        }

        public string QueryText
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_QueryText(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        }

        public global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest Request
        {
            // Request reads through _inner, not the lazily queried reference, because it belongs
            // to the suggestions-requested interface.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestedEventArgs);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a request back
        /// unhandled before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the IInspectable path returns it as zero.
            ppv = default;
            // IInspectable requests return NotHandled so the runtime's own handling answers them
            // instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs gives an HRESULT, where any value of zero or more means success. For example,
            // 0 returns Handled with ppv set, and a negative code such as a no-interface error
            // falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Returned when the native object does not support the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0108
#pragma warning restore 0114
#pragma warning restore 0649
