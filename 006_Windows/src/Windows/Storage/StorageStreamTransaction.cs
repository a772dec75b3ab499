/*
 * Wraps a native Windows Runtime stream transaction: Stream exposes its random-access stream,
 * CommitAsync starts the native commit operation, and Dispose calls the native object's disposal
 * interface. The transaction interface is obtained in the constructor and stored in _inner, which
 * also acts as the native object. The disposal interface is queried lazily on the first Dispose
 * call and cached. Equality and hashing compare native pointers, and interface queries from the
 * runtime are forwarded to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.Storage
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.StorageStreamTransaction))]
    [ABI.Windows.Storage.StorageStreamTransactionRcwFactory]
    [ProjectedRuntimeClass(typeof(IStorageStreamTransaction))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorageStreamTransaction : IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<StorageStreamTransaction>
    {
        /// <summary>
        /// Default-interface reference set once in the constructor; CommitAsync and Stream call
        /// through it directly.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference for the disposal interface; volatile so a reference published by
        /// one thread is seen by others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;

        internal StorageStreamTransaction(IObjectReference objRef)
        {
            // Stores the result of querying objRef for the transaction interface, not objRef
            // itself.
            _inner = objRef.As(ABI.Windows.Storage.IStorageStreamTransactionMethods.IID);
        }

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Storage_IStorageStreamTransaction => _inner;

        private IObjectReference _objRef_global__System_IDisposable =>
            ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private IObjectReference Make___objRef_global__System_IDisposable()
        {
            IObjectReference objRef = ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID);
            // Racing first callers may each query a reference; only the first is stored by
            // CompareExchange, and returning the field makes all of them use it.
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, objRef, null);
            return ___objRef_global__System_IDisposable;
        }

        public static StorageStreamTransaction FromAbi(IntPtr thisPtr)
        {
            // Zero maps to null rather than to a wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<StorageStreamTransaction>.FromAbi(thisPtr);
        }

        public static bool operator ==(StorageStreamTransaction x, StorageStreamTransaction y)
        {
            // Nulls count as IntPtr.Zero, so null == null is true and null never equals a live
            // wrapper; distinct wrappers over one native pointer are equal.
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(StorageStreamTransaction x, StorageStreamTransaction y) => !(x == y);

        public bool Equals(StorageStreamTransaction other) => this == other;

        public override bool Equals(object obj) => obj is StorageStreamTransaction other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, publish-once creation; a dictionary that loses a race is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public Windows.Foundation.IAsyncAction CommitAsync()
        {
            return ABI.Windows.Storage.IStorageStreamTransactionMethods.CommitAsync(_objRef_global__Windows_Storage_IStorageStreamTransaction);
        }

        public void Dispose()
        {
            // Each call forwards to the native object; this wrapper keeps no disposed flag of its
            // own, so repeat calls reach the native side again.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Each read makes a new native call; the result is not cached here.
        /// </summary>
        public Windows.Storage.Streams.IRandomAccessStream Stream =>
            ABI.Windows.Storage.IStorageStreamTransactionMethods.get_Stream(_objRef_global__Windows_Storage_IStorageStreamTransaction);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling, and IsOverridableInterface
            // is always false, so every other IID goes to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means the native object supports the IID and ppv holds its
            // pointer; anything else is NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
