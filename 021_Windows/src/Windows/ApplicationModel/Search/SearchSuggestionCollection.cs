/*
 * Wraps a native search suggestion collection, so managed code can append query suggestions,
 * result suggestions and separators and read the entry count. Each append method passes its
 * arguments unchanged to the native collection through the one reference obtained in the
 * constructor; the managed side stores no entries and checks no arguments. Size is read back from
 * the native object on each access, so it reflects every append made through any wrapper of the
 * same native collection. Equality uses native pointers, and COM interface queries other than
 * IInspectable go to the native object.
 */
#pragma warning disable 0169 // The field 'Erased' is never used
#pragma warning disable 0108 // 'Erased.GetHashCode()' hides inherited member 'Erased.GetHashCode()'. Use the new keyword if hiding was intended.
#pragma warning disable 0114 // 'Erased.ToString()' hides inherited member 'Erased.ToString()'. Add a 'new' keyword if hiding was intended.
#pragma warning disable 0649 // Field 'Erased' is never assigned to, and will always have its default value 'Erased'; this is done by the marshaller
namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchSuggestionCollection))]
    [global::ABI.Windows.ApplicationModel.Search.SearchSuggestionCollectionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionCollection))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SearchSuggestionCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>
    {
        /// <summary>
        /// The collection's only interface reference, assigned once in the constructor and used by
        /// every append and by Size.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing, taken from _inner when _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Another name for _inner, passed to every native call below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise the marshaller's result is cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchSuggestionCollection FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Search.SearchSuggestionCollection)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchSuggestionCollection>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an RCW type for the given object reference.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support composition and is not something that should be called directly by user code.
        /// </remarks>
        /// <param name="objRef">The object reference to create an RCW type for.</param>
        internal SearchSuggestionCollection(global::WinRT.IObjectReference objRef)
        {
            // Stores objRef's reference for the suggestion-collection interface rather than objRef
            // itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.IID);
        }

#nullable enable
        /// <summary>
        /// Wrappers are equal when their native pointers match, and null counts as zero. Two
        /// wrappers over one native collection therefore compare equal and share the same entries.
        /// </summary>
        public static bool operator ==(SearchSuggestionCollection? x, SearchSuggestionCollection? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchSuggestionCollection? x, SearchSuggestionCollection? y) => !(x == y);
        public bool Equals(SearchSuggestionCollection? other) => this == other;
        public override bool Equals(object? obj) => obj is SearchSuggestionCollection other && this == other;
#nullable disable

        /// <summary>
        /// Hashes the pointer that equality compares, keeping the two consistent.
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
            // Sets _queryInterfaceCache only while it is null; concurrent callers all return the
            // first dictionary stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, applied to _additionalTypeData.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public void AppendQuerySuggestion(string text)
        {
            // Forwards text unchanged; null or empty text is not checked here, so any rejection
            // comes from the native call.
            global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendQuerySuggestion(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection, text);
        }

        public void AppendQuerySuggestions(global::System.Collections.Generic.IEnumerable<string> suggestions)
        {
            // Hands the whole sequence to a single native call rather than making one call per
            // item.
            global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendQuerySuggestions(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection, suggestions);
        }

        public void AppendResultSuggestion(string text, string detailText, string tag, global::Windows.Storage.Streams.IRandomAccessStreamReference image, string imageAlternateText)
        {
            // Forwards all five arguments as given, including image, without checking any of them
            // on the managed side.
            global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendResultSuggestion(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection, text, detailText, tag, image, imageAlternateText);
        }

        public void AppendSearchSeparator(string label)
        {
            // Forwards the label unchanged to the native collection.
            global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.AppendSearchSeparator(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection, label);
        }

        public uint Size
        {
            // Reads the count from the native object each time, so it includes entries appended
            // through any wrapper of the same native collection.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchSuggestionCollectionMethods.get_Size(_objRef_global__Windows_ApplicationModel_Search_ISearchSuggestionCollection);
        }

        /// <summary>
        /// Always false, so only the IInspectable comparison in GetInterface returns NotHandled
        /// before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Clears ppv first, so the IInspectable path returns a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success with ppv filled. For example, 0
            // gives Handled, and a negative code falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native collection does not support the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0108
#pragma warning restore 0114
#pragma warning restore 0649
