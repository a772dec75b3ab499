/*
 * Wraps a native search-pane query-submitted event object so managed code can read the language,
 * query text and linguistic details of a submitted query. The constructor narrows the given
 * reference to the main event-args interface and keeps it in _inner, and Language and QueryText
 * call through it. LinguisticDetails uses a second interface, which is queried from the same
 * native object on first use and then cached. Equality and hashing compare native pointers, not
 * wrapper instances, and GetInterface forwards every interface query except IInspectable to the
 * native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;
#nullable enable

namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    internal sealed partial class SearchPaneQuerySubmittedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneQuerySubmittedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor; the properties read it directly, and the NativeObject path
        /// also returns it, so all native calls share this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This is the identity used by ==, Equals and GetHashCode, so two wrappers around the same
        /// native pointer compare equal and hash alike.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs => _inner;
        /// <summary>
        /// Null until LinguisticDetails is first read. It is volatile so that a reference stored by
        /// one thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails()
        {
            // Queries the native object for the linguistic-details interface and stores the result
            // only if the cache is still null. If two threads race, both run the query, but only
            // the first stored reference is kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsWithLinguisticDetailsMethods.IID), null);
            // Reads the field back instead of returning the local result, so every caller gets the
            // single reference that ended up stored.
            return ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails;
        }
        /// <summary>
        /// Only a read of LinguisticDetails triggers the extra interface query; Language and
        /// QueryText never touch this reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails => ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails ?? Make___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails();

        /// <summary>
        /// A zero pointer gives null without calling the marshaler. Any other pointer is passed to
        /// MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs>.FromAbi(thisPtr);

        internal SearchPaneQuerySubmittedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.IID);

        /// <summary>
        /// Returns a value indicating whether the two instances reference the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><see langword="true" /> if the and instances reference the same underlying object.</returns>
        public static bool operator ==(SearchPaneQuerySubmittedEventArgs x, SearchPaneQuerySubmittedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the two instances reference the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><see langword="true" /> if the and instances do not reference the same underlying object.</returns>
        public static bool operator !=(SearchPaneQuerySubmittedEventArgs x, SearchPaneQuerySubmittedEventArgs y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(SearchPaneQuerySubmittedEventArgs? other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object? obj) => obj is SearchPaneQuerySubmittedEventArgs other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is null, and the
            // return reads the field, so threads that race here all end up with the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same once-only pattern as the query-interface cache, here for a dictionary
            // of extra data keyed by runtime type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the ISO 639-1 two-letter language name for the language of the submitted search query.
        /// </summary>
        public string Language => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.get_Language(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs);

        /// <summary>
        /// Gets the linguistic details for the submitted query.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsWithLinguisticDetailsMethods.get_LinguisticDetails(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails);

        /// <summary>
        /// Gets the text of the submitted search query.
        /// </summary>
        public string QueryText => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.get_QueryText(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgs);
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so only IInspectable is sent back as
            // NotHandled here, leaving it to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the requested interface, and
            // ppv holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
