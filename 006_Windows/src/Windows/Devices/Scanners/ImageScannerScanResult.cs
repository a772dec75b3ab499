/*
 * Wraps a native Windows Runtime scan result and exposes the list of files produced by a scan
 * through the ABI helper methods. One native interface reference, queried in the constructor,
 * backs the only property. Equality and hashing compare native interface pointers. Runtime
 * QueryInterface calls other than IInspectable are answered by the wrapped native object.
 */
namespace Windows.Devices.Scanners
{
    /// <inheritdoc />
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Scanners.ScannerDeviceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Scanners.ImageScannerScanResult))]
    [global::ABI.Windows.Devices.Scanners.ImageScannerScanResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Scanners.IImageScannerScanResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536u)]
    unsafe internal sealed partial class ImageScannerScanResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ImageScannerScanResult>
    {
        /// <summary>
        /// Holds the scan-result interface obtained in the constructor; it is also returned as
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// _inner is always set by the constructor, so this resolves to the scan-result interface
        /// pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference __objRef_Windows_Devices_Scanners_IImageScannerScanResult => _inner;

        public static ImageScannerScanResult FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null; other pointers are marshaled by CsWinRT into a managed
            // ImageScannerScanResult.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<ImageScannerScanResult>.FromAbi(thisPtr);
        }

        internal ImageScannerScanResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the scan-result IID so ScannedFiles can call through
            // _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.Scanners.IImageScannerScanResultMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null as IntPtr.Zero: two nulls are equal, and separate wrappers
        /// over one native object are equal.
        /// </summary>
        public static bool operator ==(ImageScannerScanResult x, ImageScannerScanResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ImageScannerScanResult x, ImageScannerScanResult y) => !(x == y);
        public bool Equals(ImageScannerScanResult other) => this == other;
        public override bool Equals(object obj) => obj is ImageScannerScanResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cast cache; a racing thread's dictionary is not kept, and every
            // caller gets the stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins initialization for the additional type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The list is obtained from the native object on each read through the ABI helper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> ScannedFiles => global::ABI.Windows.Devices.Scanners.IImageScannerScanResultMethods.get_ScannedFiles(__objRef_Windows_Devices_Scanners_IImageScannerScanResult);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled so the runtime's default handling answers
            // them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means success, with ppv set to the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
