/*
 * Wraps a native Windows Runtime query object returned by ContentIndexer.CreateQuery and forwards
 * each read to the ABI helper methods through _inner. The count, property and content reads each
 * return an asynchronous operation whose result arrives on completion. The property and content
 * reads each have an overload that pages the results by start index and item count. Equality and
 * hashing use the native pointer, and interface queries from the runtime go to the native object
 * except IInspectable.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Collections;
using global::WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.ContentIndexerQuery))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IContentIndexerQuery))]
    [global::ABI.Windows.Storage.Search.ContentIndexerQueryRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class ContentIndexerQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Search.ContentIndexerQuery>
    {
        /// <summary>
        /// Readonly IContentIndexerQuery reference set by the internal constructor; every public
        /// member dispatches through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw native pointer compared by == and hashed by GetHashCode, so two wrappers around one
        /// native query are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IContentIndexerQuery => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so callers must check for null.
        /// </summary>
        public static global::Windows.Storage.Search.ContentIndexerQuery FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Search.ContentIndexerQuery>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference obtained for the IContentIndexerQuery IID, not objRef itself.
        /// </summary>
        internal ContentIndexerQuery(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero: two nulls are equal, and null against a live
        /// wrapper is not.
        /// </summary>
        public static bool operator ==(ContentIndexerQuery x, ContentIndexerQuery y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(ContentIndexerQuery x, ContentIndexerQuery y) => !(x == y);
        public bool Equals(ContentIndexerQuery other) => this == other;
        public override bool Equals(object obj) => obj is ContentIndexerQuery that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the cache dictionary once: CompareExchange returns null only to the caller that
        /// set it, and the null-coalescing read then returns the dictionary now in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The count arrives as a uint when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetCountAsync()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetCountAsync(_objRef_global__Windows_Storage_Search_IContentIndexerQuery);
        }
        /// <summary>
        /// The unpaged overload asks for the property rows of every match; each row maps property
        /// names to values.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>> GetPropertiesAsync()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetPropertiesAsync(_objRef_global__Windows_Storage_Search_IContentIndexerQuery);
        }
        /// <summary>
        /// startIndex and maxItems pass through unchanged as uint; for example, 20 and 10 request
        /// the rows from index 20 onward, at most 10 of them.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>> GetPropertiesAsync(uint startIndex, uint maxItems)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetPropertiesAsync(_objRef_global__Windows_Storage_Search_IContentIndexerQuery, startIndex, maxItems);
        }
        /// <summary>
        /// Returns the matching items as IIndexableContent objects rather than property
        /// dictionaries.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.IIndexableContent>> GetAsync()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetAsync(_objRef_global__Windows_Storage_Search_IContentIndexerQuery);
        }
        /// <summary>
        /// Paged like GetPropertiesAsync: startIndex and maxItems go straight to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.IIndexableContent>> GetAsync(uint startIndex, uint maxItems)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetAsync(_objRef_global__Windows_Storage_Search_IContentIndexerQuery, startIndex, maxItems);
        }
        /// <summary>
        /// Fetched from the native query on every access; the wrapper keeps no copy.
        /// </summary>
        public global::Windows.Storage.StorageFolder QueryFolder
        {
            get
            {
                return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.get_QueryFolder(_objRef_global__Windows_Storage_Search_IContentIndexerQuery);
            }
        }

        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can leave a query unhandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        /// <summary>
        /// The runtime calls this when asked for an interface, and it answers from the native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so each NotHandled path returns a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable falls through to the runtime's default handling instead of the native
            // object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the native
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
