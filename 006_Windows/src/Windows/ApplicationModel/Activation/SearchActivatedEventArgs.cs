/*
 * Wraps a native Windows Runtime search activation object and exposes the query text, language and
 * related activation data to managed code. The constructor narrows the incoming reference to the
 * search interface, and QueryText and Language read through it directly. Five other interfaces
 * (general activation, application view, linguistic details, view switcher and user) are each
 * queried from the native object the first time one of their properties is read, then cached in a
 * field of their own. Wrappers compare and hash by native pointer, and native interface queries
 * other than IInspectable are forwarded to the wrapped object.
 */
#pragma warning disable 0108
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.SearchActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.SearchActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SearchActivatedEventArgs : global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchActivatedEventArgs>
    {
        /// <summary>
        /// Native object narrowed to the search interface by the constructor. It also serves as
        /// NativeObject, the starting point for every secondary interface query below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// One cache per secondary interface, each null until a property of that interface is first
        /// read. The fields are volatile so that a reference published by one thread is seen whole
        /// by readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Native pointer that serves as the identity for ==, Equals and GetHashCode, read from
        /// _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The search interface is the one _inner already holds, so QueryText and Language need no
        /// query or cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgs =>
            _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries the native object for the general activation interface and stores the result
            // only if the field is still null. When threads race, the first store wins and the
            // later result is dropped, and rereading the field gives every caller that one
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// A cache hit skips the query entirely; a miss falls through to the publishing method
        /// above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs=>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            // Same first-store-wins publication as the other caches, here for the application view
            // interface that supplies CurrentlyShownApplicationViewId.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs=>
            ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails()
        {
            // Publishes the linguistic-details interface reference, which only the
            // LinguisticDetails property uses.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetailsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails=>
            ___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails ?? Make___objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider()
        {
            // Publishes the view-switcher interface reference, which only the ViewSwitcher
            // property uses.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider=>
            ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Publishes the user interface reference, reached only through the User property.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser=>
            ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// A zero pointer yields null. Any other pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.FromAbi(thisPtr);
        internal SearchActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The query result, not objRef, is kept, so _inner points at the search interface
            // itself.
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands are treated as pointer zero. Example: comparing null with null gives true,
        /// while null against a live wrapper gives false as long as that wrapper's pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(SearchActivatedEventArgs x, SearchActivatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SearchActivatedEventArgs x, SearchActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer comparison, so two separate wrapper instances over the same
        /// native object count as equal.
        /// </summary>
        public bool Equals(SearchActivatedEventArgs other) => this == other;
        /// <summary>
        /// Returns false for null and for objects of any other type before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is SearchActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the compared pointer, which keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache on first use. Concurrent first callers may each
            // build a dictionary, but only the first stored one is kept and returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache keyed by runtime type handle, mapping each type to its interface reference on the
        /// native object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation, for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads through the application view interface, so the first read of this property
        /// triggers that interface's query.
        /// </summary>
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all share the one general-activation
        /// reference, so only the first of them queries.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Language and QueryText read straight through _inner.
        /// </summary>
        public string Language => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.get_Language(_objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgs);
        /// <summary>
        /// The first read queries the native object for the linguistic-details interface and caches
        /// the result for later reads.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetailsMethods.get_LinguisticDetails(_objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public string QueryText => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.get_QueryText(_objRef_global__Windows_ApplicationModel_Activation_ISearchActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Marked for a later OS build than the class itself. The user interface is queried only on
        /// the first read of User.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <summary>
        /// The first read queries the native object for the view-switcher interface and caches the
        /// result for later reads.
        /// </summary>
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);
        /// <summary>
        /// Always false, so IInspectable is the only interface the check below keeps out of
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared before any branch, so the IInspectable path returns with a null
            // pointer.
            ppv = default;
            // IInspectable is left NotHandled so that the runtime answers it from this managed
            // object rather than the wrapped native one.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is passed to the native object. A nonnegative HRESULT counts as
            // success, and the pointer it returned in ppv goes back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query becomes NotHandled, so the runtime falls back to its own
            // handling of the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
