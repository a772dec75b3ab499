/*
 * Wraps native Windows Runtime objects in managed classes: a file-update request, its deferral,
 * the event arguments that carry a request, and a file-type record holding an extension and an
 * icon reference. Each class keeps one object reference, _inner, made by querying the incoming
 * reference for the class's main interface. Every property and method passes that reference to a
 * static ABI helper that makes the native call. Equality and hashing use the native pointer, not
 * managed identity. Lazily built state is published with compare-exchange so that racing threads
 * agree on one instance, and StorageProviderFileTypeInfo can also create new native objects
 * through a cached activation factory.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Storage.Provider
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IFileUpdateRequest))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.FileUpdateRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Storage.Provider.FileUpdateRequestRcwFactory]
    internal sealed partial class FileUpdateRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Provider.FileUpdateRequest>
    {
        // Mark as volatile since this is set by a different thread.
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2;
        /// <summary>
        /// Raw native pointer of the main interface, read from _inner. Equality and hashing both
        /// use it, so wrappers made separately around the same native interface pointer behave as
        /// one value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _inner { get; }
        /// <summary>
        /// Builds the reference to the second interface on first use. CompareExchange stores the
        /// new reference only while the field is still null. The method then returns the field
        /// rather than its own result, so racing threads all get the reference that won.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Provider.IFileUpdateRequest2Methods.IID), null);
            return ___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2;
        }
        /// <summary>
        /// No query is needed here, because the constructor already narrowed _inner to this
        /// interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IFileUpdateRequest => _inner;
        /// <summary>
        /// The volatile field is read first, and Make runs only while it is null. Only
        /// UserInputNeededMessage uses this reference, so the extra interface query happens only
        /// when that property is first touched.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IFileUpdateRequest2 => ___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2 ?? Make___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2();
        /// <summary>
        /// A zero pointer maps straight to null. Any other pointer goes through MarshalInspectable,
        /// which returns the managed wrapper, and the result is cast to this class.
        /// </summary>
        public static global::Windows.Storage.Provider.FileUpdateRequest FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Storage.Provider.FileUpdateRequest)global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequest>.FromAbi(thisPtr);
        
        /// <summary>
        /// Used when a native object already exists. As queries objRef for the main interface, and
        /// the stored reference is that query result, not objRef itself.
        /// </summary>
        internal FileUpdateRequest(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.IID);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal. Example: two FromAbi
        /// calls on the same pointer may give two managed instances, and == still returns true for
        /// them because both ThisPtr values match.
        /// </summary>
        public static bool operator ==(FileUpdateRequest x, FileUpdateRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FileUpdateRequest x, FileUpdateRequest y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so they agree with the operator. The object
        /// overload returns false for any other type.
        /// </summary>
        public bool Equals(FileUpdateRequest other) => this == other;
        public override bool Equals(object obj) => obj is FileUpdateRequest that && this == that;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject and ThisPtr both read _inner, so interop code and equality see the same
        /// reference.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object interface cache on first use. If another thread installs a
        /// dictionary first, the one created here is dropped and the installed one is returned.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Maps a managed type handle to the object reference obtained for it. It is null until the
        /// first read, then built through MakeQueryInterfaceCache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Follows the same publish-once pattern as the query-interface cache, but for arbitrary
        /// per-type data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the main interface and returns a FileUpdateRequestDeferral wrapper. That
        /// wrapper's Complete is the matching call.
        /// </summary>
        public global::Windows.Storage.Provider.FileUpdateRequestDeferral GetDeferral() => global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.GetDeferral(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest);
        /// <summary>
        /// Hands the given storage file to the native request. The argument is passed on unchanged,
        /// with no managed checks.
        /// </summary>
        public void UpdateLocalFile(global::Windows.Storage.IStorageFile value) => global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.UpdateLocalFile(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest, value);
        /// <summary>
        /// Each read is a fresh native call and nothing is cached here. The same holds for File and
        /// Status below.
        /// </summary>
        public string ContentId => global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.get_ContentId(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest);
        public global::Windows.Storage.StorageFile File => global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.get_File(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest);
        /// <summary>
        /// The getter and setter each make one native call through the main interface, so the value
        /// read back is whatever the native object reports.
        /// </summary>
        public global::Windows.Storage.Provider.FileUpdateStatus Status { get => global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.get_Status(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest); set => global::ABI.Windows.Storage.Provider.IFileUpdateRequestMethods.set_Status(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest, value); }
        /// <summary>
        /// This is the only member that uses the second interface. The first access triggers the
        /// lazy query in Make___objRef_global__Windows_Storage_Provider_IFileUpdateRequest2.
        /// </summary>
        public string UserInputNeededMessage { get => global::ABI.Windows.Storage.Provider.IFileUpdateRequest2Methods.get_UserInputNeededMessage(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest2); set => global::ABI.Windows.Storage.Provider.IFileUpdateRequest2Methods.set_UserInputNeededMessage(_objRef_global__Windows_Storage_Provider_IFileUpdateRequest2, value); }
        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers interface queries made against this managed object. IInspectable returns
        /// NotHandled and is left to the default handling. Any other IID is passed to TryAs on the
        /// native object. A negative result gives NotHandled, and otherwise Handled with ppv set by
        /// TryAs.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Gives the out parameter a value on the early-return path, where TryAs never runs.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Storage.Provider
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IFileUpdateRequestDeferral))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.FileUpdateRequestDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Storage.Provider.FileUpdateRequestDeferralRcwFactory]
    internal sealed partial class FileUpdateRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Provider.FileUpdateRequestDeferral>
    {
        /// <summary>
        /// Same pointer source as in FileUpdateRequest. It drives this class's ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _inner { get; }
        /// <summary>
        /// The deferral has a single interface, so every native call uses _inner directly and there
        /// is no lazily queried second reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IFileUpdateRequestDeferral => _inner;
        /// <summary>
        /// Zero gives null, and any other pointer is resolved by MarshalInspectable and cast to
        /// this class.
        /// </summary>
        public static global::Windows.Storage.Provider.FileUpdateRequestDeferral FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Storage.Provider.FileUpdateRequestDeferral)global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequestDeferral>.FromAbi(thisPtr);
        
        /// <summary>
        /// Narrows objRef to the deferral interface. The stored query result is what Complete calls
        /// through.
        /// </summary>
        internal FileUpdateRequestDeferral(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.IFileUpdateRequestDeferralMethods.IID);
        }
        /// <summary>
        /// Pointer comparison, with null treated as zero, so two separately created wrappers around
        /// the same native deferral are equal.
        /// </summary>
        public static bool operator ==(FileUpdateRequestDeferral x, FileUpdateRequestDeferral y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FileUpdateRequestDeferral x, FileUpdateRequestDeferral y) => !(x == y);
        public bool Equals(FileUpdateRequestDeferral other) => this == other;
        public override bool Equals(object obj) => obj is FileUpdateRequestDeferral that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation: the dictionary that loses a race is discarded.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same compare-exchange pattern for additional type data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards one native call that signals the deferral obtained from
        /// FileUpdateRequest.GetDeferral is finished. No managed state changes here.
        /// </summary>
        public void Complete() => global::ABI.Windows.Storage.Provider.IFileUpdateRequestDeferralMethods.Complete(_objRef_global__Windows_Storage_Provider_IFileUpdateRequestDeferral);
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same rule as the other classes: IInspectable gives NotHandled, and any other IID gives
        /// Handled only when TryAs returns a non-negative result.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Storage.Provider
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IFileUpdateRequestedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.FileUpdateRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Storage.Provider.FileUpdateRequestedEventArgsRcwFactory]
    internal sealed partial class FileUpdateRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>
    {
        /// <summary>
        /// Native pointer used for equality and hashing of the event-argument wrapper.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _inner { get; }
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IFileUpdateRequestedEventArgs => _inner;
        public static global::Windows.Storage.Provider.FileUpdateRequestedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Storage.Provider.FileUpdateRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequestedEventArgs>.FromAbi(thisPtr);
        
        /// <summary>
        /// Narrows the incoming reference to the event-args interface before storing it.
        /// </summary>
        internal FileUpdateRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.IFileUpdateRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null maps to zero, so equality means both sides wrap the same native pointer or both are
        /// null.
        /// </summary>
        public static bool operator ==(FileUpdateRequestedEventArgs x, FileUpdateRequestedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FileUpdateRequestedEventArgs x, FileUpdateRequestedEventArgs y) => !(x == y);
        public bool Equals(FileUpdateRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FileUpdateRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache. CompareExchange keeps the first dictionary stored.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the type-data dictionary under the same rule.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls the native getter and returns a FileUpdateRequest wrapper. By that
        /// class's == operator, repeated reads for the same native request compare equal.
        /// </summary>
        public global::Windows.Storage.Provider.FileUpdateRequest Request => global::ABI.Windows.Storage.Provider.IFileUpdateRequestedEventArgsMethods.get_Request(_objRef_global__Windows_Storage_Provider_IFileUpdateRequestedEventArgs);
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Same query routing as the other classes, with a native TryAs for every IID except
        /// IInspectable.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Indicates a specific type of file that can be synchronized by a sync provider.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IStorageProviderFileTypeInfo))]
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.StorageProviderFileTypeInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 262144U)]
    [global::ABI.Windows.Storage.Provider.StorageProviderFileTypeInfoRcwFactory]
    internal sealed partial class StorageProviderFileTypeInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Provider.StorageProviderFileTypeInfo>
    {
        // Mark as volatile since this is set by a different thread.
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory;
        /// <summary>
        /// Creates a new native object instead of wrapping an existing one. CreateInstance gets the
        /// two strings through the static factory and returns a raw pointer. The pointer is wrapped
        /// as a reference for the main interface, and the finally block disposes the raw pointer
        /// whether or not wrapping throws.
        /// </summary>
        public StorageProviderFileTypeInfo(string fileExtension, string iconResource)
        {
            IntPtr thisPtr = _IStorageProviderFileTypeInfoFactoryMethods.CreateInstance(_objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory, fileExtension, iconResource);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Runs after _inner is assigned, because ThisPtr reads it. It associates this managed
            // instance with the native pointer just created.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step of construction, given the finished _inner reference.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Raw pointer of the main interface, used by equality and hashing and by the registration
        /// in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _inner { get; }
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfo => _inner;
        /// <summary>
        /// Returns the cached factory only when it belongs to the current context. Otherwise it
        /// fetches one by class name and factory IID and stores it. The store is a plain
        /// assignment, so concurrent first callers may each fetch one, and the last write stays.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory => ___objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory is {IsInCurrentContext: true} objRef ? objRef : (___objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory = WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderFileTypeInfo", global::ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoFactoryMethods.IID));
        /// <summary>
        /// Zero gives null. Otherwise MarshalInspectable supplies the wrapper, which is cast to
        /// this class.
        /// </summary>
        public static global::Windows.Storage.Provider.StorageProviderFileTypeInfo FromAbi(IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Storage.Provider.StorageProviderFileTypeInfo)global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.StorageProviderFileTypeInfo>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps a native object that already exists, unlike the public constructor, which creates
        /// one through the factory.
        /// </summary>
        internal StorageProviderFileTypeInfo(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero. A wrapper built by the public constructor
        /// and one later returned by FromAbi for the same pointer compare equal.
        /// </summary>
        public static bool operator ==(StorageProviderFileTypeInfo x, StorageProviderFileTypeInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(StorageProviderFileTypeInfo x, StorageProviderFileTypeInfo y) => !(x == y);
        public bool Equals(StorageProviderFileTypeInfo other) => this == other;
        public override bool Equals(object obj) => obj is StorageProviderFileTypeInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the interface cache.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Publish-once creation of the additional type data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the file extension for this file type-specific object.
        /// </summary>
        public string FileExtension => global::ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoMethods.get_FileExtension(_objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfo);
        /// <summary>
        /// Gets the reference to the icon that the storage provider UI displays.
        /// </summary>
        public string IconResource => global::ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoMethods.get_IconResource(_objRef_global__Windows_Storage_Provider_IStorageProviderFileTypeInfo);
        /// <summary>
        /// Always false, so GetInterface below skips only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// IInspectable gives NotHandled. Any other IID is queried on the native object, and a
        /// negative TryAs result also gives NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
