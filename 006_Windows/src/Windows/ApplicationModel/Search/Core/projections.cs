/*
 * Projects two Windows Runtime classes, a search suggestion manager and a resource loader, as
 * managed wrappers that each hold one native interface reference and pass most methods, properties
 * and events to ABI helpers. An instance comes either from activation, where a constructor asks a
 * cached activation factory for a new native object and then registers the wrapper for its
 * pointer, or from an existing reference through FromAbi or the internal constructor. Static
 * members reach activation factories through per-interface fields that are fetched again whenever
 * the cached reference is not valid in the calling context. The resource loader's second instance
 * interface is queried on first use and then kept. Equality and hashing use the native pointer,
 * and interface queries other than IInspectable go to the wrapped native reference.
 */
#pragma warning disable 8655


#nullable enable

namespace Windows.ApplicationModel.Search.Core
{
    [WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.Core.SearchCoreContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionManager))]
    [ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionManagerRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.Core.SearchCoreContract), 65536)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.Core.ISearchSuggestionManager))]
    internal sealed partial class SearchSuggestionManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SearchSuggestionManager>
    {
        /// <summary>
        /// Reference narrowed to ISearchSuggestionManager; every instance member below passes it to
        /// the ABI helpers, and it doubles as NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Activation-factory reference shared by all instances; volatile so a reference stored by
        /// one thread is seen by threads reading the property below.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager => _inner;
        /// <summary>
        /// Reuses the cached factory only while it is valid in the current context; otherwise it
        /// fetches the factory by runtime class name and overwrites the field. Two threads that
        /// miss at once may both fetch, and whichever writes last stays cached.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager =>
             (___objRef_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager is { } tmp && tmp.IsInCurrentContext) ? tmp : (___objRef_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.Core.SearchSuggestionManager"));
        public SearchSuggestionManager()
        {
            // Activates a new native instance through the factory and narrows it to
            // ISearchSuggestionManager in one call.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager, ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.IID);
            // ThisPtr reads _inner, so this must come after the assignment above; it registers
            // this wrapper for the pointer just obtained.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager FromAbi(nint thisPtr)
        {
            // A zero pointer returns null; any other pointer is marshaled to the managed wrapper
            // for that native object.
            return thisPtr == global::System.IntPtr.Zero ? default : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager>.FromAbi(thisPtr);
        }

        internal SearchSuggestionManager(WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object: unlike the public constructor it activates nothing
            // and registers nothing, only narrowing the reference to the manager interface.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.IID);
        }

        /// <summary>
        /// Null wrappers count as pointer zero, so two nulls compare equal and wrappers around the
        /// same native object are equal.
        /// </summary>
        public static bool operator ==(SearchSuggestionManager x, SearchSuggestionManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SearchSuggestionManager x, SearchSuggestionManager y) => !(x == y);
        public bool Equals(SearchSuggestionManager other) => this == other;
        public override bool Equals(object obj) => obj is SearchSuggestionManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange against a null field publishes its dictionary; every
            // caller returns that published instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the settings object straight to the native manager; nothing is checked or kept on
        /// the wrapper.
        /// </summary>
        public void SetLocalContentSuggestionSettings(global::Windows.ApplicationModel.Search.Core.LocalContentSuggestionSettings settings)
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SetLocalContentSuggestionSettings(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, settings);
        }

        /// <summary>
        /// The three SetQuery overloads map one to one onto native calls taking the query text
        /// alone, with a language, or with a language plus linguistic details; the wrapper supplies
        /// no defaults.
        /// </summary>
        public void SetQuery(string queryText)
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SetQuery(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText);
        }

        public void SetQuery(string queryText, string language)
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SetQuery(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText, language);
        }

        public void SetQuery(string queryText, string language, global::Windows.ApplicationModel.Search.Core.SearchQueryLinguisticDetails linguisticDetails)
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SetQuery(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText, language, linguisticDetails);
        }

        /// <summary>
        /// Both AddToHistory overloads forward the text, and the language when given, to the native
        /// manager; ClearHistory forwards with no arguments.
        /// </summary>
        public void AddToHistory(string queryText)
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.AddToHistory(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText);
        }

        public void AddToHistory(string queryText, string language)
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.AddToHistory(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText, language);
        }

        public void ClearHistory()
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.ClearHistory(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs> RequestingFocusOnKeyboardInput
        {
            // Each add or remove asks the ABI helper for the event source tied to this reference
            // and wrapper, then subscribes or unsubscribes the handler; the source is looked up on
            // every call rather than held in a field here.
            add => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.Get_RequestingFocusOnKeyboardInput2(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.Get_RequestingFocusOnKeyboardInput2(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs> SuggestionsRequested
        {
            // Same add and remove pattern as RequestingFocusOnKeyboardInput; handlers are typed to
            // a SearchSuggestionManager sender and a SearchSuggestionsRequestedEventArgs.
            add => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.Get_SuggestionsRequested2(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.Get_SuggestionsRequested2(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Both accessors call the native object, so a read returns the native value rather than a
        /// managed copy.
        /// </summary>
        public string SearchHistoryContext
        {
            get
            {
                return ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.get_SearchHistoryContext(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager);
            }
            set
            {
                ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.set_SearchHistoryContext(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, value);
            }
        }

        /// <summary>
        /// Same direct get and set forwarding as SearchHistoryContext, with no managed field behind
        /// it.
        /// </summary>
        public bool SearchHistoryEnabled
        {
            get
            {
                return ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.get_SearchHistoryEnabled(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager);
            }
            set
            {
                ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.set_SearchHistoryEnabled(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, value);
            }
        }

        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.ApplicationModel.Search.Core.SearchSuggestion> Suggestions
        {
            get
            {
                // Returns the observable vector produced by the ABI helper, with a new native call
                // on each read.
                return ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.get_Suggestions(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionManager);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        { 
            return false;
        }

        /// <summary>
        /// IsOverridableInterface returns false for any IID, so only IInspectable is left to the
        /// runtime; other IIDs are queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface was found and ppv holds its
            // pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Resources
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Resources.ResourceLoader))]
    [ABI.Windows.ApplicationModel.Resources.ResourceLoaderRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.IResourceLoader))]
    internal sealed partial class ResourceLoader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ResourceLoader>
    {
        /// <summary>
        /// Reference narrowed to IResourceLoader; GetString uses it, and it also backs
        /// NativeObject, ThisPtr and equality.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance IResourceLoader2 reference, null until GetStringForUri first needs it;
        /// volatile so the lazily stored value is seen across threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2;
        /// <summary>
        /// Factory and statics references shared by all instances, one per interface, each filled
        /// on demand by its matching property and fetched again when not valid in the current
        /// context.
        /// </summary>
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_ResourceLoader;
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderFactory;
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics;
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics2;
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics3;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_IResourceLoader => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2()
        {
            // Queries the native object for IResourceLoader2 and stores the result only if the
            // field is still null; a thread that loses the race returns the stored reference and
            // its own result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Resources.IResourceLoader2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2;
        }

        /// <summary>
        /// Once the field is set, reads return it without querying again.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2 => ___objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2 ?? Make___objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2();
        /// <summary>
        /// Plain activation factory for the class, used by the parameterless constructor.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_ResourceLoader =>
             (___objRef_global__Windows_ApplicationModel_Resources_ResourceLoader is { } tmp && tmp.IsInCurrentContext) ? tmp : (___objRef_global__Windows_ApplicationModel_Resources_ResourceLoader = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.ResourceLoader"));
        public ResourceLoader()
        {
            // Activates a new native loader and narrows it to IResourceLoader.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Resources_ResourceLoader, ABI.Windows.ApplicationModel.Resources.IResourceLoaderMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetched with the IResourceLoaderFactory IID and cached in its own field, apart from the
        /// plain activation factory above.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderFactory =>
             (___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderFactory is { } tmp && tmp.IsInCurrentContext) ? tmp : (___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.ResourceLoader", ABI.Windows.ApplicationModel.Resources.IResourceLoaderFactoryMethods.IID));
        public ResourceLoader(global::System.String name)
        {
            // The factory returns a raw native pointer for a loader bound to name; this
            // constructor releases that pointer in the finally block below.
            nint instancePtr = ResourceLoader._IResourceLoaderFactoryMethods.CreateResourceLoaderByName(_objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderFactory, name);
            try
            {
                // Wraps the raw pointer as an object reference for the IResourceLoader interface.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.ApplicationModel.Resources.IResourceLoaderMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, releasing the raw pointer obtained from the
                // factory.
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration reads ThisPtr from the new _inner, so it must follow the assignment
            // above.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Unlike the cached properties, fetches the default activation factory on every call and
        /// returns it as I.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.ResourceLoader").AsInterface<I>();
        }

        /// <summary>
        /// Statics reference used only by GetStringForReference, fetched with the
        /// IResourceLoaderStatics IID.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics =>
             (___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics is { } tmp && tmp.IsInCurrentContext) ? tmp : (___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.ResourceLoader", ABI.Windows.ApplicationModel.Resources.IResourceLoaderStaticsMethods.IID));
        /// <summary>
        /// Static lookup that needs no loader instance; the URI is passed straight to the native
        /// statics.
        /// </summary>
        public static global::System.String? GetStringForReference(global::System.Uri uri)
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderStaticsMethods.GetStringForReference(_objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics, uri);
        }

        /// <summary>
        /// One cached reference serves all four GetForCurrentView and GetForViewIndependentUse
        /// overloads below.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics2 =>
             (___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics2 is { } tmp && tmp.IsInCurrentContext) ? tmp : (___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics2 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.ResourceLoader", ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics2Methods.IID));
        /// <summary>
        /// The result comes from the native statics and is declared nullable; nothing here checks
        /// it.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.ResourceLoader? GetForCurrentView()
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics2Methods.GetForCurrentView(_objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics2);
        }

        /// <summary>
        /// The name picks which named loader is returned; the parameterless overload leaves that
        /// choice to the native side.
        /// </summary>
        public static global::Windows.ApplicationModel.Resources.ResourceLoader? GetForCurrentView(global::System.String name)
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics2Methods.GetForCurrentView(_objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics2, name);
        }

        public static global::Windows.ApplicationModel.Resources.ResourceLoader? GetForViewIndependentUse()
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics2Methods.GetForViewIndependentUse(_objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics2);
        }

        public static global::Windows.ApplicationModel.Resources.ResourceLoader? GetForViewIndependentUse(global::System.String name)
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics2Methods.GetForViewIndependentUse(_objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics2, name);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics3 =>
             (___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics3 is { } tmp && tmp.IsInCurrentContext) ? tmp : (___objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics3 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.ResourceLoader", ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics3Methods.IID));
        /// <summary>
        /// Requires a later OS build than the class itself; the Statics3 factory is fetched only
        /// when this is first called.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.ApplicationModel.Resources.ResourceLoader GetForUIContext(global::Windows.UI.UIContext context)
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderStatics3Methods.GetForUIContext(_objRef_global__Windows_ApplicationModel_Resources_IResourceLoaderStatics3, context);
        }

        public static global::Windows.ApplicationModel.Resources.ResourceLoader FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer, otherwise the marshaled wrapper.
            return thisPtr == global::System.IntPtr.Zero ? default : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Resources.ResourceLoader>.FromAbi(thisPtr);
        }

        internal ResourceLoader(WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference, narrowing it to IResourceLoader without activation or
            // registration.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Resources.IResourceLoaderMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(ResourceLoader x, ResourceLoader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ResourceLoader x, ResourceLoader y) => !(x == y);
        public bool Equals(ResourceLoader other) => this == other;
        public override bool Equals(object obj) => obj is ResourceLoader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange lets only the first non-null dictionary be stored; all callers
            // return that one.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race rule as the query-interface cache: the first stored dictionary wins.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Looks up a string by resource name through the IResourceLoader reference held in _inner.
        /// </summary>
        public string GetString(string resource)
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoaderMethods.GetString(_objRef_global__Windows_ApplicationModel_Resources_IResourceLoader, resource);
        }

        /// <summary>
        /// Goes through IResourceLoader2, so the first call triggers the lazy query above and later
        /// calls reuse the stored reference.
        /// </summary>
        public string GetStringForUri(global::System.Uri uri)
        {
            return ABI.Windows.ApplicationModel.Resources.IResourceLoader2Methods.GetStringForUri(_objRef_global__Windows_ApplicationModel_Resources_IResourceLoader2, uri);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        { 
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime; any other IID is queried on the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, with ppv set to the requested interface
            // pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
