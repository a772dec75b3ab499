/*
 * Wraps a native Windows Runtime linguistic-details object from the search pane and exposes its
 * query text alternatives and its composition start and length. FromAbi or the factory attribute
 * turns a native pointer into a wrapper. The constructor narrows the given reference to the
 * details interface and keeps it in _inner, which each property getter hands to the ABI helper
 * methods. Equality and hashing go by the native pointer, and the two dictionaries used for the
 * runtime's interface casts are built on first use.
 */
using System;
using System.Threading;

namespace Windows.ApplicationModel.Search
{
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetailsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SearchPaneQueryLinguisticDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneQueryLinguisticDetails>
    {
        /// <summary>
        /// Reference to the details interface, set once in the constructor and shared by the
        /// property getters and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing, taken from _inner, with NativeObject as
        /// the path when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable, which
        /// yields the managed wrapper, and the result is cast to this type.
        /// </summary>
        public static SearchPaneQueryLinguisticDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return (SearchPaneQueryLinguisticDetails)global::WinRT.MarshalInspectable<Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.FromAbi(thisPtr);
        }
        internal SearchPaneQueryLinguisticDetails(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the details interface by IID, so _inner holds that interface
            // rather than whatever objRef pointed at.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal; two distinct wrappers over
        /// the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(SearchPaneQueryLinguisticDetails x, SearchPaneQueryLinguisticDetails y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SearchPaneQueryLinguisticDetails x, SearchPaneQueryLinguisticDetails y) => !(x == y);
        public bool Equals(SearchPaneQueryLinguisticDetails other) => this == other;
        public override bool Equals(object obj) => obj is SearchPaneQueryLinguisticDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null; if two threads race, one
            // dictionary wins, and returning the field gives both threads the same cache.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Collections.Generic.IReadOnlyList<string> QueryTextAlternatives
        {
            // Every read crosses into the native object; nothing is cached on this side.
            get => ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.get_QueryTextAlternatives(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails);
        }

        public uint QueryTextCompositionLength
        {
            get => ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.get_QueryTextCompositionLength(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails);
        }

        public uint QueryTextCompositionStart
        {
            get => ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.get_QueryTextCompositionStart(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails);
        }

        private bool IsOverridableInterface(in Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime to answer; since
            // IsOverridableInterface is always false, every other IID goes to TryAs, and a
            // non-negative HRESULT returns Handled with the pointer in ppv.
            return (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
