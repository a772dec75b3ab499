/*
 * Wraps a native Windows Runtime image scanner so managed code can check its scan sources, read
 * its configurations and start preview or file scans. Each instance keeps one object reference,
 * narrowed in the constructor to the scanner interface. Each scanner method and property forwards
 * that reference to the ABI helper methods, so nothing is cached on the managed side. Static
 * members use a separate activation-factory reference for the statics interface. That reference is
 * cached in a static field and fetched again when the cached one belongs to another context.
 * Equality and hashing use the native interface pointer, so two wrappers are equal when they point
 * at the same native interface.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Scanners.ImageScanner))]
    [ABI.Windows.Devices.Scanners.ImageScannerRcwFactory]
    [ProjectedRuntimeClass(typeof(IImageScanner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(ScannerDeviceContract), 65536u)]
    internal sealed partial class ImageScanner : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ImageScanner>
    {
        /// <summary>
        /// The runtime class name is the key for both activation-factory lookups: the one in As and
        /// the one in the statics getter.
        /// </summary>
        private const string RuntimeClassName = "Windows.Devices.Scanners.ImageScanner";

        /// <summary>
        /// Set once in the constructor and never replaced; it backs every forwarding member,
        /// equality, hashing and NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Shared by all instances and only a cache, which the getter below replaces when needed;
        /// volatile so each read sees the latest written reference.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Scanners_IImageScannerStatics;

        /// <summary>
        /// Yields the raw interface pointer of _inner; == and GetHashCode both depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Devices_Scanners_IImageScanner => _inner;

        /// <summary>
        /// Fetches the activation factory on every call and casts it to I; unlike the statics
        /// getter, nothing is cached here.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get(RuntimeClassName).AsInterface<I>();

        private static IObjectReference _objRef_global__Windows_Devices_Scanners_IImageScannerStatics
        {
            get
            {
                // The volatile field is read once into a local so the null test and the context
                // test apply to the same reference, even if another thread replaces the field
                // meanwhile.
                IObjectReference cached = ___objRef_global__Windows_Devices_Scanners_IImageScannerStatics;
                // A reference made in another COM context is not reused; only one belonging to the
                // current context is returned.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Concurrent callers may each fetch a factory and write it; the next line returns
                // whatever the field holds after this write, which may be another thread's
                // factory.
                ___objRef_global__Windows_Devices_Scanners_IImageScannerStatics = ActivationFactory.Get(RuntimeClassName, ABI.Windows.Devices.Scanners.IImageScannerStaticsMethods.IID);
                return ___objRef_global__Windows_Devices_Scanners_IImageScannerStatics;
            }
        }

        /// <summary>
        /// The scanner for deviceId arrives asynchronously as an ImageScanner wrapper.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<ImageScanner> FromIdAsync(string deviceId) =>
            ABI.Windows.Devices.Scanners.IImageScannerStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Scanners_IImageScannerStatics, deviceId);

        public static string GetDeviceSelector() =>
            ABI.Windows.Devices.Scanners.IImageScannerStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Scanners_IImageScannerStatics);

        public static ImageScanner FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ImageScanner>.FromAbi(thisPtr);
        }

        internal ImageScanner(IObjectReference objRef)
        {
            // Only the reference narrowed to the scanner interface IID is kept, not the one passed
            // in.
            _inner = objRef.As(ABI.Windows.Devices.Scanners.IImageScannerMethods.IID);
        }

        public static bool operator ==(ImageScanner x, ImageScanner y)
        {
            // Null operands become IntPtr.Zero, so two nulls are equal and null never equals a
            // live wrapper; casting to object keeps the null test from calling this operator
            // again.
            IntPtr left = (object)x == null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = (object)y == null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(ImageScanner x, ImageScanner y) => !(x == y);

        public bool Equals(ImageScanner other) => this == other;

        public override bool Equals(object obj) => obj is ImageScanner other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is installed only while the field is still null; a thread that
            // loses the race drops its own, and every caller returns the single stored instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time lazy install as MakeQueryInterfaceCache, here for data keyed by
            // runtime type handle.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public bool IsScanSourceSupported(ImageScannerScanSource value) =>
            ABI.Windows.Devices.Scanners.IImageScannerMethods.IsScanSourceSupported(_objRef_global__Windows_Devices_Scanners_IImageScanner, value);

        public bool IsPreviewSupported(ImageScannerScanSource scanSource) =>
            ABI.Windows.Devices.Scanners.IImageScannerMethods.IsPreviewSupported(_objRef_global__Windows_Devices_Scanners_IImageScanner, scanSource);

        public Windows.Foundation.IAsyncOperation<ImageScannerPreviewResult> ScanPreviewToStreamAsync(ImageScannerScanSource scanSource, Windows.Storage.Streams.IRandomAccessStream targetStream) =>
            ABI.Windows.Devices.Scanners.IImageScannerMethods.ScanPreviewToStreamAsync(_objRef_global__Windows_Devices_Scanners_IImageScanner, scanSource, targetStream);

        /// <summary>
        /// Progress is reported as a uint, and the scanned files are written to storageFolder.
        /// </summary>
        public Windows.Foundation.IAsyncOperationWithProgress<ImageScannerScanResult, uint> ScanFilesToFolderAsync(ImageScannerScanSource scanSource, Windows.Storage.StorageFolder storageFolder) =>
            ABI.Windows.Devices.Scanners.IImageScannerMethods.ScanFilesToFolderAsync(_objRef_global__Windows_Devices_Scanners_IImageScanner, scanSource, storageFolder);

        /// <summary>
        /// Each configuration getter calls the native object on every read.
        /// </summary>
        public ImageScannerAutoConfiguration AutoConfiguration =>
            ABI.Windows.Devices.Scanners.IImageScannerMethods.get_AutoConfiguration(_objRef_global__Windows_Devices_Scanners_IImageScanner);

        public ImageScannerScanSource DefaultScanSource =>
            ABI.Windows.Devices.Scanners.IImageScannerMethods.get_DefaultScanSource(_objRef_global__Windows_Devices_Scanners_IImageScanner);

        public string DeviceId =>
            ABI.Windows.Devices.Scanners.IImageScannerMethods.get_DeviceId(_objRef_global__Windows_Devices_Scanners_IImageScanner);

        public ImageScannerFeederConfiguration FeederConfiguration =>
            ABI.Windows.Devices.Scanners.IImageScannerMethods.get_FeederConfiguration(_objRef_global__Windows_Devices_Scanners_IImageScanner);

        public ImageScannerFlatbedConfiguration FlatbedConfiguration =>
            ABI.Windows.Devices.Scanners.IImageScannerMethods.get_FlatbedConfiguration(_objRef_global__Windows_Devices_Scanners_IImageScanner);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface only ever matches on
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv has to be assigned before the early return, so it starts as zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                // Leaving IInspectable NotHandled lets the runtime's default handling answer it.
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object: a non-negative HRESULT from TryAs means ppv
            // holds the interface and the query is Handled, otherwise it is NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
