/*
 * Wraps the native arguments of the event raised when a photo import item has been imported,
 * exposing that item as ImportedItem. It uses the same wrapper pattern as the import item: _inner
 * holds the queried interface, equality and hashing go by its native pointer, and the interface
 * caches are created lazily on first use.
 */
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportItemImportedEventArgs))]
    [global::ABI.Windows.Media.Import.PhotoImportItemImportedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Import.IPhotoImportItemImportedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class PhotoImportItemImportedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoImportItemImportedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static PhotoImportItemImportedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default) { return null; }
            return global::WinRT.MarshalInspectable<PhotoImportItemImportedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The constructor queries objRef for the event-args interface, so _inner and ThisPtr refer
        /// to that interface and not to the object's other interfaces.
        /// </summary>
        internal PhotoImportItemImportedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportItemImportedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null maps to a zero pointer, so two null references are equal and null never equals a
        /// live instance; two wrappers over the same native interface pointer compare equal.
        /// </summary>
        public static bool operator ==(PhotoImportItemImportedEventArgs x, PhotoImportItemImportedEventArgs y) { return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr); }
        public static bool operator !=(PhotoImportItemImportedEventArgs x, PhotoImportItemImportedEventArgs y) { return !(x == y); }
        public bool Equals(PhotoImportItemImportedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PhotoImportItemImportedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the dictionary only if none is stored yet; a racing thread discards its own copy
        /// and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private WinRT.IObjectReference _objRef_global__Windows_Media_Import_IPhotoImportItemImportedEventArgs => _inner;
        /// <summary>
        /// Each read asks the native object again and wraps the pointer it returns, so the result
        /// is not cached here.
        /// </summary>
        public global::Windows.Media.Import.PhotoImportItem ImportedItem => global::ABI.Windows.Media.Import.IPhotoImportItemImportedEventArgsMethods.get_ImportedItem(_objRef_global__Windows_Media_Import_IPhotoImportItemImportedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the default handling and forwards any other IID to the native
        /// object, reporting Handled only on a nonnegative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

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
