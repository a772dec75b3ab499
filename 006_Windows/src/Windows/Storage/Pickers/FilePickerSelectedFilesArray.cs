/*
 * Wraps a native Windows Runtime read-only vector of StorageFile objects as an
 * IReadOnlyList<StorageFile>. The constructor keeps a reference queried for the read-only list
 * IID. Count and the indexer then go through a lazily queried list reference, and enumeration uses
 * a separate lazily queried iterable reference. Both references and the two interop caches are
 * filled on first read with Interlocked.CompareExchange, so racing readers keep the first
 * published value. Equality and hashing compare native pointers, and GetInterface hands every
 * interface request except IInspectable to the native object.
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FilePickerSelectedFilesArray))]
    [global::ABI.Windows.Storage.Pickers.FilePickerSelectedFilesArrayRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof (global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FilePickerSelectedFilesArray :
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<FilePickerSelectedFilesArray>
    {
        /// <summary>
        /// Native reference, already queried by the constructor for the read-only list IID;
        /// NativeObject returns it, and both lazy references are queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Holds the list-interface reference, null until first use; volatile so another thread
        /// sees it once it is published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_;

        /// <summary>
        /// Holds the iterable reference, which only GetEnumerator reads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_;

        /// <summary>
        /// Identity pointer for ==, != and GetHashCode, taken from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_()
        {
            // Initializes the vector-view instantiation for StorageFile before the interface query
            // that relies on it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Storage_StorageFile.EnsureInitialized();
            // Racing callers each query, but only the first result stored into the null field is
            // kept, and all callers return that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.StorageFile>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_;
        }

        /// <summary>
        /// The factory runs only while the field is null, so the query normally happens once.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_();

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Storage_StorageFile.EnsureInitialized();
            // Same publish-once pattern, using the StorageFile iterable instantiation and IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.StorageFile>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_ => ___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_();

        /// <summary>
        /// Creates a <see cref="FilePickerSelectedFilesArray"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The input <c>IInspectable</c> pointer for the <see cref="FilePickerSelectedFilesArray"/> instance.</param>
        /// <returns>A <see cref="FilePickerSelectedFilesArray"/> instance from the specified pointer.</returns>
        public static FilePickerSelectedFilesArray FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null; any other pointer goes to MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<FilePickerSelectedFilesArray>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="FilePickerSelectedFilesArray"/> object from an existing native object reference.
        /// </summary>
        /// <param name="objRef">The input <c>IInspectable</c> reference for the <see cref="FilePickerSelectedFilesArray"/> instance.</param>
        internal FilePickerSelectedFilesArray(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the read-only list IID, so ThisPtr is that
            // interface's pointer.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.StorageFile>.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal, and two wrappers are equal when
        /// they hold the same native pointer.
        /// </summary>
        public static bool operator==(FilePickerSelectedFilesArray x, FilePickerSelectedFilesArray y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator!=(FilePickerSelectedFilesArray x, FilePickerSelectedFilesArray y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(FilePickerSelectedFilesArray other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is FilePickerSelectedFilesArray other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary allocated wins the null check; later allocations are
            // discarded and every caller returns the stored cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-if-null pattern for the additional-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public int Count
        {
            // Count is read from the native list on each access, through the list reference.
            get => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.StorageFile>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_);
        }

        /// <summary>
        /// Names the indexer ReadOnlyListItem in metadata instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Storage.StorageFile this[int index]
        {
            // A read of an index is forwarded to IReadOnlyListMethods; range checking is left to
            // that helper.
            get => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.StorageFile>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_global__Windows_Storage_StorageFile_, index);
        }


        public global::System.Collections.Generic.IEnumerator<global::Windows.Storage.StorageFile> GetEnumerator()
        {
            // Enumeration goes through the iterable reference rather than the list reference, so
            // it can trigger a second interface query.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.StorageFile>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__Windows_Storage_StorageFile_);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface"/>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returning false means the only IID held back in GetInterface is IInspectable.
            return false;
        }

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface"/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported as NotHandled so the runtime handles it by default; ppv has
            // already been cleared for that return.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs on the native object becomes NotHandled; otherwise the
            // result is Handled, with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// The explicit IReadOnlyList indexer forwards to the public indexer, so both paths reach
        /// the native list through the same helper call.
        /// </summary>
        global::Windows.Storage.StorageFile global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>.this[int index]
        {
            get => this[index];
        }
    }
}
