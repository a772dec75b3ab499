using System;
using System.Diagnostics.CodeAnalysis;
using WinRT;

namespace Windows.ApplicationModel.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails))]
    [global::ABI.Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SearchPaneQueryLinguisticDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SearchPaneQueryLinguisticDetails>
    {
        /// <summary>
        /// The single native reference this wrapper holds. Identity, equality and every property
        /// call go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject when _inner is null. Because NativeObject returns _inner,
        /// both paths give the same pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails => _inner;

        /// <summary>
        /// A zero pointer maps to a null wrapper rather than an exception, so callers must
        /// null-check the result.
        /// </summary>
        public static global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the incoming reference for the linguistic-details interface once, at
        /// construction. Every property below then reuses that reference without another query.
        /// </summary>
        internal SearchPaneQueryLinguisticDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.IID);

        /// <summary>
        /// Returns a value indicating whether the two instances reference the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><see langword="true" /> if the and instances reference the same underlying object.</returns>
        public static bool operator ==(SearchPaneQueryLinguisticDetails x, SearchPaneQueryLinguisticDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the two instances reference the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns><see langword="true" /> if the and instances do not reference the same underlying object.</returns>
        public static bool operator !=(SearchPaneQueryLinguisticDetails x, SearchPaneQueryLinguisticDetails y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(SearchPaneQueryLinguisticDetails other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SearchPaneQueryLinguisticDetails other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper can always be unwrapped to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null. If two
        /// threads race, both return the one instance that won, and the loser's dictionary is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-safe lazy creation as the query-interface cache: the first stored dictionary
        /// wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets a list of alternative queries created during query composition.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> QueryTextAlternatives => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.get_QueryTextAlternatives(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails);

        /// <summary>
        /// Gets the length of the query term in the composition.
        /// </summary>
        public uint QueryTextCompositionLength => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.get_QueryTextCompositionLength(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails);

        /// <summary>
        /// Gets the starting index of the text that is being used for the linguistic composition.
        /// </summary>
        public uint QueryTextCompositionStart => global::ABI.Windows.ApplicationModel.Search.ISearchPaneQueryLinguisticDetailsMethods.get_QueryTextCompositionStart(_objRef_global__Windows_ApplicationModel_Search_ISearchPaneQueryLinguisticDetails);
        /// <summary>
        /// Always false, so no interface query is ever redirected to managed code here.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers interface queries against this wrapper by forwarding them to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime supplies its own
            // implementation instead of the native one.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface. ppv then
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure ppv stays default (zero), and the query falls through to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
