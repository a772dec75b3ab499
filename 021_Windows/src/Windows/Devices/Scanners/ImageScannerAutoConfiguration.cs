/*
 * Wraps the native format configuration returned by ImageScanner.AutoConfiguration, letting
 * managed code test which file formats it supports, read the default format, and get or set the
 * current one. The constructor narrows the given reference to the format configuration interface
 * and keeps it. Each format member forwards that reference to the ABI helper methods. Equality and
 * hashing compare native interface pointers. GetInterface passes any request other than
 * IInspectable on to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Scanners
{
    [WindowsRuntimeType("Windows.Devices.Scanners.ScannerDeviceContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Scanners.ImageScannerAutoConfiguration))]
    [ABI.Windows.Devices.Scanners.ImageScannerAutoConfigurationRcwFactory]
    [ProjectedRuntimeClass(typeof(IImageScannerFormatConfiguration))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(ScannerDeviceContract), 65536u)]
    internal sealed partial class ImageScannerAutoConfiguration : IImageScannerFormatConfiguration, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ImageScannerAutoConfiguration>
    {
        /// <summary>
        /// Reference narrowed to the format configuration interface; it backs the format members,
        /// equality, hashing and NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Returns the pointer of _inner; == and GetHashCode depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration => _inner;

        public static ImageScannerAutoConfiguration FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ImageScannerAutoConfiguration>.FromAbi(thisPtr);
        }

        internal ImageScannerAutoConfiguration(IObjectReference objRef)
        {
            // Only the reference narrowed to the format configuration IID is kept.
            _inner = objRef.As(ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IID);
        }

        public static bool operator ==(ImageScannerAutoConfiguration x, ImageScannerAutoConfiguration y)
        {
            // Nulls map to IntPtr.Zero, so two nulls compare equal and null never equals a live
            // wrapper.
            IntPtr left = (object)x == null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = (object)y == null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(ImageScannerAutoConfiguration x, ImageScannerAutoConfiguration y) => !(x == y);

        public bool Equals(ImageScannerAutoConfiguration other) => this == other;

        public override bool Equals(object obj) => obj is ImageScannerAutoConfiguration other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is null, so all callers share the first
            // one stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time lazy install, for data keyed by runtime type handle.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The answer comes from the native object on each call.
        /// </summary>
        public bool IsFormatSupported(ImageScannerFormat value) =>
            ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IsFormatSupported(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration, value);

        public ImageScannerFormat DefaultFormat =>
            ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.get_DefaultFormat(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration);

        public ImageScannerFormat Format
        {
            get => ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.get_Format(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration);
            // No check is made on the managed side before the value is passed to the native
            // object.
            set => ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.set_Format(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration, value);
        }

        /// <summary>
        /// Always false, so only IInspectable makes GetInterface return early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the interface, giving Handled; any
            // failure gives NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
