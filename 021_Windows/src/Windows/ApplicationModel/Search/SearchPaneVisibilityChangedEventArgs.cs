/*
 * Wraps a native search-pane visibility-changed event object and exposes whether the pane is
 * visible. A single native reference, obtained in the constructor, serves both the Visible read
 * and the identity of the wrapper. Two wrappers count as equal when they share a native pointer.
 * COM interface queries other than IInspectable are passed on to the native object.
 */
#pragma warning disable 0169 // The field 'Erased' is never used
#pragma warning disable 0108 // 'Erased.GetHashCode()' hides inherited member 'Erased.GetHashCode()'. Use the new keyword if hiding was intended.
#pragma warning disable 0114 // 'Erased.ToString()' hides inherited member 'Erased.ToString()'. Add a 'new' keyword if hiding was intended.
#pragma warning disable 0649 // Field 'Erased' is never assigned to, and will always have its default value 'Erased'; this is done by the marshaller
namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    internal sealed partial class SearchPaneVisibilityChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>
    {
        /// <summary>
        /// The only interface reference this wrapper holds; it is assigned once in the constructor
        /// and read by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing; it is taken from _inner when _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Another name for _inner, which Visible reads through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneVisibilityChangedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer without touching the marshaller; any other pointer is
        /// marshalled and cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an RCW type for the given object reference.
        /// </summary>
        /// <remarks>
        /// This constructor is used to support composition and is not something that should be called directly by user code.
        /// </remarks>
        /// <param name="objRef">The object reference to create an RCW type for.</param>
        internal SearchPaneVisibilityChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the visibility-changed interface, not
            // objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgsMethods.IID);
        }

#nullable enable
        /// <summary>
        /// Compares native pointers, treating null as zero. Two distinct wrappers over one native
        /// object are equal, null equals null, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(SearchPaneVisibilityChangedEventArgs? x, SearchPaneVisibilityChangedEventArgs? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchPaneVisibilityChangedEventArgs? x, SearchPaneVisibilityChangedEventArgs? y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator; an argument of another type gives false.
        /// </summary>
        public bool Equals(SearchPaneVisibilityChangedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is SearchPaneVisibilityChangedEventArgs other && this == other;
#nullable disable

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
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
            // Sets _queryInterfaceCache only if it is still null. Concurrent callers all get the
            // first dictionary stored, and any other newly made dictionary is thrown away.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates _additionalTypeData under the same first-writer-wins rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public bool Visible
        {
            // Calls into the native object on every read; the flag is not cached on the managed
            // side.
            get => global::ABI.Windows.ApplicationModel.Search.ISearchPaneVisibilityChangedEventArgsMethods.get_Visible(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneVisibilityChangedEventArgs);
        }

        /// <summary>
        /// Always false, so only the IInspectable comparison below can return NotHandled before the
        /// native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so the IInspectable path returns zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than forwarded to the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv. For example, 0 returns Handled, while a negative code continues to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object refuses the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0108
#pragma warning restore 0114
#pragma warning restore 0649
