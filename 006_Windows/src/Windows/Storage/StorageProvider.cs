/*
 * Wraps a native Windows Runtime storage provider object so managed code can read its display name
 * and identifier, and ask asynchronously whether a property is supported for partial files. The
 * constructor queries the object's default interface and keeps it in _inner, which also serves as
 * the native object for the interop runtime. The second interface is queried only when
 * IsPropertySupportedForPartialFileAsync first runs, and is then reused. Equality and hashing are
 * based on the native pointer, and ICustomQueryInterface forwards interface queries to the wrapped
 * object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.StorageProvider))]
    [ABI.Windows.Storage.StorageProviderRcwFactory]
    [ProjectedRuntimeClass(typeof(IStorageProvider))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorageProvider : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<StorageProvider>
    {
        /// <summary>
        /// Set once in the constructor and used by DisplayName, Id, NativeObject and the equality
        /// members.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Cached second-interface reference, null until first needed; volatile so a thread reading
        /// it after another thread has published it sees the stored reference rather than a stale
        /// null.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Storage_IStorageProvider2;

        /// <summary>
        /// Queries the incoming reference for the default interface by its IID and keeps that
        /// result rather than objRef itself.
        /// </summary>
        internal StorageProvider(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Storage.IStorageProviderMethods.IID);
        }

        /// <summary>
        /// Native pointer used for equality and hashing; both branches read the pointer held by
        /// _inner, since NativeObject returns that same field.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Storage_IStorageProvider => _inner;

        private IObjectReference _objRef_global__Windows_Storage_IStorageProvider2 =>
            ___objRef_global__Windows_Storage_IStorageProvider2 ?? Make___objRef_global__Windows_Storage_IStorageProvider2();

        /// <summary>
        /// Threads can race here: each may query its own reference, but CompareExchange stores only
        /// the first, and returning the field rather than objRef makes every caller use that
        /// winner.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Storage_IStorageProvider2()
        {
            IObjectReference objRef = ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.IStorageProvider2Methods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageProvider2, objRef, null);
            return ___objRef_global__Windows_Storage_IStorageProvider2;
        }

        public static StorageProvider FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so callers get null for a missing
            // native object.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<StorageProvider>.FromAbi(thisPtr);
        }

        public static bool operator ==(StorageProvider x, StorageProvider y)
        {
            // Null operands compare as IntPtr.Zero, so two nulls are equal and null never equals a
            // live wrapper; two distinct managed wrappers around the same native interface pointer
            // are equal.
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(StorageProvider x, StorageProvider y) => !(x == y);

        public bool Equals(StorageProvider other) => this == other;

        public override bool Equals(object obj) => obj is StorageProvider other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent for
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache lazily; concurrent first callers may each allocate a dictionary,
            // but CompareExchange keeps only the first and returning the field hands everyone that
            // one.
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

        [SupportedOSPlatform("Windows10.0.16299.0")]
        public Windows.Foundation.IAsyncOperation<bool> IsPropertySupportedForPartialFileAsync(string propertyCanonicalName)
        {
            // Only member that uses the second interface, so the extra QueryInterface happens on
            // the first call here and never for code that only reads DisplayName or Id.
            return ABI.Windows.Storage.IStorageProvider2Methods.IsPropertySupportedForPartialFileAsync(_objRef_global__Windows_Storage_IStorageProvider2, propertyCanonicalName);
        }

        public string DisplayName => ABI.Windows.Storage.IStorageProviderMethods.get_DisplayName(_objRef_global__Windows_Storage_IStorageProvider);

        public string Id => ABI.Windows.Storage.IStorageProviderMethods.get_Id(_objRef_global__Windows_Storage_IStorageProvider);

        /// <summary>
        /// Always false, so this check never routes an IID away from the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's default handling answers it instead
            // of the wrapped object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // carries its pointer; otherwise the query is reported NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
