/*
 * Wraps four Windows Runtime search objects as managed classes: a deferral for a pane suggestions
 * request, the arguments of the suggestions-requested and visibility-changed events, and the
 * linguistic details of a search query. Each class holds one IObjectReference to the native object
 * in _inner. Every property or method passes that reference, or one obtained from it, to static
 * ABI helper methods, so no value is kept on the managed side between calls. Identity comes from
 * the native pointer: ThisPtr drives equality, hashing and wrapper lookup. Interface queries from
 * the .NET interop layer are answered by asking the native object, and per-instance caches are
 * created on first use and published with Interlocked.CompareExchange. Only
 * SearchQueryLinguisticDetails can be created from managed code, through an activation factory;
 * the other three are obtained through FromAbi or the internal constructor from a reference that
 * already exists.
 */
namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferral))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536U)]
    internal sealed partial class SearchPaneSuggestionsRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneSuggestionsRequestDeferral>
    {
        /// <summary>A <see cref="WinRT.IObjectReference"/> which holds a reference to the underlying native WinRT object.</summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Gets the pointer to the underlying WinRT object.</summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The interface reference that Complete uses is _inner itself, because the constructor
        /// already narrowed it to the deferral interface, so no further interface query is needed
        /// here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestDeferral => _inner;

        /// <summary>
        /// Turns a raw ABI pointer received from native code into a managed wrapper. A zero pointer
        /// yields null instead of a wrapper. Any other pointer goes to MarshalInspectable, which
        /// decides whether to reuse a wrapper or build one.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // The result type is fixed to the deferral class, so the caller gets a typed wrapper
            // rather than a plain object.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference. As queries it for the deferral interface IID and keeps the
        /// result, so _inner points at that interface whatever interface objRef held when it was
        /// passed in.
        /// </summary>
        internal SearchPaneSuggestionsRequestDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferralMethods.IID);

        /// <summary>Checks if the objects are equal.</summary>
        public static bool operator ==(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral x, global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Checks if the objects aren't equal.</summary>
        public static bool operator !=(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral x, global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral y) => !(x == y);

        /// <inheritdoc cref='System.IEquatable{T}.Equals(T)'/>
        public bool Equals(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral other) => this == other;

        /// <inheritdoc cref='System.Object.Equals(System.Object)'/>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral other && this == other;

        /// <inheritdoc cref='System.Object.GetHashCode()'/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for these wrappers. It tells the WinRT marshalling layer that the object
        /// behind NativeObject, which is _inner, can be handed back to native code as it is.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject returns _inner, so both branches of ThisPtr read the same reference. The ==
        /// operator compares these pointers and maps a null wrapper to IntPtr.Zero. Two wrappers
        /// around the same native pointer are therefore equal, two null wrappers give Zero == Zero
        /// and so are equal, and GetHashCode hashes that same pointer, which keeps it consistent
        /// with ==.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates on first use the per-instance cache of interface references keyed by managed
        /// type handle. CompareExchange stores the new dictionary only while the field is still
        /// null. When two threads race, one dictionary is stored and the other is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field rather than the dictionary just built, so a thread that lost the
            // race still gets the instance the winning thread stored.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Once the cache exists, the null-coalescing read returns it directly, and no dictionary
        /// is allocated after the first call.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same store-once pattern for the dictionary of extra per-type data, keyed by
        /// RuntimeTypeHandle, that IWinRTObject exposes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // As with the query-interface cache, every caller receives the one stored dictionary,
            // even if its own new dictionary was thrown away.
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Indicates that processing of the search query has completed.
        /// </summary>
        public void Complete()
        {
            // Forwards straight to the native Complete through the deferral interface. Nothing is
            // recorded on the managed side, so a second call reaches the native object again, and
            // how repeated calls behave is up to that object.
            global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferralMethods.Complete(_objRef_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestDeferral);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface the only interface that skips the native
        /// query is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries that the .NET interop layer sends to this wrapper. A query for
        /// IInspectable returns NotHandled at once with ppv zero, which leaves it to the default
        /// handling. A query for any other IID goes to the native object through TryAs. The method
        /// returns Handled with ppv set when the HRESULT is zero or positive, and NotHandled
        /// otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero, so every NotHandled path leaves the out parameter set to a known
            // value.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Success codes such as S_OK (0) and S_FALSE (1) are
            // non-negative and failure codes are negative, which is why the test is >= 0.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536U)]
    internal sealed partial class SearchPaneSuggestionsRequestedEventArgs : global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneSuggestionsRequestedEventArgs>
    {
        /// <summary>A <see cref="WinRT.IObjectReference"/> which holds a reference to the underlying native WinRT object.</summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Gets the pointer to the underlying WinRT object.</summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference for the suggestions-requested interface, used only by Request. It is _inner,
        /// because the constructor narrowed the reference to that IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestedEventArgs => _inner;

        /// <summary>
        /// Second interface reference, for the query-changed interface that supplies Language,
        /// LinguisticDetails and QueryText. It starts null and is filled on first use. It is
        /// volatile so that a reference stored by one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs;

        /// <summary>
        /// Queries the native object for the query-changed interface and stores the result only if
        /// no reference is stored yet. The As call runs before the exchange, so under a race both
        /// threads query, but every caller gets back the one reference that was stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.IID), null);
            return ___objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs;
        }

        /// <summary>
        /// All three query-changed getters go through this property. After the first call the field
        /// is non-null, and no further interface query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs => ___objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs ?? Make___objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs();
        /// <summary>
        /// A zero pointer gives null. Any other pointer is wrapped by MarshalInspectable as
        /// suggestions-requested event arguments.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the suggestions-requested interface. The query-changed
        /// interface is not requested here but later, the first time one of its properties is read.
        /// </summary>
        internal SearchPaneSuggestionsRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgsMethods.IID);

        /// <summary>Checks if the objects are equal.</summary>
        public static bool operator ==(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs x, global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Checks if the objects aren't equal.</summary>
        public static bool operator !=(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs x, global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs y) => !(x == y);

        /// <inheritdoc cref='System.IEquatable{T}.Equals(T)'/>
        public bool Equals(global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs other) => this == other;

        /// <inheritdoc cref='System.Object.Equals(System.Object)'/>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs other && this == other;

        /// <inheritdoc cref='System.Object.GetHashCode()'/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter through the query-changed interface. The string is not
        /// stored in this wrapper, so two reads can differ only if the native object changes.
        /// </summary>
        public string Language
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_Language(_objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
            }
        }

        /// <summary>
        /// Returns a linguistic-details wrapper that the ABI helper builds from the native result
        /// on every read.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_LinguisticDetails(_objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
            }
        }

        /// <summary>
        /// Same path as Language: one native call per read through the query-changed reference.
        /// </summary>
        public string QueryText
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.get_QueryText(_objRef_Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs);
            }
        }

        /// <summary>
        /// Unlike the three properties above, Request uses the primary reference from the
        /// constructor, so reading it never triggers the lazy query for the query-changed
        /// interface.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequest Request
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestedEventArgs);
            }
        }
        /// <summary>
        /// Always false, so IInspectable is the only IID that bypasses the native lookup in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Uses the same routing as the deferral wrapper. Any IID other than IInspectable is asked
        /// of the native object, including the query-changed interface, which this class also
        /// exposes as a managed interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero first so that a NotHandled return never leaves ppv undefined.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success, and ppv then holds the native
            // interface pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536U)]
    internal sealed partial class SearchPaneVisibilityChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneVisibilityChangedEventArgs>
    {
        /// <summary>A <see cref="WinRT.IObjectReference"/> which holds a reference to the underlying native WinRT object.</summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Gets the pointer to the underlying WinRT object.</summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The visibility interface reference is _inner itself, already narrowed by the
        /// constructor, and Visible reads through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Search_ISearchPaneVisibilityChangedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the
        /// visibility-changed wrapper for that pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the visibility-changed interface IID before storing it
        /// in _inner.
        /// </summary>
        internal SearchPaneVisibilityChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgsMethods.IID);

        /// <summary>Checks if the objects are equal.</summary>
        public static bool operator ==(global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs x, global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Checks if the objects aren't equal.</summary>
        public static bool operator !=(global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs x, global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs y) => !(x == y);

        /// <inheritdoc cref='System.IEquatable{T}.Equals(T)'/>
        public bool Equals(global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs other) => this == other;

        /// <inheritdoc cref='System.Object.Equals(System.Object)'/>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs other && this == other;

        /// <inheritdoc cref='System.Object.GetHashCode()'/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so _inner can be passed back to native code as the object this wrapper
        /// stands for.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Both ThisPtr and the interop layer reach the native object through this same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Store-once creation of the interface-reference cache. The losing thread's dictionary is
        /// dropped, and both threads return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocates only while the field is still null. After that the existing dictionary is
        /// returned directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same CompareExchange pattern, for the additional per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter. The flag is not cached, so every access crosses into
        /// native code once.
        /// </summary>
        public bool Visible
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgsMethods.get_Visible(_objRef_Windows_ApplicationModel_Search_ISearchPaneVisibilityChangedEventArgs);
            }
        }
        /// <summary>
        /// No IID is treated as overridable, so only IInspectable skips the native query below.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns NotHandled for IInspectable. For any other IID it returns Handled only when the
        /// native object accepts the query with a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchQueryLinguisticDetails))]
    [global::ABI.Windows.ApplicationModel.Search.SearchQueryLinguisticDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SearchQueryLinguisticDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchQueryLinguisticDetails>
    {
        /// <summary>A <see cref="WinRT.IObjectReference"/> which holds a reference to the underlying native WinRT object.</summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Gets the pointer to the underlying WinRT object.</summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference for the linguistic-details interface, read by the three property getters. It
        /// is _inner, whichever constructor set it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails => _inner;

        /// <summary>
        /// Static cache of the activation factory, shared by all instances. It is volatile so that
        /// a factory stored by one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory;
        /// <summary>
        /// Returns the cached factory only when it belongs to the current COM context. On first
        /// use, or when called from a different context, it gets a new factory by runtime class
        /// name and overwrites the cache. If two threads both fetch, the later store wins, and each
        /// call still uses the factory it fetched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory
        {
            get
            {
                var __localFactory = ___objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory;
                // The == true comparison turns a null cache into false, so the very first call
                // falls through to activation.
                if (__localFactory?.IsInCurrentContext == true)
                {
                    return __localFactory;
                }
                return ___objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.SearchQueryLinguisticDetails", global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native object through the factory, passing the alternatives and both
        /// composition values unchanged. The order matters: _inner must be set before
        /// RegisterObjectForInterface, because ThisPtr reads _inner, and ComWrappersHelper.Init
        /// runs last on the finished reference.
        /// </summary>
        public SearchQueryLinguisticDetails(global::System.Collections.Generic.IEnumerable<string> queryTextAlternatives, uint queryTextCompositionStart, uint queryTextCompositionLength)
        {
            // CreateInstance returns a raw pointer that this constructor is responsible for until
            // the finally block disposes it.
            global::System.IntPtr __instancePtr = _ISearchQueryLinguisticDetailsFactoryMethods.CreateInstance(_objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory, queryTextAlternatives, queryTextCompositionStart, queryTextCompositionLength);
            try
            {
                // Wraps the raw pointer as a reference for the linguistic-details interface. From
                // this point the instance uses _inner for all calls and no longer uses
                // __instancePtr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instancePtr, global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the pointer from CreateInstance is
                // disposed on both paths. If wrapping failed, the exception still propagates after
                // this cleanup.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instancePtr);
            }
            // Registers this managed instance against its native pointer, which is why _inner has
            // to be assigned before this line.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called only after registration, with the same reference and flag style used in the
            // wrapping step above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to MarshalInspectable to get a
        /// linguistic-details wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference, narrowed to the linguistic-details interface. Unlike the
        /// public constructor, it does not use the activation factory.
        /// </summary>
        internal SearchQueryLinguisticDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.IID);

        /// <summary>Checks if the objects are equal.</summary>
        public static bool operator ==(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails x, global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Checks if the objects aren't equal.</summary>
        public static bool operator !=(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails x, global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails y) => !(x == y);

        /// <inheritdoc cref='System.IEquatable{T}.Equals(T)'/>
        public bool Equals(global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails other) => this == other;

        /// <inheritdoc cref='System.Object.Equals(System.Object)'/>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails other && this == other;

        /// <inheritdoc cref='System.Object.GetHashCode()'/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so _inner can be passed back to native code as this object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Store-once creation of the interface-reference cache. When threads race, one new
        /// dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter and returns a read-only list that the ABI helper
        /// builds. The list is not kept by this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> QueryTextAlternatives
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.get_QueryTextAlternatives(_objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails);
            }
        }

        /// <summary>
        /// The length is a uint, so it can never be negative. It is read from the native object on
        /// every access.
        /// </summary>
        public uint QueryTextCompositionLength
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.get_QueryTextCompositionLength(_objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails);
            }
        }

        /// <summary>
        /// The start is also a uint and is read from native on every access, with no managed copy
        /// of the constructor argument.
        /// </summary>
        public uint QueryTextCompositionStart
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.get_QueryTextCompositionStart(_objRef_Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails);
            }
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only IID that GetInterface hands straight back
        /// as NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Uses the same routing as the other three wrappers. Except for IInspectable, the native
        /// object decides, and a non-negative HRESULT from TryAs means Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
