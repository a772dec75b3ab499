/*
 * Wraps native Windows Runtime search objects in .NET classes: the search pane, its query-changed
 * event arguments and its query linguistic details. Each wrapper holds the interface reference
 * from its internal constructor in _inner. Identity, equality, hashing and interface queries all
 * go through the same native pointer. SearchPane also keeps two static factory references, one per
 * statics interface, each cached in a volatile field and refetched once the caller's context no
 * longer matches. Its five events forward handler subscription to native event sources looked up
 * on each add or remove.
 */
#pragma warning disable CS0169, CS0414, CS0649

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;
namespace Windows.ApplicationModel.Search
{
    [WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPane))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneRcwFactory]
    [ProjectedRuntimeClass(typeof(ISearchPane))]
    [ContractVersion(typeof(SearchContract), 65536u)]
    internal sealed unsafe partial class SearchPane : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SearchPane>
    {
        /// <summary>
        /// Stays null only for wrappers the internal constructor did not build; ThisPtr then falls
        /// back to the IWinRTObject native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal SearchPane(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the search pane interface, so the wrapper always
            // holds that interface rather than whatever interface the reference arrived with.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.IID);
        }
        /// <summary>
        /// Equality is pointer identity: two wrappers over the same native pointer are equal even
        /// if they are distinct .NET objects. For example, wrapping one native pane twice yields x
        /// == y as true while ReferenceEquals(x, y) is false.
        /// </summary>
        public static bool operator ==(SearchPane x, SearchPane y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SearchPane other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneStatics
        {
            get
            {
                // Copies the volatile field once so the null and context checks test a single
                // reference.
                var objRef = global_Windows_ApplicationModel_Search_ISearchPaneStatics;
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Both static getters fetch a factory for the same runtime class name, but each
                // asks for a different interface IID and caches the result in its own field, so
                // refreshing one leaves the other untouched.
                return global_Windows_ApplicationModel_Search_ISearchPaneStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.SearchPane", ABI.Windows.ApplicationModel.Search.ISearchPaneStaticsMethods.IID);
            }
        }
        private static volatile WinRT.IObjectReference global_Windows_ApplicationModel_Search_ISearchPaneStatics;
        /// <summary>
        /// Same caching pattern as the statics getter above, keyed to the interface IID that adds
        /// the hide operation.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication
        {
            get
            {
                var objRef = global_Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication;
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return global_Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Search.SearchPane", ABI.Windows.ApplicationModel.Search.ISearchPaneStaticsWithHideThisApplicationMethods.IID);
            }
        }
        private static volatile WinRT.IObjectReference global_Windows_ApplicationModel_Search_ISearchPaneStaticsWithHideThisApplication;
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Search.SearchPane, Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs> QueryChanged
        {
            // The event source is looked up on every add and remove rather than kept in a field;
            // both accessors pass the same object reference and this so a removal reaches the
            // source the handler was added to.
            add => ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_QueryChanged2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_QueryChanged2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Search.SearchPane, Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs> QuerySubmitted
        {
            // Same forwarding as QueryChanged; only the native event accessor differs.
            add => ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_QuerySubmitted2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_QuerySubmitted2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Search.SearchPane, Windows.ApplicationModel.Search.SearchPaneResultSuggestionChosenEventArgs> ResultSuggestionChosen
        {
            add => ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_ResultSuggestionChosen2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_ResultSuggestionChosen2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Search.SearchPane, Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs> SuggestionsRequested
        {
            // Handlers receive this wrapper as the sender type and the suggestions-requested
            // arguments, as fixed by the TypedEventHandler signature.
            add => ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_SuggestionsRequested2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_SuggestionsRequested2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Search.SearchPane, Windows.ApplicationModel.Search.SearchPaneVisibilityChangedEventArgs> VisibilityChanged
        {
            add => ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_VisibilityChanged2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Search.ISearchPaneMethods.Get_VisibilityChanged2(_objRef_global__Windows_ApplicationModel_Search_ISearchPane, this).Unsubscribe(value);
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so every NotHandled path returns a null pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are declined here so the runtime answers
            // them itself instead of forwarding to the native object.
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs declines the query; zero or above returns the native
            // interface pointer as Handled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.ApplicationModel.Search
{
    [WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneQueryChangedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISearchPaneQueryChangedEventArgs))]
    [ContractVersion(typeof(SearchContract), 65536u)]
    internal sealed unsafe partial class SearchPaneQueryChangedEventArgs : global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SearchPaneQueryChangedEventArgs>
    {
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly WinRT.IObjectReference _inner = null;
        internal SearchPaneQueryChangedEventArgs(WinRT.IObjectReference objRef)
        {
            // Each event-args wrapper is built only from an existing reference; no public
            // constructor or activation factory appears for it.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Nulls map to IntPtr.Zero, so comparing a null to a null is true and comparing a null to
        /// a live instance is false.
        /// </summary>
        public static bool operator ==(SearchPaneQueryChangedEventArgs x, SearchPaneQueryChangedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SearchPaneQueryChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.ApplicationModel.Search
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetailsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISearchPaneQueryLinguisticDetails))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SearchPaneQueryLinguisticDetails : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SearchPaneQueryLinguisticDetails>
    {
        private readonly WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal SearchPaneQueryLinguisticDetails(WinRT.IObjectReference objRef)
        {
            // Like the other internal constructors, this narrows the incoming reference to its own
            // interface IID before storing it.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.IID);
        }
        public static bool operator ==(SearchPaneQueryLinguisticDetails x, SearchPaneQueryLinguisticDetails y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is SearchPaneQueryLinguisticDetails other && this == other;
        /// <summary>
        /// The hash follows ThisPtr, so it stays consistent with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means Handled with ppv set; negative leaves ppv as cleared
            // above.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
