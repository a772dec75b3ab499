/*
 * Wraps a native search-pane result-suggestion-chosen event object and exposes its Tag string to
 * managed code. The constructor narrows the incoming reference to the event-args interface, and
 * Tag calls through that single reference. Equality and hashing use the native pointer, so
 * separate wrappers for the same native object are treated as equal. Interface queries other than
 * IInspectable are passed on to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;
#nullable enable

namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    internal sealed partial class SearchPaneResultSuggestionChosenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneResultSuggestionChosenEventArgs>
    {
        /// <summary>
        /// Assigned only in the constructor and returned by both the interface-named property and
        /// NativeObject, so Tag and GetInterface work on the same narrowed reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Feeds the == operator and GetHashCode. A null operand on either side of == is treated as
        /// IntPtr.Zero, so two null references compare equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneResultSuggestionChosenEventArgs => _inner;

        /// <summary>
        /// Returns null for IntPtr.Zero without marshaling; any other pointer goes to
        /// MarshalInspectable to obtain a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrowing to the result-suggestion-chosen interface here means Tag does not need to
        /// query the native object again on each read.
        /// </summary>
        internal SearchPaneResultSuggestionChosenEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgsMethods.IID);

        /// <summary>
        /// Returns a value indicating whether the two instances reference the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><see langword="true" /> if the and instances reference the same underlying object.</returns>
        public static bool operator ==(SearchPaneResultSuggestionChosenEventArgs x, SearchPaneResultSuggestionChosenEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the two instances reference the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><see langword="true" /> if the and instances do not reference the same underlying object.</returns>
        public static bool operator !=(SearchPaneResultSuggestionChosenEventArgs x, SearchPaneResultSuggestionChosenEventArgs y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(SearchPaneResultSuggestionChosenEventArgs? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is SearchPaneResultSuggestionChosenEventArgs other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only installs a new dictionary while the field is null; a thread that loses the race
            // discards its dictionary and uses the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race handling as the query-interface cache: the value returned is always the
            // one held in the field, not the dictionary this call created.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the unique tag associated with the result suggestion.
        /// </summary>
        public string Tag => global::ABI.Windows.ApplicationModel.Search.ISearchPaneResultSuggestionChosenEventArgsMethods.get_Tag(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneResultSuggestionChosenEventArgs);
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable always returns NotHandled here, and so would any IID marked
            // overridable, but IsOverridableInterface returns false for all of them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Delegates the query to the native object. A success HRESULT (zero or above) means
            // ppv now points at the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is reported as NotHandled rather than as an error, so the
            // default handling makes the final decision.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
