/*
 * Wraps a native Windows Runtime photo import item so managed code can read its metadata, file
 * name lists, sidecars, thumbnail and video segments, and toggle its selection. Every property
 * forwards to a static helper in the ABI layer, passing the interface reference held in _inner, so
 * each read or write is a native call and nothing is cached on the managed side. Only Path goes
 * through a second interface, and that interface is acquired lazily on first use. Equality and
 * hashing follow the native interface pointer rather than managed object identity.
 */
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportItem))]
    [global::ABI.Windows.Media.Import.PhotoImportItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Import.IPhotoImportItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class PhotoImportItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoImportItem>
    {
        /// <summary>
        /// Holds the native object already queried for the IPhotoImportItem interface; it is set
        /// once in the constructor and is the reference nearly every property call goes through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to get a managed wrapper.
        /// </summary>
        public static PhotoImportItem FromAbi(nint thisPtr)
        {
            if (thisPtr == default) { return null; }
            return global::WinRT.MarshalInspectable<PhotoImportItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Querying objRef for the item interface here means ThisPtr is that interface's pointer,
        /// which is what equality and hashing compare.
        /// </summary>
        internal PhotoImportItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportItemMethods.IID);
        }
        /// <summary>
        /// Compares raw interface pointers, with null mapped to zero. Two nulls give 0 == 0, so
        /// they are equal; null against a live item is unequal because the item's pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(PhotoImportItem x, PhotoImportItem y) { return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr); }
        public static bool operator !=(PhotoImportItem x, PhotoImportItem y) { return !(x == y); }
        public bool Equals(PhotoImportItem other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportItem that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null. A thread
        /// that loses the race gets back the winner's dictionary, and its own is dropped, so every
        /// caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Alias for _inner so the property getters below can name the interface they call through.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportItem => _inner;

        public global::Windows.Media.Import.PhotoImportContentType ContentType => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_ContentType(_objRef_global__Windows_Media_Import_IPhotoImportItem);
        public global::System.DateTimeOffset Date => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_Date(_objRef_global__Windows_Media_Import_IPhotoImportItem);
        public global::System.Collections.Generic.IReadOnlyList<string> DeletedFileNames => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_DeletedFileNames(_objRef_global__Windows_Media_Import_IPhotoImportItem);
        public global::System.Collections.Generic.IReadOnlyList<string> ImportedFileNames => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_ImportedFileNames(_objRef_global__Windows_Media_Import_IPhotoImportItem);
        /// <summary>
        /// Both the getter and the setter go straight to the native object, so a value written here
        /// is read back from native state and not from a managed field.
        /// </summary>
        public bool IsSelected { get => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_IsSelected(_objRef_global__Windows_Media_Import_IPhotoImportItem); set => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.set_IsSelected(_objRef_global__Windows_Media_Import_IPhotoImportItem, value); }
        public ulong ItemKey => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_ItemKey(_objRef_global__Windows_Media_Import_IPhotoImportItem);
        public string Name => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_Name(_objRef_global__Windows_Media_Import_IPhotoImportItem);

        /// <summary>
        /// Volatile so a reference published by one thread is visible to others that read it
        /// without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Import_IPhotoImportItem2;
        /// <summary>
        /// Queries the native object for the second item interface and stores the result only if
        /// the field is still null. If two threads race, both query, but both return the one stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Import_IPhotoImportItem2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Import_IPhotoImportItem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Import.IPhotoImportItem2Methods.IID), null) ?? ___objRef_global__Windows_Media_Import_IPhotoImportItem2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportItem2 => ___objRef_global__Windows_Media_Import_IPhotoImportItem2 ?? Make___objRef_global__Windows_Media_Import_IPhotoImportItem2();
        /// <summary>
        /// Path is the only member that needs the second interface, so on a first read it triggers
        /// the lazy query above, while the other properties keep using _inner alone.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string Path => global::ABI.Windows.Media.Import.IPhotoImportItem2Methods.get_Path(_objRef_global__Windows_Media_Import_IPhotoImportItem2);
        public global::Windows.Media.Import.PhotoImportSidecar Sibling => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_Sibling(_objRef_global__Windows_Media_Import_IPhotoImportItem);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSidecar> Sidecars => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_Sidecars(_objRef_global__Windows_Media_Import_IPhotoImportItem);
        public ulong SizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_SizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportItem);
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_Thumbnail(_objRef_global__Windows_Media_Import_IPhotoImportItem);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportVideoSegment> VideoSegments => global::ABI.Windows.Media.Import.IPhotoImportItemMethods.get_VideoSegments(_objRef_global__Windows_Media_Import_IPhotoImportItem);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is excluded from
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so it is zero on every NotHandled path. Requests for IInspectable
        /// are left to the runtime's default handling, and any other IID is forwarded to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any nonnegative value counts as success, with ppv
            // holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
