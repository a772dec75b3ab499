/*
 * Wraps a native Windows Runtime event-arguments object so managed code can read the query text,
 * language, linguistic details and request of a suggestions-requested event. The wrapper holds one
 * interface reference, set when it is built from an existing object reference or through FromAbi.
 * Each property getter passes that reference to the matching ABI method, so no value is cached on
 * the managed side. Identity is the native pointer, and the two lazily built dictionaries and the
 * custom interface query serve the interop runtime rather than callers.
 */
namespace Windows.ApplicationModel.Search.Core
{
    [WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.Core.SearchCoreContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs))]
    [ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgsRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.Core.SearchCoreContract), 65536)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgs))]
    internal sealed partial class SearchSuggestionsRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SearchSuggestionsRequestedEventArgs>
    {
        /// <summary>
        /// Reference already narrowed to ISearchSuggestionsRequestedEventArgs; it is the only
        /// native state the wrapper holds and also answers IWinRTObject.NativeObject, so equality,
        /// hashing and interface queries all go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity, read from _inner when that is set and otherwise from
        /// the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs => _inner;
        public static global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs? FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without calling the marshaler; any other pointer goes to
            // MarshalInspectable, which returns the managed wrapper for that native object.
            return thisPtr == global::System.IntPtr.Zero ? default : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>.FromAbi(thisPtr);
        }

        internal SearchSuggestionsRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference for the event-args interface by IID, so _inner
            // refers to that interface rather than to whichever interface objRef pointed at.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, counting a null wrapper as pointer zero: two nulls are equal,
        /// and two distinct wrappers around the same native object are equal.
        /// </summary>
        public static bool operator ==(SearchSuggestionsRequestedEventArgs x, SearchSuggestionsRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SearchSuggestionsRequestedEventArgs x, SearchSuggestionsRequestedEventArgs y) => !(x == y);
        public bool Equals(SearchSuggestionsRequestedEventArgs other) => this == other;
        public override bool Equals(object? obj) => obj is SearchSuggestionsRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so racing
            // threads all return the one instance that won and the losing dictionary is dropped.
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
        /// Each read makes a new call to the native object through the ABI helper; the result is
        /// not stored on the wrapper.
        /// </summary>
        public string Language
        {
            get
            {
                return ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.get_Language(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs);
            }
        }

        public global::Windows.ApplicationModel.Search.Core.SearchQueryLinguisticDetails LinguisticDetails
        {
            get
            {
                return ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.get_LinguisticDetails(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs);
            }
        }

        public string QueryText
        {
            get
            {
                return ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.get_QueryText(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs);
            }
        }

        public global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequest Request
        {
            get
            {
                return ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        { 
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling, and any other IID is passed on
        /// to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the pointer for the requested interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
