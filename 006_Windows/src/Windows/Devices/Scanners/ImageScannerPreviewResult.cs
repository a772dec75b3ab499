/*
 * Wraps a native Windows Runtime scanner preview result and exposes its two read-only values, the
 * image format and the success flag, by forwarding each read to the ABI helper methods. A single
 * native interface reference, acquired in the constructor, backs every member. Equality and
 * hashing compare native interface pointers. Runtime QueryInterface calls other than IInspectable
 * are answered by querying the wrapped native object.
 */
namespace Windows.Devices.Scanners
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Scanners.ScannerDeviceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Scanners.ImageScannerPreviewResult))]
    [global::ABI.Windows.Devices.Scanners.ImageScannerPreviewResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Scanners.IImageScannerPreviewResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536u)]
    unsafe internal sealed partial class ImageScannerPreviewResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ImageScannerPreviewResult>
    {
        /// <summary>
        /// Holds the preview-result interface queried by the constructor; it is both the call
        /// target for every property and the NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Only one interface is needed, so there is no lazily created second reference.
        /// </summary>
        private global::WinRT.IObjectReference __objRef_Windows_Devices_Scanners_IImageScannerPreviewResult => _inner;

        public static ImageScannerPreviewResult FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null; any other pointer goes to the CsWinRT inspectable
            // marshaler.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<ImageScannerPreviewResult>.FromAbi(thisPtr);
        }

        internal ImageScannerPreviewResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the preview-result IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.Scanners.IImageScannerPreviewResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so two wrappers over the same
        /// native object are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(ImageScannerPreviewResult x, ImageScannerPreviewResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ImageScannerPreviewResult x, ImageScannerPreviewResult y) => !(x == y);
        public bool Equals(ImageScannerPreviewResult other) => this == other;
        public override bool Equals(object obj) => obj is ImageScannerPreviewResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cast cache; if two threads race, only the first dictionary is
            // stored and returned to both.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls into the native object; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerFormat Format => global::ABI.Windows.Devices.Scanners.IImageScannerPreviewResultMethods.get_Format(__objRef_Windows_Devices_Scanners_IImageScannerPreviewResult);

        /// <summary>
        /// Like Format, the value is fetched from the native object on every read.
        /// </summary>
        public bool Succeeded => global::ABI.Windows.Devices.Scanners.IImageScannerPreviewResultMethods.get_Succeeded(__objRef_Windows_Devices_Scanners_IImageScannerPreviewResult);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
