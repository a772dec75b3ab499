/*
 * Wraps a native change reader, which hands out batches of library change records and accepts
 * changes through two asynchronous calls. Both calls go straight to ABI helpers through the
 * default-interface reference in _inner, and this class keeps no record of which batches were read
 * or accepted. Equality and hashing compare the native pointer. QueryInterface requests other than
 * IInspectable are passed through to the native object.
 */
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Storage
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IStorageLibraryChangeReader))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.StorageLibraryChangeReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Storage.StorageLibraryChangeReaderRcwFactory]
    internal sealed partial class StorageLibraryChangeReader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StorageLibraryChangeReader>
    {
        /// <summary>
        /// Set once by the constructor and used by both reader calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageLibraryChangeReader => this._inner;
        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper.
        /// </summary>
        public static global::Windows.Storage.StorageLibraryChangeReader FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StorageLibraryChangeReader>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the reader interface's IID, so _inner always refers to that
        /// interface.
        /// </summary>
        internal StorageLibraryChangeReader(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Storage.IStorageLibraryChangeReaderMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null treated as zero: two wrappers of the same reader
        /// are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(StorageLibraryChangeReader x, StorageLibraryChangeReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageLibraryChangeReader x, StorageLibraryChangeReader y) => !(x == y);
        public bool Equals(StorageLibraryChangeReader other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryChangeReader that && this == that;
        /// <summary>
        /// Hash comes from the same pointer that == compares, so equal readers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange leaves an existing dictionary in place and the field is re-read, so
        /// concurrent first calls end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The operation completes with a read-only list of wrapped change records.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageLibraryChange>> ReadBatchAsync() => global::ABI.Windows.Storage.IStorageLibraryChangeReaderMethods.ReadBatchAsync(_objRef_global__Windows_Storage_IStorageLibraryChangeReader);
        /// <summary>
        /// Returns an action with no result; completion is observed only through the returned
        /// IAsyncAction.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AcceptChangesAsync() => global::ABI.Windows.Storage.IStorageLibraryChangeReaderMethods.AcceptChangesAsync(_objRef_global__Windows_Storage_IStorageLibraryChangeReader);
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// IInspectable returns NotHandled for default handling. Because IsOverridableInterface is
        /// always false, every other IID is tried on the native object and is Handled only when
        /// TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
