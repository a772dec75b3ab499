/*
 * Two projected wrapper classes let managed code reach a scanner's runtime object and its
 * automatic format settings through native interface references. Each instance holds one object
 * reference, taken in the internal constructor by querying the incoming reference for the class's
 * main interface. Each instance method and property passes that reference to a static helper in
 * the ABI namespace. Static scanner calls go through a factory reference kept in a volatile static
 * field and fetched again when it does not belong to the calling context. Equality and hashing
 * compare native pointers rather than managed identity, and two interop dictionaries are created
 * lazily with at most one surviving per instance.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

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
        /// Reference to the native object, already narrowed to the scanner interface; pointer
        /// equality and the forwarded calls all read it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Cached statics factory reference, volatile so a reference stored by one thread is
        /// visible to others without a lock.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Devices_Scanners_IImageScannerStatics;

        /// <summary>
        /// Raw native pointer behind this wrapper, the value compared by the equality operators and
        /// hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Name under which the forwarded scanner methods find the interface reference; it is the
        /// same object as _inner.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Devices_Scanners_IImageScanner
        {
            get { return _inner; }
        }

        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to the requested
        /// interface I; unlike the statics property below, nothing is cached.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.Devices.Scanners.ImageScanner").AsInterface<I>();
        }

        /// <summary>
        /// Returns the cached factory only when it exists and is usable in the calling context.
        /// Otherwise it fetches one for the statics interface IID and stores it, so a call from
        /// another context replaces the cache. Two racing threads may both fetch, and the later
        /// store wins.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Devices_Scanners_IImageScannerStatics
        {
            get
            {
                IObjectReference cached = ___objRef_global__Windows_Devices_Scanners_IImageScannerStatics;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Devices_Scanners_IImageScannerStatics = ActivationFactory.Get("Windows.Devices.Scanners.ImageScanner", ABI.Windows.Devices.Scanners.IImageScannerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Starts an asynchronous lookup of the scanner with deviceId through the statics factory;
        /// the wrapper arrives through the returned operation.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<ImageScanner> FromIdAsync(string deviceId)
        {
            return ABI.Windows.Devices.Scanners.IImageScannerStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Scanners_IImageScannerStatics, deviceId);
        }

        /// <summary>
        /// Asks the statics factory for its device selector string.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return ABI.Windows.Devices.Scanners.IImageScannerStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Scanners_IImageScannerStatics);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable to get the managed ImageScanner for it.
        /// </summary>
        public static ImageScanner FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ImageScanner>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the scanner interface IID once, so later calls use that reference
        /// directly.
        /// </summary>
        internal ImageScanner(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Scanners.IImageScannerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, null and a live
        /// wrapper are not, and two distinct wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(ImageScanner x, ImageScanner y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(ImageScanner x, ImageScanner y)
        {
            return !(x == y);
        }

        public bool Equals(ImageScanner other)
        {
            return this == other;
        }

        /// <summary>
        /// Null or a non-ImageScanner object fails the as-cast and gives false before any pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            ImageScanner other = obj as ImageScanner;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Tells the interop layer that the native object can be unwrapped from this wrapper.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Builds a candidate dictionary and stores it only if the field is still null; a losing
        /// thread's dictionary is dropped, and every caller returns the stored one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The first read creates the cache, and later reads return the stored dictionary.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Same compare-and-swap creation as the query interface cache, here for per-type data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Asks the native scanner whether the given scan source is supported.
        /// </summary>
        public bool IsScanSourceSupported(ImageScannerScanSource value)
        {
            return ABI.Windows.Devices.Scanners.IImageScannerMethods.IsScanSourceSupported(_objRef_global__Windows_Devices_Scanners_IImageScanner, value);
        }

        public bool IsPreviewSupported(ImageScannerScanSource scanSource)
        {
            return ABI.Windows.Devices.Scanners.IImageScannerMethods.IsPreviewSupported(_objRef_global__Windows_Devices_Scanners_IImageScanner, scanSource);
        }

        /// <summary>
        /// Scans a preview from scanSource into targetStream; the result comes through the returned
        /// operation.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<ImageScannerPreviewResult> ScanPreviewToStreamAsync(ImageScannerScanSource scanSource, Windows.Storage.Streams.IRandomAccessStream targetStream)
        {
            return ABI.Windows.Devices.Scanners.IImageScannerMethods.ScanPreviewToStreamAsync(_objRef_global__Windows_Devices_Scanners_IImageScanner, scanSource, targetStream);
        }

        /// <summary>
        /// Scans from scanSource into files in storageFolder; the returned operation reports uint
        /// progress values before the result.
        /// </summary>
        public Windows.Foundation.IAsyncOperationWithProgress<ImageScannerScanResult, uint> ScanFilesToFolderAsync(ImageScannerScanSource scanSource, Windows.Storage.StorageFolder storageFolder)
        {
            return ABI.Windows.Devices.Scanners.IImageScannerMethods.ScanFilesToFolderAsync(_objRef_global__Windows_Devices_Scanners_IImageScanner, scanSource, storageFolder);
        }

        /// <summary>
        /// No getter here caches its value, so each read calls into the native object again.
        /// </summary>
        public ImageScannerAutoConfiguration AutoConfiguration
        {
            get { return ABI.Windows.Devices.Scanners.IImageScannerMethods.get_AutoConfiguration(_objRef_global__Windows_Devices_Scanners_IImageScanner); }
        }

        public ImageScannerScanSource DefaultScanSource
        {
            get { return ABI.Windows.Devices.Scanners.IImageScannerMethods.get_DefaultScanSource(_objRef_global__Windows_Devices_Scanners_IImageScanner); }
        }

        public string DeviceId
        {
            get { return ABI.Windows.Devices.Scanners.IImageScannerMethods.get_DeviceId(_objRef_global__Windows_Devices_Scanners_IImageScanner); }
        }

        public ImageScannerFeederConfiguration FeederConfiguration
        {
            get { return ABI.Windows.Devices.Scanners.IImageScannerMethods.get_FeederConfiguration(_objRef_global__Windows_Devices_Scanners_IImageScanner); }
        }

        public ImageScannerFlatbedConfiguration FlatbedConfiguration
        {
            get { return ABI.Windows.Devices.Scanners.IImageScannerMethods.get_FlatbedConfiguration(_objRef_global__Windows_Devices_Scanners_IImageScanner); }
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface the custom query declines before
        /// trying the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runs when a caller asks this wrapper for an interface by IID. IInspectable is returned
        /// as NotHandled so default handling supplies it. Any other IID is tried on the native
        /// object, and a non-negative result counts as success and returns Handled with the pointer
        /// in ppv.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be set before the early NotHandled return.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Devices.Scanners.ScannerDeviceContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Scanners.ImageScannerAutoConfiguration))]
    [ABI.Windows.Devices.Scanners.ImageScannerAutoConfigurationRcwFactory]
    [ProjectedRuntimeClass(typeof(IImageScannerFormatConfiguration))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(ScannerDeviceContract), 65536u)]
    internal sealed partial class ImageScannerAutoConfiguration : IImageScannerFormatConfiguration, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ImageScannerAutoConfiguration>
    {
        /// <summary>
        /// Reference narrowed to the format configuration interface, the only interface this
        /// wrapper forwards to.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing, as in ImageScanner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Name under which the forwarded format methods find _inner.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration
        {
            get { return _inner; }
        }

        /// <summary>
        /// Same mapping as ImageScanner.FromAbi: zero gives null, any other pointer a wrapper from
        /// MarshalInspectable.
        /// </summary>
        public static ImageScannerAutoConfiguration FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ImageScannerAutoConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the format configuration interface, the interface this class projects.
        /// </summary>
        internal ImageScannerAutoConfiguration(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IID);
        }

        /// <summary>
        /// Pointer equality as in ImageScanner: both null are equal, one null is not.
        /// </summary>
        public static bool operator ==(ImageScannerAutoConfiguration x, ImageScannerAutoConfiguration y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(ImageScannerAutoConfiguration x, ImageScannerAutoConfiguration y)
        {
            return !(x == y);
        }

        public bool Equals(ImageScannerAutoConfiguration other)
        {
            return this == other;
        }

        /// <summary>
        /// Null or another type gives false before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            ImageScannerAutoConfiguration other = obj as ImageScannerAutoConfiguration;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the pointer the operators compare, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// Same single-winner lazy creation as in ImageScanner.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Same pattern for the per-type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Asks the native object whether value is a supported format.
        /// </summary>
        public bool IsFormatSupported(ImageScannerFormat value)
        {
            return ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IsFormatSupported(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration, value);
        }

        public ImageScannerFormat DefaultFormat
        {
            get { return ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.get_DefaultFormat(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration); }
        }

        /// <summary>
        /// Both accessors call the native object; after a set, a get reads the format back from the
        /// native side, not from a field here.
        /// </summary>
        public ImageScannerFormat Format
        {
            get { return ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.get_Format(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration); }
            set { ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.set_Format(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration, value); }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same resolution as in ImageScanner: IInspectable is declined, and other IIDs are tried
        /// on the format configuration reference.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
