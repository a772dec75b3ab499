/*
 * Wraps a native object holding linguistic details of a search query: alternative query texts plus
 * the start and length of a composition within the query. An instance is either created fresh
 * through the public constructor, which calls a cached activation factory, or built around an
 * existing native reference through the internal constructor. After that, each read calls into the
 * native object through the one stored reference. Equality follows the native pointer. COM
 * interface queries other than IInspectable are answered by the native object.
 */
#pragma warning disable 0169 // The field 'Erased' is never used
#pragma warning disable 0108 // 'Erased.GetHashCode()' hides inherited member 'Erased.GetHashCode()'. Use the new keyword if hiding was intended.
#pragma warning disable 0114 // 'Erased.ToString()' hides inherited member 'Erased.ToString()'. Add a 'new' keyword if hiding was intended.
#pragma warning disable 0649 // Field 'Erased' is never assigned to, and will always have its default value 'Erased'; this is done by the marshaller
namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchQueryLinguisticDetails))]
    [global::ABI.Windows.ApplicationModel.Search.SearchQueryLinguisticDetailsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SearchQueryLinguisticDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>
    {
        /// <summary>
        /// The single interface reference for this wrapper, set by whichever constructor ran; all
        /// reads go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality, hashing and registration in the public constructor; it
        /// comes from _inner once _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Another name for _inner, used by the three property getters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails => _inner;

        /// <summary>
        /// Activation factory shared by all instances; it is static and volatile so every thread
        /// sees the latest stored factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory;
        /// <summary>
        /// The cached factory is reused only when it exists and belongs to the current context.
        /// Otherwise a factory is fetched again for the runtime class and stored, replacing the one
        /// cached before.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory => ___objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.SearchQueryLinguisticDetails", global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsFactoryMethods.IID);

        /// <summary>
        /// Creates a projected Windows Runtime type.
        /// </summary>
        public SearchQueryLinguisticDetails(global::System.Collections.Generic.IEnumerable<string> queryTextAlternatives, uint queryTextCompositionStart, uint queryTextCompositionLength)
        {
            // Has the native factory create the object from the three arguments and return a raw
            // pointer that this constructor must release.
            nint ptr = _ISearchQueryLinguisticDetailsFactoryMethods.CreateInstance(_objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetailsFactory, queryTextAlternatives, queryTextCompositionStart, queryTextCompositionLength);
            // The try/finally ensures the raw pointer is released even if wrapping it throws.
            try
            {
                // Wraps the raw pointer as a reference for the linguistic-details interface; from
                // here on, the wrapper works only through _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateInstance whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner; this registers the
            // new managed instance against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup of the new reference; it runs last, once _inner is set and
            // registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null directly; otherwise the marshaller result is cast to this
        /// type.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an RCW type for the given object reference.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support composition and is not something that should be called directly by user code.
        /// </remarks>
        /// <param name="objRef">The object reference to create an RCW type for.</param>
        internal SearchQueryLinguisticDetails(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the linguistic-details interface rather than
            // objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.IID);
        }

#nullable enable
        /// <summary>
        /// Equal when the native pointers match, with null taken as zero. Separate managed wrappers
        /// over one native object compare equal.
        /// </summary>
        public static bool operator ==(SearchQueryLinguisticDetails? x, SearchQueryLinguisticDetails? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchQueryLinguisticDetails? x, SearchQueryLinguisticDetails? y) => !(x == y);
        public bool Equals(SearchQueryLinguisticDetails? other) => this == other;
        public override bool Equals(object? obj) => obj is SearchQueryLinguisticDetails other && this == other;
#nullable disable

        /// <summary>
        /// Hashes the same pointer that equality compares.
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
            // Stores a new dictionary only if _queryInterfaceCache is still null, so racing
            // callers all return the first one stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates _additionalTypeData under the same first-writer-wins rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::System.Collections.Generic.IReadOnlyList<string> QueryTextAlternatives
        {
            // Asks the native object each time; the list is not kept on the managed side.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.get_QueryTextAlternatives(_objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails);
        }

        public uint QueryTextCompositionLength
        {
            // Like QueryTextCompositionStart, this is read from the native object on each access,
            // not from the values given to the constructor.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.get_QueryTextCompositionLength(_objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails);
        }

        public uint QueryTextCompositionStart
        {
            get => global::ABI.Windows.ApplicationModel.Search.ISearchQueryLinguisticDetailsMethods.get_QueryTextCompositionStart(_objRef_global__Windows_ApplicationModel_Search_ISearchQueryLinguisticDetails);
        }

        /// <summary>
        /// Always false, so only IInspectable is turned away before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Sets ppv to zero before any check, so the IInspectable path returns zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface. For example,
            // 0 returns Handled with ppv filled, and a negative result falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Returned when the native object lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0108
#pragma warning restore 0114
#pragma warning restore 0649
