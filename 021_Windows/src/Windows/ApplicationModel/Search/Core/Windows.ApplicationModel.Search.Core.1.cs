/*
 * Wraps the native arguments object passed with a search-suggestions request, exposing its
 * language, linguistic details, query text and request as read-only properties. Each property
 * calls the native ISearchSuggestionsRequestedEventArgs interface on every access. There is no
 * public constructor: instances come from FromAbi or the internal constructor, which queries an
 * existing native object for that interface. Equality and hashing compare native pointers, and
 * GetInterface passes queries other than IInspectable on to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldName' is never assigned to, and will always have its default value 'value';
namespace Windows.ApplicationModel.Search.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Search.Core.SearchCoreContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.Core.SearchCoreContract), 65536u)]
    internal sealed partial class SearchSuggestionsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs>
    {
        /// <summary>
        /// Sole reference to the native arguments object; every property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise marshaling yields a wrapper for the pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<SearchSuggestionsRequestedEventArgs>.FromAbi(thisPtr);

        internal SearchSuggestionsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for ISearchSuggestionsRequestedEventArgs and keeps the
            // result.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, so wrappers over the same native
        /// object are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(SearchSuggestionsRequestedEventArgs x, SearchSuggestionsRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchSuggestionsRequestedEventArgs x, SearchSuggestionsRequestedEventArgs y) => !(x == y);
        public bool Equals(SearchSuggestionsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SearchSuggestionsRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-wins lazy creation shared by racing callers, since CompareExchange only stores
        /// into a null field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public string Language
        {
            // Each property is a direct native call with no caching, so repeated reads repeat the
            // call.
            get => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.get_Language(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs);
        }
        public global::Windows.ApplicationModel.Search.Core.SearchQueryLinguisticDetails LinguisticDetails
        {
            get => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.get_LinguisticDetails(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs);
        }
        public string QueryText
        {
            get => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.get_QueryText(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs);
        }
        public global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequest Request
        {
            // Returns the request object as a projected SearchSuggestionsRequest.
            get => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionsRequestedEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionsRequestedEventArgs);
        }
        private bool IsOverridableInterface(Guid iid)
           => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface is false for every
            // IID, so no other IID exits here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object, and a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
