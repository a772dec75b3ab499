/*
 * Exposes three Windows Runtime enterprise-data types to C# as thin wrappers whose members forward
 * to ABI helper methods. Two of the classes each hold an object reference to a native object, and
 * FileUnprotectOptions does the same. Every property read or write passes that reference to the
 * matching ABI getter or setter, so values are always fetched live from the native side and never
 * stored in managed fields. FileRevocationManager has no instance state and forwards each static
 * call through a cached activation-factory reference, which is refreshed when the calling context
 * changes. Lazily built members in all three use Interlocked.CompareExchange, so concurrent first
 * access leaves a single shared value.
 */
namespace Windows.Security.EnterpriseData
{
    // ---- FileProtectionInfo ----------------------------------------------

    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.FileProtectionInfo))]
    [global::ABI.Windows.Security.EnterpriseData.FileProtectionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFileProtectionInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal sealed partial class FileProtectionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileProtectionInfo>
    {
        /// <summary>
        /// Set once in the internal constructor to the reference for the default interface. The
        /// default-interface property and NativeObject both return this field, so every call on
        /// that interface goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used only for identity. The equality operators and GetHashCode
        /// compare and hash this value rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo => _inner;
        /// <summary>
        /// Lazily filled reference to the second interface. It is volatile so a value written by
        /// one thread is seen by others reading the fast path in the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, the first stored reference wins and the
            // loser's result is simply not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfo2Methods.IID), null);
            // Re-reads the field instead of returning the local query result, so every caller gets
            // the one reference that was actually stored.
            return ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2;
        }
        /// <summary>
        /// Fast path returns the cached reference. Only the first access, or a racing one, pays for
        /// the interface query in the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2 => ___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2 ?? Make___objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2();

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is turned into a managed
        /// FileProtectionInfo by the marshaller.
        /// </summary>
        public static FileProtectionInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<FileProtectionInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the default interface by IID and does not keep objRef
        /// itself.
        /// </summary>
        internal FileProtectionInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.IID);

        /// <summary>
        /// Identity rests on native pointers. Two distinct wrappers over the same native pointer
        /// are equal. Two nulls both yield default and are equal, while null against a live object
        /// compares default with a nonzero pointer and is unequal.
        /// </summary>
        public static unsafe bool operator ==(FileProtectionInfo x, FileProtectionInfo y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(FileProtectionInfo x, FileProtectionInfo y) => !(x == y);
        public bool Equals(FileProtectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is FileProtectionInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer the == operator compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange returns the old value, which is null when this thread installed the new
        /// dictionary. In that case ?? reads the field back, and otherwise the dictionary another
        /// thread already installed is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Per-object cache that the WinRT runtime uses for interface lookups, created on first
        /// use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same install-once pattern as the query-interface cache, here for extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string Identity => global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.get_Identity(_objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo);
        /// <summary>
        /// This is the only member here that uses the second interface. Its first read triggers the
        /// lazy query in the Make method, and every other property uses the default interface.
        /// </summary>
        public bool IsProtectWhileOpenSupported => global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfo2Methods.get_IsProtectWhileOpenSupported(_objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo2);
        public bool IsRoamable => global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.get_IsRoamable(_objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo);
        /// <summary>
        /// Returns the status enum straight from the native getter with no managed mapping or
        /// caching.
        /// </summary>
        public global::Windows.Security.EnterpriseData.FileProtectionStatus Status => global::ABI.Windows.Security.EnterpriseData.IFileProtectionInfoMethods.get_Status(_objRef_global__Windows_Security_EnterpriseData_IFileProtectionInfo);

        /// <summary>
        /// Always false, so in GetInterface below only the IInspectable IID skips the native
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so the runtime handles it itself. Any other IID
            // is forwarded to the native object with TryAs, where a negative HRESULT means
            // NotHandled and any other result means Handled with ppv set by TryAs.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    // ---- FileRevocationManager -------------------------------------------

    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal static class FileRevocationManager
    {
        /// <summary>
        /// Cached statics-factory reference shared by all four static methods. It is volatile
        /// because the property below may replace it from any thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics;

        /// <summary>
        /// Fetches the activation factory on every call and does not use the cached field below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.FileRevocationManager").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current context. Otherwise it
        /// activates a fresh factory for the statics IID and overwrites the field, so a later
        /// caller in another context refreshes it again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics => ___objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.FileRevocationManager", global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.IID));

        /// <summary>
        /// Returns the native asynchronous operation as is. The status is only available once the
        /// caller awaits or completes it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.FileProtectionStatus> ProtectAsync(global::Windows.Storage.IStorageItem storageItem, string enterpriseIdentity) => global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.ProtectAsync(_objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics, storageItem, enterpriseIdentity);
        /// <summary>
        /// Forwards both storage items unchanged. The bool result comes from the native operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> CopyProtectionAsync(global::Windows.Storage.IStorageItem sourceStorageItem, global::Windows.Storage.IStorageItem targetStorageItem) => global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.CopyProtectionAsync(_objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics, sourceStorageItem, targetStorageItem);
        /// <summary>
        /// Synchronous call with no result. It runs right away through the statics factory.
        /// </summary>
        public static void Revoke(string enterpriseIdentity) => global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.Revoke(_objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics, enterpriseIdentity);
        /// <summary>
        /// Same factory and pass-through pattern as ProtectAsync, but it only queries the status of
        /// the storage item.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.FileProtectionStatus> GetStatusAsync(global::Windows.Storage.IStorageItem storageItem) => global::ABI.Windows.Security.EnterpriseData.IFileRevocationManagerStaticsMethods.GetStatusAsync(_objRef_global__Windows_Security_EnterpriseData_IFileRevocationManagerStatics, storageItem);
    }

    // ---- FileUnprotectOptions --------------------------------------------

    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.FileUnprotectOptions))]
    [global::ABI.Windows.Security.EnterpriseData.FileUnprotectOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFileUnprotectOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 262144u)]
    internal sealed partial class FileUnprotectOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileUnprotectOptions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptions => _inner;
        /// <summary>
        /// Static, context-checked factory cache used only by the public constructor below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory;
        /// <summary>
        /// Same context check as in FileRevocationManager: the cached factory is kept while
        /// IsInCurrentContext holds and is otherwise re-fetched for the factory IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory => ___objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory = global::WinRT.ActivationFactory.Get("Windows.Security.EnterpriseData.FileUnprotectOptions", global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsFactoryMethods.IID));
        /// <summary>
        /// Creates a new native object through the factory, as opposed to the internal constructor,
        /// which wraps an existing reference.
        /// </summary>
        public FileUnprotectOptions(bool audit)
        {
            // Create returns a raw ABI pointer that is not yet wrapped, so it must be released in
            // the finally block below.
            nint abiPtr = _IFileUnprotectOptionsFactoryMethods.Create(_objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptionsFactory, audit);
            try
            {
                // Wraps the raw pointer as a reference to the default interface, and that
                // reference becomes the wrapper's _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the raw pointer from Create is always
                // disposed. The object stays alive through _inner when wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner. It registers this
            // wrapper against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Also depends on _inner being set and runs last, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise the marshaller resolves the pointer to a
        /// FileUnprotectOptions instance.
        /// </summary>
        public static FileUnprotectOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<FileUnprotectOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native reference already exists, for example through marshalling. Unlike the
        /// public constructor, it makes no factory call and does no registration.
        /// </summary>
        internal FileUnprotectOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.IID);

        /// <summary>
        /// Equality compares native pointers, so a wrapper from the public constructor and one from
        /// FromAbi over the same pointer are equal.
        /// </summary>
        public static unsafe bool operator ==(FileUnprotectOptions x, FileUnprotectOptions y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(FileUnprotectOptions x, FileUnprotectOptions y) => !(x == y);
        public bool Equals(FileUnprotectOptions other) => this == other;
        public override bool Equals(object obj) => obj is FileUnprotectOptions that && this == that;
        /// <summary>
        /// Consistent with the == operator because it hashes the same ThisPtr value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns the dictionary this thread installed, or the one another thread already
        /// installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same install-once pattern, applied to the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The getter and setter both go straight to the native object, so a value set here is read
        /// back from native code rather than from a managed field.
        /// </summary>
        public bool Audit { get => global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.get_Audit(_objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptions); set => global::ABI.Windows.Security.EnterpriseData.IFileUnprotectOptionsMethods.set_Audit(_objRef_global__Windows_Security_EnterpriseData_IFileUnprotectOptions, value); }

        /// <summary>
        /// Always false, so only IInspectable bypasses the native TryAs lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Same rule as the other classes: IInspectable is NotHandled, and any other IID
            // depends on the sign of the HRESULT returned by the native TryAs.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    // ---- ProtectedAccessResumedEventArgs -----------------------------------

    [global::WinRT.WindowsRuntimeType("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs))]
    [global::ABI.Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IProtectedAccessResumedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal sealed partial class ProtectedAccessResumedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProtectedAccessResumedEventArgs>
    {
        /// <summary>
        /// Default-interface reference set by the internal constructor. This class has no public
        /// constructor, so instances come only from FromAbi or existing references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for == and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_EnterpriseData_IProtectedAccessResumedEventArgs => _inner;

        /// <summary>
        /// Maps a zero pointer to null and any other pointer to a managed wrapper through the
        /// marshaller.
        /// </summary>
        public static ProtectedAccessResumedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ProtectedAccessResumedEventArgs>.FromAbi(thisPtr);
        internal ProtectedAccessResumedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.EnterpriseData.IProtectedAccessResumedEventArgsMethods.IID);

        /// <summary>
        /// Null-safe pointer comparison: null against null is equal, and null against a live
        /// wrapper is unequal.
        /// </summary>
        public static unsafe bool operator ==(ProtectedAccessResumedEventArgs x, ProtectedAccessResumedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ProtectedAccessResumedEventArgs x, ProtectedAccessResumedEventArgs y) => !(x == y);
        public bool Equals(ProtectedAccessResumedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ProtectedAccessResumedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Returns whichever dictionary ends up installed first, whether by this thread or another.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Created lazily with the same CompareExchange pattern as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter again and returns the list it marshals. No copy is
        /// cached in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Identities => global::ABI.Windows.Security.EnterpriseData.IProtectedAccessResumedEventArgsMethods.get_Identities(_objRef_global__Windows_Security_EnterpriseData_IProtectedAccessResumedEventArgs);

        /// <summary>
        /// Always false, leaving IInspectable as the only IID excluded from the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled. Other IIDs are Handled only when the native TryAs
            // returns a non-negative HRESULT.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
