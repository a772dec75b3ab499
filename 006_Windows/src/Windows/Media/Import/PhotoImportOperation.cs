/*
 * Wraps a native photo import operation, exposing its session, its current stage and async
 * operations with progress for continuing to find items, import them, or delete imported items
 * from the source. Each property forwards to the ABI helpers through the interface reference in
 * _inner, so every read is a fresh native call. Equality compares native interface pointers, and
 * the query-interface and type-data dictionaries are created lazily and shared by all threads.
 */
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportOperation))]
    [global::ABI.Windows.Media.Import.PhotoImportOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Import.IPhotoImportOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class PhotoImportOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoImportOperation>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static PhotoImportOperation FromAbi(nint thisPtr)
        {
            if (thisPtr == default) { return null; }
            return global::WinRT.MarshalInspectable<PhotoImportOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries objRef for the operation interface; the resulting reference supplies both the
        /// native calls and the pointer used for equality.
        /// </summary>
        internal PhotoImportOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportOperationMethods.IID);
        }
        /// <summary>
        /// Null maps to a zero pointer: null == null is true, and null == operation is false
        /// because the operation's pointer is nonzero.
        /// </summary>
        public static bool operator ==(PhotoImportOperation x, PhotoImportOperation y) { return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr); }
        public static bool operator !=(PhotoImportOperation x, PhotoImportOperation y) { return !(x == y); }
        public bool Equals(PhotoImportOperation other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportOperation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// If another thread stores a dictionary first, CompareExchange returns that one and the
        /// new dictionary goes unused, so all callers see a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Alias for _inner that the property getters below pass to the ABI helpers.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportOperation => _inner;

        /// <summary>
        /// Each of these three getters calls the native object on every read, so reading a property
        /// twice asks the native side twice and can yield a separate async operation object each
        /// time.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, double> ContinueDeletingImportedItemsFromSourceAsync => global::ABI.Windows.Media.Import.IPhotoImportOperationMethods.get_ContinueDeletingImportedItemsFromSourceAsync(_objRef_global__Windows_Media_Import_IPhotoImportOperation);
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportFindItemsResult, uint> ContinueFindingItemsAsync => global::ABI.Windows.Media.Import.IPhotoImportOperationMethods.get_ContinueFindingItemsAsync(_objRef_global__Windows_Media_Import_IPhotoImportOperation);
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportImportItemsResult, global::Windows.Media.Import.PhotoImportProgress> ContinueImportingItemsAsync => global::ABI.Windows.Media.Import.IPhotoImportOperationMethods.get_ContinueImportingItemsAsync(_objRef_global__Windows_Media_Import_IPhotoImportOperation);
        /// <summary>
        /// Like Stage below, this is read from the native operation on every access and is not
        /// stored here.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportSession Session => global::ABI.Windows.Media.Import.IPhotoImportOperationMethods.get_Session(_objRef_global__Windows_Media_Import_IPhotoImportOperation);
        public global::Windows.Media.Import.PhotoImportStage Stage => global::ABI.Windows.Media.Import.IPhotoImportOperationMethods.get_Stage(_objRef_global__Windows_Media_Import_IPhotoImportOperation);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the default handling; any other IID is forwarded to the native
        /// object and counts as handled when TryAs returns a nonnegative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface returns false for every IID, so only the IInspectable check
            // can stop forwarding here.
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
