namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Import.PhotoImportImportItemsResult))]
    [global::ABI.Windows.Media.Import.PhotoImportImportItemsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotoImportImportItemsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PhotoImportImportItemsResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhotoImportImportItemsResult>
    {
        /// <summary>
        /// Interface reference for the native result object that every member below goes through;
        /// the constructor shown always sets it to the result of a query for the result interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity in equality and hashing; when _inner is null it is read
        /// through the IWinRTObject NativeObject view instead of directly from the field.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias passed as the target to each ABI helper call below, so all property reads and the
        /// delete call go through the same interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult => _inner;
        /// <summary>
        /// Gets an instance from an <see cref="nint"/> value representing the underlying COM object.
        /// </summary>
        /// <param name="thisPtr">The input <see cref="nint"/> value representing the underlying COM object.</param>
        /// <returns>An instance of <see cref="global::Windows.Media.Import.PhotoImportImportItemsResult"/> for <paramref name="thisPtr"/>, or <see langword="null"/> if <paramref name="thisPtr"/> is <c>0</c>.</returns>
        public static global::Windows.Media.Import.PhotoImportImportItemsResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportImportItemsResult>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Import.PhotoImportImportItemsResult"/> instance representing an existing COM interface pointer.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance for the object to wrap in the resulting <see cref="global::Windows.Media.Import.PhotoImportImportItemsResult"/> value.</param>
        internal PhotoImportImportItemsResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.IID);
        /// <summary>
        /// Equality is identity of the native pointer, not of the managed wrapper, so two wrappers
        /// around the same native object compare equal; a null side counts as pointer 0, so null ==
        /// null is true (0 == 0).
        /// </summary>
        public static bool operator ==(PhotoImportImportItemsResult x, PhotoImportImportItemsResult y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(PhotoImportImportItemsResult x, PhotoImportImportItemsResult y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse the pointer comparison in operator ==, so every equality
        /// path agrees.
        /// </summary>
        public bool Equals(PhotoImportImportItemsResult other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportImportItemsResult that && this == that;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers always produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that a native object can be unwrapped from this wrapper, and NativeObject below
        /// hands out that same _inner reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only if the field is still null, so
            // threads racing on first use all get the one dictionary stored in the field, and any
            // extra instance a losing thread built is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created lazily: once the field is set the null-coalescing read skips the
        /// create-and-swap path.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query-interface cache, applied to the
            // per-type extra data map.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts a native asynchronous operation whose progress is reported as a double and whose
        /// result is a delete-from-source result; this wrapper only forwards the call and does no
        /// work itself.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, double> DeleteImportedItemsFromSourceAsync() => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.DeleteImportedItemsFromSourceAsync(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        /// <summary>
        /// Each property below forwards to a native getter on every read, with nothing cached in
        /// this wrapper, so repeated reads make repeated native calls.
        /// </summary>
        public bool HasSucceeded => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_HasSucceeded(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportItem> ImportedItems => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_ImportedItems(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        /// <summary>
        /// Counts are uint and sizes are ulong, so byte totals are never narrowed to 32 bits on the
        /// managed side.
        /// </summary>
        public uint PhotosCount => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_PhotosCount(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        public ulong PhotosSizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_PhotosSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        public global::Windows.Media.Import.PhotoImportSession Session => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_Session(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        public uint SiblingsCount => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_SiblingsCount(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        public ulong SiblingsSizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_SiblingsSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        public uint SidecarsCount => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_SidecarsCount(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        public ulong SidecarsSizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_SidecarsSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        public uint TotalCount => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_TotalCount(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        public ulong TotalSizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_TotalSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        public uint VideosCount => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_VideosCount(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        public ulong VideosSizeInBytes => global::ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.get_VideosSizeInBytes(_objRef_global__Windows_Media_Import_IPhotoImportImportItemsResult);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so no interface is routed away from the native object
            // by this check, and only the IInspectable test in GetInterface can decline a request.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that a request declined before the native query leaves no
            // stale pointer in it.
            ppv = default;
            // IInspectable is declined with NotHandled so the runtime handles that interface
            // itself instead of handing out the native object's pointer.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT, and a non-negative value means success, so ppv then holds
            // the native object's pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failed native query is reported as NotHandled, which leaves the runtime to apply
            // its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
