/*
 * Wraps three Windows search runtime classes as .NET objects: the pane that owns the system search
 * box, the arguments of its query-changed event, and the settings for suggestions drawn from local
 * content. Each wrapper holds one native interface reference obtained by querying the underlying
 * object, and every property, method and event accessor hands that reference to a static helper in
 * the ABI namespace, which makes the native call and converts the result. Static members reach the
 * runtime through activation factories cached in volatile fields, fetched again whenever the
 * cached reference belongs to a different context. Identity, equality and hashing all rest on the
 * native interface pointer, not on which managed wrapper instance is used.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.ApplicationModel.Search
{

    [WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.SearchPane))]
    [ABI.Windows.ApplicationModel.Search.SearchPaneRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPane))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    internal sealed partial class SearchPane :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Search.SearchPane>
    {
        /// <summary>
        /// Interface reference that every instance member calls through. A constructor sets it and
        /// nothing reassigns it, so all calls on one wrapper reach the same native interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the factory behind GetForCurrentView. It is volatile so a reference stored by
        /// one thread is visible to others without a lock. Two threads may both miss and both
        /// fetch; the later write simply replaces the earlier one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneStatics;
        /// <summary>
        /// Kept apart from the field above because HideThisApplication is reached through a
        /// different statics interface ID, so it needs its own factory reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication;
        /// <summary>
        /// Native pointer used for equality and hashing. It prefers _inner and, only when _inner is
        /// null, asks the IWinRTObject view for its native object instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPane => _inner;
        /// <summary>
        /// Fetches the factory by class name on every call, with no caching unlike the properties
        /// below, and casts it to the requested interface I. This lets a caller reach a static
        /// interface that has no member here.
        /// </summary>
        public static I As<I>() {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.SearchPane").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneStatics
        {
            get
            {
                // The volatile field is read once into a local so the test and the return use the
                // same reference, even if another thread overwrites the field in between.
                var objRef = ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneStatics;
                // A reference obtained in another context is not reused; control falls through,
                // the factory is fetched for the calling context, and the cache is overwritten
                // with it.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment both stores and returns the new factory. Asking for the statics
                // interface ID gives the helper a reference with the layout it expects.
                return ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.SearchPane", global::ABI.Windows.ApplicationModel.Search.ISearchPaneStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns the pane for the calling view by passing the cached statics factory to the
        /// helper, which turns the native result into a SearchPane.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPane GetForCurrentView()
        {
            return global::ABI.Windows.ApplicationModel.Search.ISearchPaneStaticsMethods.GetForCurrentView(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneStatics);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication
        {
            get
            {
                // Same read-once, reuse-only-in-the-current-context pattern as the
                // GetForCurrentView factory, applied to the second statics cache.
                var objRef = ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // On a miss this queries the same runtime class for the HideThisApplication
                // interface ID and stores the result for later calls.
                return ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.SearchPane", global::ABI.Windows.ApplicationModel.Search.ISearchPaneStaticsWithHideThisApplicationMethods.IID);
            }
        }
        /// <summary>
        /// Static and tied to no pane instance; it only needs the factory from the property above.
        /// </summary>
        public static void HideThisApplication()
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchPaneStaticsWithHideThisApplicationMethods.HideThisApplication(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication);
        }
        /// <summary>
        /// A zero pointer returns null straight away, so the marshaler is never asked to wrap a
        /// null native object.
        /// </summary>
        public static SearchPane FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // For a non-zero pointer the marshaler supplies the SearchPane wrapper for that native
            // object.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPane>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the pane interface and stores that result rather than objRef itself,
        /// so _inner always has the interface layout the instance helpers expect.
        /// </summary>
        internal SearchPane(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, mapping a null operand to zero. Example: two null references
        /// give 0 == 0, so they are equal; a null and a live wrapper with a non-zero pointer are
        /// not. Two distinct wrappers holding the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(SearchPane x, SearchPane y) {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(SearchPane x, SearchPane y) {
            return !(x == y);
        }
        /// <summary>
        /// Routes through == so typed equality matches operator equality.
        /// </summary>
        public bool Equals(SearchPane other) {
            return this == other;
        }
        /// <summary>
        /// Anything that is not a SearchPane, null included, is unequal; otherwise the pointer
        /// comparison decides.
        /// </summary>
        public override bool Equals(object obj) {
            return obj is SearchPane other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal hash alike, as
        /// dictionaries and hash sets require.
        /// </summary>
        public override int GetHashCode() {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Reports that this wrapper has a native object that can be unwrapped when the wrapper is
        /// passed back to native code.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the same reference the instance members use, so casts and interface queries go
        /// through the pane interface.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new empty dictionary only while the field is still null. If
        /// another thread got there first, its dictionary is kept and returned, so every caller
        /// shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time lazy creation as MakeQueryInterfaceCache, for the dictionary of extra
        /// per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Hands a settings wrapper to the native pane; the helper converts it to its native form
        /// for the call.
        /// </summary>
        public void SetLocalContentSuggestionSettings(global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings settings)
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.SetLocalContentSuggestionSettings(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, settings);
        }
        /// <summary>
        /// Opens the pane with no text supplied.
        /// </summary>
        public void Show()
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Show(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
        }
        /// <summary>
        /// Opens the pane with the given query text passed through to the native call.
        /// </summary>
        public void Show(string query)
        {
            global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Show(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, query);
        }
        /// <summary>
        /// The bool comes straight from the native call; this wrapper adds no checks of its own.
        /// </summary>
        public bool TrySetQueryText(string query)
        {
            return global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.TrySetQueryText(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, query);
        }
        /// <summary>
        /// Each add or remove asks the helper for the event source bound to this reference, passing
        /// this so handlers receive the managed SearchPane as their sender; the handler is then
        /// subscribed to or unsubscribed from that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs> QueryChanged
        {
            add => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_QueryChanged2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_QueryChanged2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same add and remove pattern as QueryChanged, for the event raised when a query is
        /// submitted.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs> QuerySubmitted
        {
            add => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_QuerySubmitted2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_QuerySubmitted2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern, for the event raised when a result suggestion is chosen.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs> ResultSuggestionChosen
        {
            add => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_ResultSuggestionChosen2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_ResultSuggestionChosen2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern, for the event raised when suggestions are requested.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs> SuggestionsRequested
        {
            add => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_SuggestionsRequested2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_SuggestionsRequested2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern, for the event raised when the pane's visibility changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs> VisibilityChanged
        {
            add => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_VisibilityChanged2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_VisibilityChanged2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read-only; the value is read from the native pane on each access, not stored in the
        /// wrapper.
        /// </summary>
        public string Language
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_Language(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
        }
        /// <summary>
        /// Readable and writable; both accessors go straight to the native pane.
        /// </summary>
        public string PlaceholderText
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_PlaceholderText(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
            set => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.set_PlaceholderText(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, value);
        }
        /// <summary>
        /// Read-only here; TrySetQueryText and Show(string) are the members that pass query text
        /// in.
        /// </summary>
        public string QueryText
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_QueryText(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
        }
        /// <summary>
        /// Readable and writable, each access a native call.
        /// </summary>
        public string SearchHistoryContext
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_SearchHistoryContext(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
            set => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.set_SearchHistoryContext(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, value);
        }
        /// <summary>
        /// Readable and writable, each access a native call.
        /// </summary>
        public bool SearchHistoryEnabled
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_SearchHistoryEnabled(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
            set => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.set_SearchHistoryEnabled(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, value);
        }
        /// <summary>
        /// Readable and writable, each access a native call.
        /// </summary>
        public bool ShowOnKeyboardInput
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_ShowOnKeyboardInput(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
            set => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.set_ShowOnKeyboardInput(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, value);
        }
        /// <summary>
        /// Read-only; Show and HideThisApplication are the members here that act on the pane's
        /// display.
        /// </summary>
        public bool Visible
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_Visible(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can trigger the early
        /// NotHandled return.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Match projection interface")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so every NotHandled path leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable are left to the runtime's default handling instead of
            // being answered from the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as success under the COM
            // convention, for example 0 or 1, and ppv then holds the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as not handled so the runtime carries on with its normal
            // lookup, not as an error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Search
{
    [WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs))]
    [ABI.Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    internal sealed partial class SearchPaneQueryChangedEventArgs :
        global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs>
    {
        /// <summary>
        /// Reference to the event-args interface; set once in a constructor and used by every
        /// property below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer for equality and hashing, chosen the same way as in SearchPane: _inner first,
        /// the IWinRTObject view only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer goes to the marshaler for this type's wrapper.
        /// </summary>
        public static SearchPaneQueryChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Stores the result of querying objRef for the event-args interface, not objRef itself.
        /// </summary>
        internal SearchPaneQueryChangedEventArgs(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Same pointer comparison as SearchPane: null counts as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(SearchPaneQueryChangedEventArgs x, SearchPaneQueryChangedEventArgs y) {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(SearchPaneQueryChangedEventArgs x, SearchPaneQueryChangedEventArgs y) {
            return !(x == y);
        }
        /// <summary>
        /// Routes through == so all equality forms agree.
        /// </summary>
        public bool Equals(SearchPaneQueryChangedEventArgs other) {
            return this == other;
        }
        /// <summary>
        /// Non-matching types and null give false before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) {
            return obj is SearchPaneQueryChangedEventArgs other && this == other;
        }
        /// <summary>
        /// Built from the same pointer == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() {
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Thread-safe lazy creation: only the first CompareExchange against null installs a
        /// dictionary, and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation, for the extra per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read-only, fetched from the native event args on each access.
        /// </summary>
        public string Language
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_Language(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        }
        /// <summary>
        /// Returns a wrapper for the linguistic details object the helper gets from the native
        /// event args.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_LinguisticDetails(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        }
        /// <summary>
        /// Read-only query text as carried by this event, fetched on each access.
        /// </summary>
        public string QueryText
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_QueryText(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        }
        /// <summary>
        /// Always false, so only IInspectable takes the early return in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Match projection interface")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled path leaves the out pointer clear.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure is passed back as not handled, leaving the runtime to continue its lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Search
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.LocalContentSuggestionSettings))]
    [ABI.Windows.ApplicationModel.Search.LocalContentSuggestionSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ILocalContentSuggestionSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LocalContentSuggestionSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings>
    {
        /// <summary>
        /// Reference to the settings interface; the public constructor fills it from a new native
        /// instance, the internal one from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the class's activation factory, volatile for cross-thread visibility. Unlike
        /// the pane's caches it is fetched without an interface ID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_LocalContentSuggestionSettings;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_LocalContentSuggestionSettings
        {
            get
            {
                // Read once into a local so the check and the return see the same reference.
                var objRef = ___objRef_global__Windows_ApplicationModel_Search_LocalContentSuggestionSettings;
                // Reused only when it belongs to the calling context; otherwise a fresh factory
                // replaces it.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched by class name alone, which gives the factory the public constructor uses
                // to create instances.
                return ___objRef_global__Windows_ApplicationModel_Search_LocalContentSuggestionSettings = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.LocalContentSuggestionSettings");
            }
        }
        /// <summary>
        /// Creates a new native settings object instead of wrapping an existing one. The order
        /// matters: _inner must be set before ThisPtr is read for registration.
        /// </summary>
        public unsafe LocalContentSuggestionSettings()
        {
            // Asks the cached factory for a new instance and receives it already queried for the
            // settings interface ID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Search_LocalContentSuggestionSettings, global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.IID);
            // Registers this wrapper against its native pointer; this depends on _inner from the
            // line above, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step on the new reference, run after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native object, where the public constructor makes a new one; a zero
        /// pointer gives null.
        /// </summary>
        public static LocalContentSuggestionSettings FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Used when a reference already exists; it only queries for the settings interface and
        /// does no registration or setup step.
        /// </summary>
        internal LocalContentSuggestionSettings(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null mapped to zero: two nulls are equal, null and a live object
        /// are not.
        /// </summary>
        public static bool operator ==(LocalContentSuggestionSettings x, LocalContentSuggestionSettings y) {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(LocalContentSuggestionSettings x, LocalContentSuggestionSettings y) {
            return !(x == y);
        }
        public bool Equals(LocalContentSuggestionSettings other) {
            return this == other;
        }
        /// <summary>
        /// False for null or a different type; otherwise the pointers decide.
        /// </summary>
        public override bool Equals(object obj) {
            return obj is LocalContentSuggestionSettings other && this == other;
        }
        /// <summary>
        /// Hashes the pointer == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() {
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// One-time, race-tolerant creation of the query-interface cache; whichever dictionary
        /// lands first is kept and returned to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation, for the extra per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Readable and writable; the string goes to the native object unchanged.
        /// </summary>
        public string AqsFilter
        {
            get => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.get_AqsFilter(_objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings);
            set => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.set_AqsFilter(_objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings, value);
        }
        /// <summary>
        /// Readable and writable, each access a native call.
        /// </summary>
        public bool Enabled
        {
            get => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.get_Enabled(_objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings);
            set => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.set_Enabled(_objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings, value);
        }
        /// <summary>
        /// Only a getter exists, so the folder list can't be replaced with another list through
        /// this property; callers work with the list the helper returns.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Storage.StorageFolder> Locations
        {
            get => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.get_Locations(_objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings);
        }
        /// <summary>
        /// Getter only, like Locations; callers work with the returned list of strings.
        /// </summary>
        public global::System.Collections.Generic.IList<string> PropertiesToMatch
        {
            get => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.get_PropertiesToMatch(_objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings);
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only interface that takes the early return in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Match projection interface")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled path leaves the out pointer clear.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds for any non-negative HRESULT, with ppv then holding the requested interface
            // from the native object.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as not handled, so the runtime continues its normal
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
