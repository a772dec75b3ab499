/*
 * Describes a storage provider file type as a file extension paired with an icon resource, both
 * read back from a native Windows Runtime object. Unlike wrappers that only receive existing
 * objects, this class can be created from managed code. The public constructor asks a static
 * activation factory to create the native instance, wraps the returned pointer, releases the raw
 * pointer and registers the wrapper. The factory reference is cached in a static field and
 * replaced when it is not usable in the current context. Equality, hashing and interface queries
 * compare or use the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0108
#nullable enable
namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.StorageProviderFileTypeInfo))]
    [global::ABI.Windows.Storage.Provider.StorageProviderFileTypeInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IStorageProviderFileTypeInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 262144)]
    internal sealed partial class StorageProviderFileTypeInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageProviderFileTypeInfo>
    {
        /// <summary>
        /// Main interface reference; the public constructor builds it from the factory result, and
        /// the internal constructor builds it from a given reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner = null;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfo => _inner;
        /// <summary>
        /// Static factory cache shared by all instances; volatile so a factory stored by one thread
        /// is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory = null;
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true; otherwise it fetches a
        /// new factory for the runtime class name and overwrites the cache, so a factory from
        /// another context is replaced before use.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory => ___objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderFileTypeInfo", global::ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoFactoryMethods.IID);
        // Constructors
        public StorageProviderFileTypeInfo(string fileExtension, string iconResource)
        {
            // The native factory receives the extension and icon resource and returns a raw
            // pointer, which the finally block releases once _inner has been built from it.
            var __retval = _IStorageProviderFileTypeInfoFactoryMethods.CreateInstance(_objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory, fileExtension, iconResource);
            // The try/finally releases the raw pointer even if wrapping it throws.
            try
            {
                // Wraps the pointer as the main interface reference; this assignment must come
                // before anything that reads ThisPtr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registers this wrapper against its native pointer, which works only after _inner is
            // set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs after assignment and registration so that Init receives the final _inner
            // reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled by MarshalInspectable and
        /// cast to this type.
        /// </summary>
        public static Windows.Storage.Provider.StorageProviderFileTypeInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Storage.Provider.StorageProviderFileTypeInfo)global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.StorageProviderFileTypeInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object, so unlike the public constructor it neither activates
        /// nor registers anything; objRef must not be null.
        /// </summary>
        internal StorageProviderFileTypeInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoMethods.IID);
        /// <summary>
        /// Compares native pointers, counting a null wrapper as zero, so two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(Windows.Storage.Provider.StorageProviderFileTypeInfo x, Windows.Storage.Provider.StorageProviderFileTypeInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Storage.Provider.StorageProviderFileTypeInfo x, Windows.Storage.Provider.StorageProviderFileTypeInfo y) => !(x == y);
        public bool Equals(Windows.Storage.Provider.StorageProviderFileTypeInfo other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Storage.Provider.StorageProviderFileTypeInfo other && this == other;
        /// <summary>
        /// Hashes the native pointer to match the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored, so concurrent first callers share
            // one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the runtime's per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// FileExtension and IconResource each call the native getter on every read; the values
        /// passed to the constructor are not kept on the managed side.
        /// </summary>
        public string FileExtension => global::ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoMethods.get_FileExtension(_objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfo);
        public string IconResource => global::ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoMethods.get_IconResource(_objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfo);
        /// <summary>
        /// Returns false for every IID, so this check never makes GetInterface decline a request.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable returns NotHandled and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
