/*
 * Wraps a native storage stream transaction and exposes its random-access Stream, an async commit
 * and Dispose. The primary interface is queried in the constructor and held in _inner, which backs
 * Stream and CommitAsync. The IDisposable reference is queried from the same native object the
 * first time Dispose is called. Equality and hashing compare native pointers, and runtime
 * interface queries are passed to the native object except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Or_Member'

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.StorageStreamTransaction))]
    [global::ABI.Windows.Storage.StorageStreamTransactionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IStorageStreamTransaction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class StorageStreamTransaction :
        global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageStreamTransaction>
    {
        /// <summary>
        /// Primary-interface reference, assigned once in the constructor; it backs both
        /// NativeObject and the Stream and CommitAsync calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that equality and hashing compare; NativeObject is read instead only when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageStreamTransaction => _inner;

        /// <summary>
        /// Lazily filled IDisposable reference; volatile so a value stored by one thread is fully
        /// visible to another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // The query runs on every call that finds the field null, but CompareExchange keeps
            // only the first result, so all callers end up sharing one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Takes the cached value when present and otherwise builds it, so the IDisposable query
        /// happens at most as often as threads race on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Zero becomes null without touching the marshaller; any other pointer is resolved to a
        /// managed wrapper by MarshalInspectable.
        /// </summary>
        public static StorageStreamTransaction FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<StorageStreamTransaction>.FromAbi(thisPtr);

        internal StorageStreamTransaction(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the transaction interface before any member can
            // be called.
            _inner = objRef.As(global::ABI.Windows.Storage.IStorageStreamTransactionMethods.IID);
        }

        /// <summary>
        /// Treats null as pointer zero on either side: two nulls are equal, and a live wrapper
        /// never equals null.
        /// </summary>
        public static bool operator ==(StorageStreamTransaction x, StorageStreamTransaction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageStreamTransaction x, StorageStreamTransaction y) => !(x == y);
        public bool Equals(StorageStreamTransaction other) => this == other;
        public override bool Equals(object obj) => obj is StorageStreamTransaction that && this == that;
        /// <summary>
        /// Uses the native pointer, matching the == operator, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary on first use; CompareExchange makes concurrent first calls agree
        /// on one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time creation as the cache above, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Commit goes through the primary interface held in _inner, so it needs no extra query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CommitAsync() => global::ABI.Windows.Storage.IStorageStreamTransactionMethods.CommitAsync(_objRef_global__Windows_Storage_IStorageStreamTransaction);
        /// <summary>
        /// Disposal goes through the separately queried IDisposable reference, which is fetched
        /// here on the first call.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public global::Windows.Storage.Streams.IRandomAccessStream Stream => global::ABI.Windows.Storage.IStorageStreamTransactionMethods.get_Stream(_objRef_global__Windows_Storage_IStorageStreamTransaction);

        /// <summary>
        /// Always false, so no interface id is singled out before the IInspectable check.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled, leaving it to the runtime rather than the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs returns a non-negative HRESULT, at which point ppv holds the
            // native pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
