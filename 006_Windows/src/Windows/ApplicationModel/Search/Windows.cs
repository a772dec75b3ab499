/*
 * Wraps three Windows Runtime search classes as thin C# objects over native references: the
 * settings for local content suggestions, the search pane, and the arguments of the pane's
 * query-changed event. Each wrapper holds one interface reference in _inner. That reference comes
 * either from activating a new native instance or from querying an existing reference handed in by
 * marshalling. Every property, method and event then forwards through it to static ABI helper
 * methods. Static members fetch activation factories and cache them in volatile fields, fetching
 * again when the cached one belongs to another COM context. Equality and hashing compare native
 * pointers, and custom interface queries go to the native object.
 */
namespace Windows.ApplicationModel.Search {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.LocalContentSuggestionSettings))]
    [global::ABI.Windows.ApplicationModel.Search.LocalContentSuggestionSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ILocalContentSuggestionSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LocalContentSuggestionSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings> {
        /// <summary>
        /// Native ILocalContentSuggestionSettings reference, assigned once by a constructor and
        /// shared by every property, by NativeObject and by the identity members below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory cache for the runtime class; volatile so a reference written by one
        /// thread is seen fully published by another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_LocalContentSuggestionSettings;

        /// <summary>
        /// Raw interface pointer that equality and hashing are built on, so two wrappers around the
        /// same native pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner that the property accessors hand to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_LocalContentSuggestionSettings {
            get {
                global::WinRT.IObjectReference cached = ___objRef_global__Windows_ApplicationModel_Search_LocalContentSuggestionSettings;
                // A cached factory is reused only when it exists and is valid in the caller's
                // current context; one fetched in a different context is fetched again.
                if (cached != null && cached.IsInCurrentContext) {
                    return cached;
                }
                // The assignment both stores and returns the new factory; two threads racing here
                // may each fetch one, the later write wins, and either result works.
                return ___objRef_global__Windows_ApplicationModel_Search_LocalContentSuggestionSettings = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.LocalContentSuggestionSettings");
            }
        }

        public LocalContentSuggestionSettings() {
            // Activates a new native instance through the cached factory and asks for the
            // ILocalContentSuggestionSettings IID, so _inner holds that interface directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Search_LocalContentSuggestionSettings, global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.IID);
            // Must follow the assignment above because ThisPtr reads _inner; it associates this
            // managed wrapper with the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last setup step for the freshly activated reference, run once _inner and the
            // registration both exist.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer received from marshalling into a wrapper; a zero pointer yields
        /// null rather than a wrapper around nothing.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings FromAbi(nint thisPtr) {
            if (thisPtr == global::System.IntPtr.Zero) {
                return null;
            }
            // Non-zero pointers go to the generic inspectable marshaller for this class.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used for a native object that already exists: As queries the given reference for
        /// ILocalContentSuggestionSettings, and calls then use the returned reference.
        /// </summary>
        internal LocalContentSuggestionSettings(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.IID);
        }

        /// <summary>
        /// Pointer identity through operator ==, not a comparison of AqsFilter, Enabled or the
        /// lists.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings other) => this == other;
        public override bool Equals(object obj) {
            global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings other = obj as global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings;
            // The as-cast gives null for any other type; the null test then returns false before
            // operator == could treat null against null as equal.
            return (object)other != null && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that operator == compares, so equal wrappers land in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A null operand stands for IntPtr.Zero: null == null is true, and null against a live
        /// wrapper compares zero with a non-zero pointer and is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings x, global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings x, global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings y) => !(x == y);

        /// <summary>
        /// Tells the interop layer that NativeObject, the _inner reference, can be unwrapped to
        /// reach the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null; a thread
        /// that loses the race drops its own dictionary and returns the winner's, so all callers
        /// share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path reads the field, and only the first accesses reach the allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// The same install-once pattern, applied to the per-type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both get and set call the native object each time and no managed copy is kept, so a read
        /// always reflects the native state.
        /// </summary>
        public string AqsFilter {
            get => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.get_AqsFilter(_objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings);
            set => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.set_AqsFilter(_objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings, value);
        }
        /// <summary>
        /// Forwards to the native flag on every read and write, just like AqsFilter.
        /// </summary>
        public bool Enabled {
            get => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.get_Enabled(_objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings);
            set => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.set_Enabled(_objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings, value);
        }
        /// <summary>
        /// Getter only: each read asks the native object for the list, and there is no way to
        /// replace the list as a whole.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Storage.StorageFolder> Locations => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.get_Locations(_objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings);
        /// <summary>
        /// Also getter only, fetched from the native object on every read.
        /// </summary>
        public global::System.Collections.Generic.IList<string> PropertiesToMatch => global::ABI.Windows.ApplicationModel.Search.ILocalContentSuggestionSettingsMethods.get_PropertiesToMatch(_objRef_global__Windows_ApplicationModel_Search_ILocalContentSuggestionSettings);

        /// <summary>
        /// Returns false for every IID, so GetInterface's first test reduces to the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            // Sets the out pointer up front so it is defined on every return path, including the
            // early NotHandled ones.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is reported as NotHandled so the runtime's default handling supplies it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success and ppv then holds the
            // native object's pointer for that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure, NotHandled lets the runtime carry on with its usual interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPane))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPane))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    internal sealed partial class SearchPane : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Search.SearchPane> {
        /// <summary>
        /// Native ISearchPane reference behind every instance property, method and event; it is
        /// only ever set by the objRef constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache for the statics interface that GetForCurrentView uses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneStatics;
        /// <summary>
        /// Separate factory cache, because HideThisApplication lives on a different statics
        /// interface with its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication;

        /// <summary>
        /// Native pointer used for equality and hashing, the same scheme as the settings wrapper.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPane => _inner;

        /// <summary>
        /// Fetches the class factory on every call, with none of the caching below, and converts it
        /// to whatever interface the caller names.
        /// </summary>
        public static TInterface As<TInterface>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.SearchPane").AsInterface<TInterface>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneStatics {
            get {
                global::WinRT.IObjectReference cached = ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneStatics;
                // Reuse needs a non-null reference that is valid in the current context; otherwise
                // the statics interface is requested again.
                if (cached != null && cached.IsInCurrentContext) {
                    return cached;
                }
                // Requests the factory already cast to the ISearchPaneStatics IID, so the helper
                // receives the right interface.
                return ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.SearchPane", global::ABI.Windows.ApplicationModel.Search.ISearchPaneStaticsMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication {
            get {
                global::WinRT.IObjectReference cached = ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication;
                // Same context check as above, for the second statics interface.
                if (cached != null && cached.IsInCurrentContext) {
                    return cached;
                }
                // Asks for the ISearchPaneStaticsWithHideThisApplication IID, which is why this
                // cache is kept apart from the first one.
                return ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.SearchPane", global::ABI.Windows.ApplicationModel.Search.ISearchPaneStaticsWithHideThisApplicationMethods.IID);
            }
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes to the inspectable marshaller for SearchPane.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPane FromAbi(nint thisPtr) {
            if (thisPtr == global::System.IntPtr.Zero) {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPane>.FromAbi(thisPtr);
        }

        /// <summary>
        /// SearchPane has no public constructor, so instances come from this path, for example the
        /// result of GetForCurrentView; As narrows the reference to ISearchPane.
        /// </summary>
        internal SearchPane(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.IID);
        }

        /// <summary>
        /// Pointer identity: two wrappers for the same native pane are equal.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Search.SearchPane other) => this == other;
        public override bool Equals(object obj) {
            global::Windows.ApplicationModel.Search.SearchPane other = obj as global::Windows.ApplicationModel.Search.SearchPane;
            // Objects of any other type give null from the cast and compare unequal.
            return (object)other != null && this == other;
        }
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A null operand becomes IntPtr.Zero, so two nulls are equal and null against a pane is
        /// not.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Search.SearchPane x, global::Windows.ApplicationModel.Search.SearchPane y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Search.SearchPane x, global::Windows.ApplicationModel.Search.SearchPane y) => !(x == y);
        /// <summary>
        /// Static entry point that asks the native statics interface for the pane of the current
        /// view.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPane GetForCurrentView() => global::ABI.Windows.ApplicationModel.Search.ISearchPaneStaticsMethods.GetForCurrentView(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneStatics);
        /// <summary>
        /// Goes through the second cached factory, not the ISearchPaneStatics one.
        /// </summary>
        public static void HideThisApplication() => global::ABI.Windows.ApplicationModel.Search.ISearchPaneStaticsWithHideThisApplicationMethods.HideThisApplication(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // Only the first thread to find the field null installs its dictionary; the rest
            // return that shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            // Same install-once pattern for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs> QueryChanged
        {
            // Each add asks Get_QueryChanged2 for an event source bound to this reference, with
            // this wrapper passed as the sender, and subscribes the handler to it.
            add => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_QueryChanged2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            // Removing needs the same delegate that was added, since it is handed to Unsubscribe
            // on a source fetched the same way.
            remove => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_QueryChanged2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs> QuerySubmitted
        {
            // Same subscribe pattern, for submitted queries.
            add => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_QuerySubmitted2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_QuerySubmitted2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs> ResultSuggestionChosen
        {
            // Same subscribe pattern, for a chosen result suggestion.
            add => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_ResultSuggestionChosen2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_ResultSuggestionChosen2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs> SuggestionsRequested
        {
            // Same subscribe pattern; handlers receive the SuggestionsRequested arguments from the
            // native pane.
            add => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_SuggestionsRequested2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_SuggestionsRequested2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.SearchPane, global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs> VisibilityChanged
        {
            // Same subscribe pattern, for visibility changes.
            add => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_VisibilityChanged2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_VisibilityChanged2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read-only; each read fetches the language from the native pane.
        /// </summary>
        public string Language => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_Language(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
        public string PlaceholderText {
            // Get and set forward directly to the native pane with no managed copy.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_PlaceholderText(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
            set => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.set_PlaceholderText(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, value);
        }
        /// <summary>
        /// Read-only here, so code changes the text through Show(query) or TrySetQueryText rather
        /// than a setter.
        /// </summary>
        public string QueryText => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_QueryText(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
        public string SearchHistoryContext {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_SearchHistoryContext(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
            set => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.set_SearchHistoryContext(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, value);
        }
        public bool SearchHistoryEnabled {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_SearchHistoryEnabled(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
            set => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.set_SearchHistoryEnabled(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, value);
        }
        public bool ShowOnKeyboardInput {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_ShowOnKeyboardInput(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
            set => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.set_ShowOnKeyboardInput(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, value);
        }
        /// <summary>
        /// Read-only; each read queries the native pane.
        /// </summary>
        public bool Visible => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.get_Visible(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
        /// <summary>
        /// Passes the settings wrapper through to the native pane, whose helper marshals it.
        /// </summary>
        public void SetLocalContentSuggestionSettings(global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings settings) => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.SetLocalContentSuggestionSettings(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, settings);
        public void Show() => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Show(_objRef_global__Windows_ApplicationModel_Search_ISearchPane);
        /// <summary>
        /// Overload that also passes a query string to the native Show.
        /// </summary>
        public void Show(string query) => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Show(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, query);
        /// <summary>
        /// Returns the native method's bool result directly.
        /// </summary>
        public bool TrySetQueryText(string query) => global::ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.TrySetQueryText(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, query);

        /// <summary>
        /// False for every IID, the same as in the settings wrapper.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            // Set first so the out value is defined on every return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native pane supports the interface and
            // ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    internal sealed partial class SearchPaneQueryChangedEventArgs : global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs> {
        /// <summary>
        /// Native ISearchPaneQueryChangedEventArgs reference; the objRef constructor is the only
        /// place that assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner that the three read-only properties pass to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs => _inner;

        /// <summary>
        /// Zero yields null; other pointers go to the inspectable marshaller for this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs FromAbi(nint thisPtr) {
            if (thisPtr == global::System.IntPtr.Zero) {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native event-arguments object and narrows it to its interface IID.
        /// </summary>
        internal SearchPaneQueryChangedEventArgs(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.IID);
        }

        public bool Equals(global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs other) => this == other;
        public override bool Equals(object obj) {
            global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs other = obj as global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs;
            // Other types fail the cast and compare unequal; otherwise equality is pointer
            // identity.
            return (object)other != null && this == other;
        }
        /// <summary>
        /// Hash of the native pointer, in step with operator ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Null counts as IntPtr.Zero on either side, so only two nulls or two wrappers over one
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs x, global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs x, global::Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs y) => !(x == y);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // Only the thread that finds the field null installs the dictionary, and all threads
            // then return the same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            // Same install-once pattern for additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read asks the native object for the linguistic details; nothing is cached on the
        /// managed side.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_LinguisticDetails(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        /// <summary>
        /// Read-only and fetched from the native object on every access.
        /// </summary>
        public string Language => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_Language(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
        /// <summary>
        /// Read-only query text, fetched on every access.
        /// </summary>
        public string QueryText => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_QueryText(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);

        /// <summary>
        /// Rules out no IID, so only IInspectable is turned away below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            // Initialised so every return leaves a defined out pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, meaning a non-negative HRESULT, returns Handled with ppv from the native
            // object; on failure the runtime is told NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
