/*
 * Wraps a native Windows Runtime suggestions-requested event-args object, which in managed form
 * also implements ISearchPaneQueryChangedEventArgs. The default interface reference comes from the
 * constructor and gives the wrapper its identity for ThisPtr, equality and hashing. A separate
 * reference for the query-changed interface is created lazily through a cached field. GetInterface
 * forwards COM interface requests to the native object.
 */
using ABI.Windows.ApplicationModel.Search;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.ApplicationModel.Search
{
[WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgs))]
[global::ABI.Windows.ApplicationModel.Search.SearchPaneSuggestionsRequestedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    internal sealed partial class SearchPaneSuggestionsRequestedEventArgs : global::Windows.ApplicationModel.Search.ISearchPaneQueryChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneSuggestionsRequestedEventArgs>
    {
        /// <summary>
        /// Default-interface reference; it is readonly, so it stays fixed once the constructor
        /// assigns it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the query-changed interface reference, read through the property
        /// below; volatile keeps reads from other threads current.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs;

        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)(object)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Null-coalescing read: the Make method is called only while the cache is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs => ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryChangedEventArgs();

        /// <summary>Creates a projection over an existing managed or unmanaged object of unknown type.</summary>
        internal SearchPaneSuggestionsRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneSuggestionsRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer identity, not by managed reference, with null mapped to
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SearchPaneSuggestionsRequestedEventArgs x, SearchPaneSuggestionsRequestedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is SearchPaneSuggestionsRequestedEventArgs that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is excluded from forwarding, so the runtime supplies it itself, as it
            // does for overridable interfaces.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Non-negative HRESULTs are successes, and ppv then holds the interface taken from the
            // native object.
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
