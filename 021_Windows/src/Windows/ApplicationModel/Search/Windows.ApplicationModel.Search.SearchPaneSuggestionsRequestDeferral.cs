/*
 * Wraps a native deferral object for a search-pane suggestions request so that managed code can
 * call Complete on it. The constructor narrows the incoming reference to the deferral interface,
 * and Complete forwards to the native object through that reference. Wrapper equality and hash
 * codes follow the native pointer. Interface queries other than IInspectable are answered by
 * asking the native object directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;
#nullable enable

namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferral))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    internal sealed partial class SearchPaneSuggestionsRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneSuggestionsRequestDeferral>
    {
        /// <summary>
        /// The only stored native reference. Complete, ThisPtr and NativeObject all read it, and it
        /// never changes after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Because equality uses this pointer, two deferral wrappers obtained separately for the
        /// same native object compare equal and produce the same hash code.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestDeferral => _inner;

        /// <summary>
        /// Returns null for a zero pointer and skips the marshaler; for a non-zero pointer,
        /// MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestDeferral>.FromAbi(thisPtr);

        /// <summary>
        /// The reference is narrowed to the deferral interface once, here, and Complete then calls
        /// through it without a further query.
        /// </summary>
        internal SearchPaneSuggestionsRequestDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferralMethods.IID);

        /// <summary>
        /// Returns a value indicating whether the two instances reference the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><see langword="true" /> if the and instances reference the same underlying object.</returns>
        public static bool operator ==(SearchPaneSuggestionsRequestDeferral x, SearchPaneSuggestionsRequestDeferral y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the two instances reference the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><see langword="true" /> if the and instances do not reference the same underlying object.</returns>
        public static bool operator !=(SearchPaneSuggestionsRequestDeferral x, SearchPaneSuggestionsRequestDeferral y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(SearchPaneSuggestionsRequestDeferral? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is SearchPaneSuggestionsRequestDeferral other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache at most once: the dictionary is stored only if the
            // field is still null, and reading the field back gives racing threads the same
            // object.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the additional-type-data dictionary lazily with the same compare-and-swap
            // step, so concurrent first calls never leave two different dictionaries in use.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Signals that an event handler for a requesting event for Search Suggestions has completed.
        /// </summary>
        public void Complete() => global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneSuggestionsRequestDeferral);
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled here, as would any overridable IID, but
            // IsOverridableInterface is false for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // For any other IID, the native object's own query decides the result. A non-negative
            // HRESULT counts as success, and ppv carries the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native query fails. NotHandled passes the request on to the default
            // handling instead of failing it here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
