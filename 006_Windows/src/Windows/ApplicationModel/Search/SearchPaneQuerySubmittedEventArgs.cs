/*
 * Wraps a native Windows Runtime object for a submitted search-pane query so managed code can hold
 * it, compare it and query it for interfaces. The constructor narrows the given object reference
 * to the default interface and keeps it in _inner. ThisPtr, equality and hashing all use that
 * native pointer as the wrapper's identity. A second reference, for the linguistic-details
 * interface, is obtained only when first read, and GetInterface forwards COM interface requests to
 * the native object.
 */
using ABI.Windows.ApplicationModel.Search;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.ApplicationModel.Search
{
[WindowsRuntimeType("Windows.ApplicationModel.Search.SearchContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgs))]
[global::ABI.Windows.ApplicationModel.Search.SearchPaneQuerySubmittedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Search.SearchContract), 65536u)]
    internal sealed partial class SearchPaneQuerySubmittedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneQuerySubmittedEventArgs>
    {
        /// <summary>
        /// Default-interface reference set by the constructor; when it is null, ThisPtr falls back
        /// to the NativeObject exposed through IWinRTObject.
        /// </summary>
        private readonly IObjectReference _inner;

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
        /// Cache for the linguistic-details interface reference; volatile so a reference written by
        /// one thread is read fresh by another.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails;

        /// <summary>
        /// Returns the cached reference if it is present; otherwise calls the Make method to obtain
        /// one.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails => ___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails ?? Make___objRef_global__Windows_ApplicationModel_Search_ISearchPaneQuerySubmittedEventArgsWithLinguisticDetails();

        /// <summary>Creates a projection over an existing managed or unmanaged object of unknown type.</summary>
        internal SearchPaneQuerySubmittedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneQuerySubmittedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity comparison on native pointers: a null side counts as IntPtr.Zero, so two nulls
        /// are equal, and two wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(SearchPaneQuerySubmittedEventArgs x, SearchPaneQuerySubmittedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is SearchPaneQuerySubmittedEventArgs that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // rather than queried here.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT means success, so ppv holds the interface; a failure returns
            // NotHandled.
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
