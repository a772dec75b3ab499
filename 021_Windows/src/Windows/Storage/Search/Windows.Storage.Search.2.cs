/*
 * Wraps a native vector of SortEntry values as a managed IList<SortEntry>, so that a sort order
 * can be read and edited with ordinary list operations. Every list member forwards to
 * IListMethods<SortEntry> through an IList reference, while enumeration uses a separate
 * IEnumerable reference. Both references are queried from the native object on first use and
 * cached. The wrapper holds no elements, so each Count, indexer or mutation call reaches the
 * native vector. Identity, equality and interface queries work on the native pointer, as in
 * QueryOptions.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::WinRT;
using global::Windows.Storage.Search;

namespace Windows.Storage.Search
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// System.Collections.Generic.IList&lt;Windows.Storage.Search.SortEntry&gt;
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.SortEntryVector))]
    [global::ABI.Windows.Storage.Search.SortEntryVectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class SortEntryVector :
        global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SortEntryVector>
    {
        /// <summary>
        /// The reference the constructor takes for the IList interface. NativeObject returns it,
        /// and both lazy interface queries start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_SortEntry_;
        /// <summary>
        /// Prepares the IVector&lt;SortEntry&gt; generic instantiation before its IID is used, then
        /// queries the native object. If two threads race, the first stored reference is kept and
        /// returned to both.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_SortEntry_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Storage_Search_SortEntry.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_SortEntry_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_SortEntry_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_SortEntry_ => ___objRef_global__System_Collections_Generic_IList_SortEntry_ ?? Make___objRef_global__System_Collections_Generic_IList_SortEntry_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_SortEntry_;
        /// <summary>
        /// Enumeration gets its own IIterable&lt;SortEntry&gt; reference, prepared and stored the
        /// same way, so GetEnumerator never goes through the list reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_SortEntry_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Storage_Search_SortEntry.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_SortEntry_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.Search.SortEntry>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_SortEntry_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_SortEntry_ => ___objRef_global__System_Collections_Generic_IEnumerable_SortEntry_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_SortEntry_();

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.Search.SortEntryVector FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Storage.Search.SortEntryVector>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing object reference, queried for the IList interface, without registering
        /// the wrapper.
        /// </summary>
        internal SortEntryVector(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.IID);
        /// <summary>
        /// Equality is by native pointer, with null mapped to IntPtr.Zero. Two wrappers over the
        /// same vector are equal even if their elements are never compared.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Search.SortEntryVector x, global::Windows.Storage.Search.SortEntryVector y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.Search.SortEntryVector x, global::Windows.Storage.Search.SortEntryVector y) => !(x == y);
        public bool Equals(global::Windows.Storage.Search.SortEntryVector other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.Search.SortEntryVector that && this == that;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, first-wins creation of the per-instance interface cache; the return reads the
        /// field so racing threads share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The same lazy creation, applied to the per-type data dictionary used by the interop
        /// layer.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native vector on each access, so a loop that tests Count on every pass
        /// makes one native call per pass.
        /// </summary>
        public unsafe int Count
        {
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.get_Count(_objRef_global__System_Collections_Generic_IList_SortEntry_);
        }
        public unsafe bool IsReadOnly
        {
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_SortEntry_);
        }
        /// <summary>
        /// IndexerName makes the indexer compile to a property named ListItem instead of Item.
        /// Callers that look it up by name must use ListItem.
        /// </summary>
        [IndexerName("ListItem")]
        public unsafe global::Windows.Storage.Search.SortEntry this[int index]
        {
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_SortEntry_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_SortEntry_, index, value);
        }

        public unsafe int IndexOf(global::Windows.Storage.Search.SortEntry item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.IndexOf(_objRef_global__System_Collections_Generic_IList_SortEntry_, item);
        }

        /// <summary>
        /// Insert, RemoveAt, Add and Clear change the native vector directly, so every reference to
        /// that vector sees the change.
        /// </summary>
        public unsafe void Insert(int index, global::Windows.Storage.Search.SortEntry item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.Insert(_objRef_global__System_Collections_Generic_IList_SortEntry_, index, item);
        }

        public unsafe void RemoveAt(int index)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.RemoveAt(_objRef_global__System_Collections_Generic_IList_SortEntry_, index);
        }

        public unsafe void Add(global::Windows.Storage.Search.SortEntry item)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.Add(_objRef_global__System_Collections_Generic_IList_SortEntry_, item);
        }

        public unsafe void Clear()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.Clear(_objRef_global__System_Collections_Generic_IList_SortEntry_);
        }

        public unsafe bool Contains(global::Windows.Storage.Search.SortEntry item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.Contains(_objRef_global__System_Collections_Generic_IList_SortEntry_, item);
        }

        /// <summary>
        /// Fills the caller's array starting at arrayIndex. As the ICollection&lt;T&gt; contract
        /// requires, the array must have room for Count entries from that position.
        /// </summary>
        public unsafe void CopyTo(global::Windows.Storage.Search.SortEntry[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.CopyTo(_objRef_global__System_Collections_Generic_IList_SortEntry_, array, arrayIndex);
        }

        public unsafe bool Remove(global::Windows.Storage.Search.SortEntry item)
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.Remove(_objRef_global__System_Collections_Generic_IList_SortEntry_, item);
        }

        /// <summary>
        /// Enumerates through the IIterable reference; the non-generic GetEnumerator below returns
        /// this same enumerator.
        /// </summary>
        public unsafe global::System.Collections.Generic.IEnumerator<global::Windows.Storage.Search.SortEntry> GetEnumerator()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.Search.SortEntry>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_SortEntry_);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is cleared first, and IInspectable is left to the runtime. Other IIDs go to TryAs on
        /// the native object, where a non-negative HRESULT means the result is Handled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Explicit IList&lt;SortEntry&gt; indexer that forwards to the public ListItem indexer, so
        /// calls made through the interface take the same native path.
        /// </summary>
        global::Windows.Storage.Search.SortEntry global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>.this[int index]
        {
            get
            {
                return this[index];
            }
            set
            {
                this[index] = value;
            }
        }
    }
}
