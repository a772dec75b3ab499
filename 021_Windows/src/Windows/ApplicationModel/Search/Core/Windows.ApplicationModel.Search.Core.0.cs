/*
 * Wraps the Windows Runtime SearchSuggestionManager so managed code can drive search suggestions
 * and history on a native object. Each instance holds one reference to ISearchSuggestionManager in
 * _inner, and every method, property accessor and event accessor forwards through it. Apart from
 * that reference and lazily created caches, no state is kept on the managed side. The
 * parameterless constructor activates a native instance through the class's default activation
 * factory, which is cached in one static field and fetched again when it belongs to another COM
 * context. Equality and hashing compare native pointers, so separate wrappers over one native
 * object are equal.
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
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.Core.ISearchSuggestionManager))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionManager))]
    [global::ABI.Windows.ApplicationModel.Search.Core.SearchSuggestionManagerRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.Core.SearchCoreContract), 65536u)]
    internal sealed partial class SearchSuggestionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Search.Core.SearchSuggestionManager>
    {
        /// <summary>
        /// Reference to the native object queried for ISearchSuggestionManager; each constructor
        /// sets it once, and every member uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static cache of the default activation factory, shared by all instances; only the
        /// parameterless constructor reads it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager;

        /// <summary>
        /// Native pointer used as identity for equality, hashing and ComWrappers registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager => _inner;

        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Search_Core_SearchSuggestionManager
        {
            get
            {
                // A local copy of the volatile field keeps the null check, the context check and
                // the return on the same reference.
                var __objRef___Windows_ApplicationModel_Search_Core_SearchSuggestionManager = ___objRef_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager;
                if (__objRef___Windows_ApplicationModel_Search_Core_SearchSuggestionManager is not null && __objRef___Windows_ApplicationModel_Search_Core_SearchSuggestionManager.IsInCurrentContext)
                {
                    return __objRef___Windows_ApplicationModel_Search_Core_SearchSuggestionManager;
                }
                else
                {
                    // The cache is missing or belongs to another context, so the factory is
                    // fetched again and overwrites the shared field for later callers.
                    return ___objRef_global__Windows_ApplicationModel_Search_Core_SearchSuggestionManager = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.Core.SearchSuggestionManager");
                }
            }
        }
        public SearchSuggestionManager()
        {
            // Activates a new native instance and keeps its ISearchSuggestionManager interface.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_ApplicationModel_Search_Core_SearchSuggestionManager, ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.IID);
            // Depends on _inner being assigned above, because ThisPtr reads it; Init then receives
            // the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; other pointers are marshaled to a SearchSuggestionManager.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<SearchSuggestionManager>.FromAbi(thisPtr);

        internal SearchSuggestionManager(global::WinRT.IObjectReference objRef)
        {
            // Queries an existing native object for ISearchSuggestionManager; no ComWrappers
            // registration or Init happens on this path.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer zero, so two nulls compare equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(SearchSuggestionManager x, SearchSuggestionManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchSuggestionManager x, SearchSuggestionManager y) => !(x == y);
        public bool Equals(SearchSuggestionManager other) => this == other;
        public override bool Equals(object obj) => obj is SearchSuggestionManager that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-wins lazy creation: CompareExchange stores a new dictionary only when the field is
        /// null, and the field is returned so racing callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-wins pattern, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public void SetLocalContentSuggestionSettings(global::Windows.ApplicationModel.Search.Core.LocalContentSuggestionSettings settings)
        {
            // The settings object is passed to the native manager as is.
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SetLocalContentSuggestionSettings(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, settings);
        }
        public void SetQuery(string queryText)
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SetQuery(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText);
        }
        /// <summary>
        /// The SetQuery overloads differ only in how many of query text, language and linguistic
        /// details reach the native call.
        /// </summary>
        public void SetQuery(string queryText,string language)
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SetQuery(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText, language);
        }
        public void SetQuery(string queryText,string language,global::Windows.ApplicationModel.Search.Core.SearchQueryLinguisticDetails linguisticDetails)
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.SetQuery(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText, language, linguisticDetails);
        }
        /// <summary>
        /// The AddToHistory overloads forward with or without a language; ClearHistory below takes
        /// no argument.
        /// </summary>
        public void AddToHistory(string queryText)
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.AddToHistory(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText);
        }
        public void AddToHistory(string queryText,string language)
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.AddToHistory(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, queryText, language);
        }
        public void ClearHistory()
        {
            ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.ClearHistory(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.RequestingFocusOnKeyboardInputEventArgs> RequestingFocusOnKeyboardInput
        {
            // Each add and remove fetches the event source for this wrapper from the native
            // interface, passing this along with the reference, and then subscribes or
            // unsubscribes the handler on that source.
            add => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.Get_RequestingFocusOnKeyboardInput2(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.Get_RequestingFocusOnKeyboardInput2(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Search.Core.SearchSuggestionManager, global::Windows.ApplicationModel.Search.Core.SearchSuggestionsRequestedEventArgs> SuggestionsRequested
        {
            // Same event-source pattern, for suggestion requests whose arguments arrive as
            // SearchSuggestionsRequestedEventArgs.
            add => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.Get_SuggestionsRequested2(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.Get_SuggestionsRequested2(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, this).Unsubscribe(value);
        }
        public string SearchHistoryContext
        {
            // Every get and set is a native call; this wrapper stores no copy of the value.
            get => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.get_SearchHistoryContext(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager);
            set => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.set_SearchHistoryContext(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, value);
        }
        public bool SearchHistoryEnabled
        {
            // Same direct forwarding as SearchHistoryContext.
            get => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.get_SearchHistoryEnabled(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager);
            set => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.set_SearchHistoryEnabled(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager, value);
        }
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.ApplicationModel.Search.Core.SearchSuggestion> Suggestions
        {
            // Each read asks the native object for its observable vector of suggestions; there is
            // no setter.
            get => ABI.Windows.ApplicationModel.Search.Core.ISearchSuggestionManagerMethods.get_Suggestions(_objRef_Windows_ApplicationModel_Search_Core_ISearchSuggestionManager);
        }
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
           => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime as NotHandled, with ppv already zeroed.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object; a non-negative HRESULT is success, and
            // ppv then holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
