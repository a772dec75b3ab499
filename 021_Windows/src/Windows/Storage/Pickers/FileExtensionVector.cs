/*
 * Wraps a native string vector as an IList<string>. Every list member forwards to
 * IListMethods<string> through one lazily queried list reference, while enumeration goes through
 * IEnumerableMethods<string> on a second, separate iterable reference. Both references are derived
 * from NativeObject, which is the _inner reference the internal constructor fills, so construction
 * must come before any member is used. Identity rests on the native pointer: equality and hashing
 * compare ThisPtr, and GetInterface answers COM QueryInterface requests by asking the same native
 * object.
 */
#pragma warning disable CS0169 // The field is never used

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FileExtensionVector))]
    [global::ABI.Windows.Storage.Pickers.FileExtensionVectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IList<string>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileExtensionVector : global::System.Collections.Generic.IList<string>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileExtensionVector>
    {
        /// <summary>
        /// Holds the native object already queried for the list IID; NativeObject returns it, and
        /// every other reference here is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the list interface reference; volatile so a value published on one thread is
        /// seen by readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_string_ = default;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_string_()
        {
            // Runs on every cold path before the query, so the string vector instantiation is set
            // up before the first call through the reference.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_String.EnsureInitialized();
            // Stores only if the field is still null: when two threads race, both query, the first
            // store wins and the other result is dropped, so every caller gets the one reference
            // read back below.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_string_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<string>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_string_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_string_
        {
            get
            {
                // The fast path returns the cached reference; only a null field pays for the
                // query.
                return ___objRef_global__System_Collections_Generic_IList_string_ ?? Make___objRef_global__System_Collections_Generic_IList_string_();
            }
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_string_ = default;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_string_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            // Same first-writer-wins publication as the list reference, but for the iterable
            // interface, which only GetEnumerator uses.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_string_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<string>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_string_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_string_
        {
            get
            {
                return ___objRef_global__System_Collections_Generic_IEnumerable_string_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_string_();
            }
        }
        /// <summary>
        /// Prefers the pointer held by _inner and falls back to NativeObject's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshalled to a
        /// managed object and cast, so an object of another type fails the cast.
        /// </summary>
        public static global::Windows.Storage.Pickers.FileExtensionVector FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (global::Windows.Storage.Pickers.FileExtensionVector)global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FileExtensionVector>.FromAbi(thisPtr);
        internal FileExtensionVector(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for the list IID, so _inner always speaks the list
            // interface whatever interface objRef was obtained for.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IListMethods<string>.IID);
        }
        /// <summary>
        /// Equal means the same native pointer, with a null side counted as zero. Two nulls are
        /// equal, and null never equals a wrapper with a nonzero pointer. Two distinct wrappers
        /// over pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(FileExtensionVector x, FileExtensionVector y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FileExtensionVector x, FileExtensionVector y) => !(x == y);
        public bool Equals(FileExtensionVector other) => this == other;
        public override bool Equals(object obj) => obj is FileExtensionVector other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality uses, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Null-comparand publication as for the interface references: a racing thread's new
            // dictionary is discarded, and both threads read back the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call crosses to the native object and nothing is cached, so Count reflects changes
        /// made through any other reference to the same vector.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IListMethods<string>.get_Count(_objRef_global__System_Collections_Generic_IList_string_);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<string>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_string_);
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public string this[int index]
        {
            get => global::ABI.System.Collections.Generic.IListMethods<string>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_string_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<string>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_string_, index, value);
        }
        public int IndexOf(string item) => global::ABI.System.Collections.Generic.IListMethods<string>.IndexOf(_objRef_global__System_Collections_Generic_IList_string_, item);
        public void Insert(int index, string item) => global::ABI.System.Collections.Generic.IListMethods<string>.Insert(_objRef_global__System_Collections_Generic_IList_string_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<string>.RemoveAt(_objRef_global__System_Collections_Generic_IList_string_, index);
        public void Add(string item) => global::ABI.System.Collections.Generic.IListMethods<string>.Add(_objRef_global__System_Collections_Generic_IList_string_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<string>.Clear(_objRef_global__System_Collections_Generic_IList_string_);
        public bool Contains(string item) => global::ABI.System.Collections.Generic.IListMethods<string>.Contains(_objRef_global__System_Collections_Generic_IList_string_, item);
        public void CopyTo(string[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<string>.CopyTo(_objRef_global__System_Collections_Generic_IList_string_, array, arrayIndex);
        /// <summary>
        /// The native helper's result is cast to bool to satisfy ICollection&lt;string&gt;.Remove.
        /// </summary>
        public bool Remove(string item) => (bool)global::ABI.System.Collections.Generic.IListMethods<string>.Remove(_objRef_global__System_Collections_Generic_IList_string_, item);
        /// <summary>
        /// Uses the iterable reference, not the list one, so the first enumeration triggers its own
        /// interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<string> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<string>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_string_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface short-circuits only on IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return; the NotHandled paths hand back zero.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself instead of passing
            // the request to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from the native query counts as success, and ppv then carries
            // the interface pointer; any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        string global::System.Collections.Generic.IList<string>.this[int index]
        {
            get
            {
                // The explicit IList<string> indexer forwards to the public "ListItem" indexer, so
                // both share one native path.
                return this[index];
            }
            set
            {
                this[index] = value;
            }
        }
    }
}
