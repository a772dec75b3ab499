/*
 * Wraps a native Windows Runtime storage library so managed code can read its folders and save
 * folder, ask to add or remove folders, watch for definition changes and reach its change tracker.
 * Every instance member forwards to a static ABI helper, passing the object reference for the
 * interface that declares that member. That is the default interface held in _inner, or the second
 * or third interface, each queried lazily on first use. Static lookups go through
 * activation-factory references cached in static fields and fetched again when the cached one
 * belongs to another context. Equality, hashing and custom QueryInterface all work on the
 * underlying native pointer.
 */
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Storage
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IStorageLibrary))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.StorageLibrary))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.StorageLibraryRcwFactory]
    internal sealed partial class StorageLibrary :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StorageLibrary>
    {
        /// <summary>
        /// Reference to the default interface, set once by the constructor; NativeObject returns
        /// it, so the lazy interface queries below also start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, null until the first member that needs it runs; volatile
        /// so a reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageLibrary2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageLibrary3;
        /// <summary>
        /// Shared by every instance and refreshed by the property below rather than set only once.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageLibraryStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageLibraryStatics2;
        /// <summary>
        /// Native pointer used by equality and hashing, so two wrappers are equal when they hold
        /// the same pointer.
        /// </summary>
        private nint ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageLibrary => this._inner;
        /// <summary>
        /// Queries the native object for the second interface. CompareExchange stores the new
        /// reference only while the field is still null, and the method then re-reads the field.
        /// Threads racing here therefore all use the one reference that won, and a losing thread's
        /// reference is never stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageLibrary2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageLibrary2, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageLibrary2Methods.IID)), null);
            return ___objRef_global__Windows_Storage_IStorageLibrary2;
        }
        /// <summary>
        /// Fast path reads the cached field, so only a null field pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageLibrary2 => ___objRef_global__Windows_Storage_IStorageLibrary2 ?? Make___objRef_global__Windows_Storage_IStorageLibrary2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageLibrary3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageLibrary3, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageLibrary3Methods.IID)), null);
            return ___objRef_global__Windows_Storage_IStorageLibrary3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageLibrary3 => ___objRef_global__Windows_Storage_IStorageLibrary3 ?? Make___objRef_global__Windows_Storage_IStorageLibrary3();
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.StorageLibrary").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageLibraryStatics
        {
            get
            {
                // The cached factory is reused only when it exists and belongs to the current
                // context; otherwise it is fetched again and overwrites the static field. The
                // local objRef is what gets returned, so a concurrent overwrite by another thread
                // cannot change what this caller receives.
                if ((___objRef_global__Windows_Storage_IStorageLibraryStatics is not { } objRef) || !objRef.IsInCurrentContext)
                {
                    objRef = ___objRef_global__Windows_Storage_IStorageLibraryStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.StorageLibrary", global::ABI.Windows.Storage.IStorageLibraryStaticsMethods.IID);
                }
                return objRef;
            }
        }
        /// <summary>
        /// Starts an asynchronous lookup of the library for libraryId; the operation completes with
        /// the wrapped library.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageLibrary> GetLibraryAsync(global::Windows.Storage.KnownLibraryId libraryId) => global::ABI.Windows.Storage.IStorageLibraryStaticsMethods.GetLibraryAsync(_objRef_global__Windows_Storage_IStorageLibraryStatics, libraryId);
        /// <summary>
        /// Same refresh rule as the first statics reference, applied to the interface that adds the
        /// per-user lookup.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageLibraryStatics2
        {
            get
            {
                if ((___objRef_global__Windows_Storage_IStorageLibraryStatics2 is not { } objRef) || !objRef.IsInCurrentContext)
                {
                    objRef = ___objRef_global__Windows_Storage_IStorageLibraryStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.StorageLibrary", global::ABI.Windows.Storage.IStorageLibraryStatics2Methods.IID);
                }
                return objRef;
            }
        }

        /// <summary>
        /// The attribute gives the minimum OS build for the per-user lookup, which goes through the
        /// second statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageLibrary> GetLibraryForUserAsync(global::Windows.System.User user, global::Windows.Storage.KnownLibraryId libraryId) => global::ABI.Windows.Storage.IStorageLibraryStatics2Methods.GetLibraryForUserAsync(_objRef_global__Windows_Storage_IStorageLibraryStatics2, user, libraryId);
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Storage.StorageLibrary FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StorageLibrary>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the default interface's IID, so _inner always points
        /// at that interface, whatever interface objRef came in as.
        /// </summary>
        internal StorageLibrary(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Storage.IStorageLibraryMethods.IID);
        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal and null never equals a live object;
        /// two distinct wrappers over the same native object compare equal.
        /// </summary>
        public static bool operator ==(StorageLibrary x, StorageLibrary y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageLibrary x, StorageLibrary y) => !(x == y);
        public bool Equals(StorageLibrary other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibrary that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal objects have equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use with the same publish-once CompareExchange
        /// pattern as the interface queries, so every thread sees a single dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> RequestAddFolderAsync() => global::ABI.Windows.Storage.IStorageLibraryMethods.RequestAddFolderAsync(_objRef_global__Windows_Storage_IStorageLibrary);
        public global::Windows.Foundation.IAsyncOperation<bool> RequestRemoveFolderAsync(global::Windows.Storage.StorageFolder folder) => global::ABI.Windows.Storage.IStorageLibraryMethods.RequestRemoveFolderAsync(_objRef_global__Windows_Storage_IStorageLibrary, folder);
        /// <summary>
        /// Each add or remove asks the helper for the event source tied to this wrapper and the
        /// default interface, then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.StorageLibrary, object> DefinitionChanged
        {
            add => global::ABI.Windows.Storage.IStorageLibraryMethods.Get_DefinitionChanged2(_objRef_global__Windows_Storage_IStorageLibrary, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.IStorageLibraryMethods.Get_DefinitionChanged2(_objRef_global__Windows_Storage_IStorageLibrary, this).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the third interface, so the first call triggers its lazy query; the attribute gives
        /// the minimum OS build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> AreFolderSuggestionsAvailableAsync() => global::ABI.Windows.Storage.IStorageLibrary3Methods.AreFolderSuggestionsAvailableAsync(_objRef_global__Windows_Storage_IStorageLibrary3);
        /// <summary>
        /// First access queries the second interface; the returned tracker is where reading library
        /// changes begins.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Storage.StorageLibraryChangeTracker ChangeTracker => global::ABI.Windows.Storage.IStorageLibrary2Methods.get_ChangeTracker(_objRef_global__Windows_Storage_IStorageLibrary2);
        /// <summary>
        /// Not cached here: each read of Folders or SaveFolder calls the native getter again.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Storage.StorageFolder> Folders => global::ABI.Windows.Storage.IStorageLibraryMethods.get_Folders(_objRef_global__Windows_Storage_IStorageLibrary);
        public global::Windows.Storage.StorageFolder SaveFolder => global::ABI.Windows.Storage.IStorageLibraryMethods.get_SaveFolder(_objRef_global__Windows_Storage_IStorageLibrary);
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Custom QueryInterface hook. IInspectable, and any IID that IsOverridableInterface
        /// accepts, are returned NotHandled so the runtime's default handling applies.
        /// IsOverridableInterface always returns false, so every other IID is forwarded to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or positive means ppv holds the interface pointer and
            // the request is Handled, while a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
