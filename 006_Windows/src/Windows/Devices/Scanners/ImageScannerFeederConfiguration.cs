/*
 * Wraps a native Windows Runtime scanner feeder-configuration object so managed code can read and
 * change its settings through ordinary properties and methods. Each member forwards to a static
 * ABI helper and passes it one of three object references. The format-configuration reference is
 * held in _inner from construction. The source-configuration and feeder-configuration references
 * are queried from the same native object on first use and then cached. Equality and hashing
 * compare the underlying native pointer, so two wrappers around the same object count as equal.
 * The IWinRTObject and ICustomQueryInterface members let the interop runtime reach the native
 * object, keep caches for it and answer COM QueryInterface calls.
 */
using WinRT;

namespace Windows.Devices.Scanners
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Scanners.ScannerDeviceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Scanners.ImageScannerFeederConfiguration))]
    [global::ABI.Windows.Devices.Scanners.ImageScannerFeederConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Devices.Scanners.IImageScannerFormatConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536u)]
    internal sealed partial class ImageScannerFeederConfiguration : global::Windows.Devices.Scanners.IImageScannerFormatConfiguration, global::Windows.Devices.Scanners.IImageScannerSourceConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ImageScannerFeederConfiguration>
    {
        /// <summary>
        /// Format-configuration reference set by the constructor. It also serves as
        /// IWinRTObject.NativeObject and as the source of ThisPtr, and the source and feeder
        /// references are queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached source-configuration reference, null until a source member is first used. It is
        /// volatile so that reads on other threads see the value published by the CompareExchange
        /// in the matching Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration;
        /// <summary>
        /// Cached feeder-configuration reference, filled on first use with the same lock-free
        /// pattern as the source-configuration field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration;

        /// <summary>
        /// Raw native pointer that ==, Equals and GetHashCode use as the object's identity.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                // When _inner is null, the pointer is read through the IWinRTObject view of this
                // object instead.
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// This interface needs no further query, because the constructor already narrowed _inner
        /// to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration
        {
            get { return _inner; }
        }

        /// <summary>
        /// Queries the native object for the source-configuration interface and stores the result
        /// only if the field is still null. If two threads race, both run the query but only the
        /// first result is kept, and both return the stored field. All callers therefore share one
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IID), null);
            return ___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration
        {
            // The null-coalescing check keeps the query off the common path: only the first
            // access, or first accesses that race, reach the Make method.
            get { return ___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration ?? Make___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration(); }
        }

        /// <summary>
        /// Same publish-once pattern as the source-configuration reference, applied to the feeder
        /// interface. The duplex, page-size, page-count and scan-ahead members use that interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.IID), null);
            return ___objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration
        {
            get { return ___objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration ?? Make___objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration(); }
        }

        /// <summary>
        /// Turns a raw ABI pointer back into a managed wrapper. A zero pointer yields null rather
        /// than a wrapper around nothing, and any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static ImageScannerFeederConfiguration FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ImageScannerFeederConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the format-configuration interface by its IID. The
        /// source and feeder interfaces are not queried here; that waits until a member needs them.
        /// </summary>
        internal ImageScannerFeederConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, counting a null wrapper as IntPtr.Zero. Two nulls therefore
        /// compare equal (Zero == Zero), and a null against a live wrapper compares unequal
        /// whenever that wrapper's pointer is non-zero. The casts to object keep the null checks
        /// from calling this operator recursively.
        /// </summary>
        public static bool operator ==(ImageScannerFeederConfiguration x, ImageScannerFeederConfiguration y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(ImageScannerFeederConfiguration x, ImageScannerFeederConfiguration y)
        {
            return !(x == y);
        }

        public bool Equals(ImageScannerFeederConfiguration other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // The as-cast turns any non-wrapper argument into null. The check that follows then
            // returns false for it, so Equals(null) is false instead of comparing against
            // IntPtr.Zero.
            var other = obj as ImageScannerFeederConfiguration;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer the equality operators compare, so wrappers that compare
            // equal also hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            // Constant true for this class, whichever reference it holds.
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            // Exposes _inner as the native object. The Make methods and GetInterface query other
            // interfaces from it.
            get { return _inner; }
        }

        /// <summary>
        /// Creates the query-interface cache on first request with the same CompareExchange
        /// publish-once pattern. A dictionary built by a thread that loses the race is discarded,
        /// and every caller gets the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            // Created lazily, so a wrapper that never needs the cache never allocates a
            // dictionary.
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        /// <summary>
        /// Lazily creates the per-type extra-data store, published once in the same way as the
        /// query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Asks the native object through the format-configuration reference. The answer is not
        /// cached, so each call goes into native code.
        /// </summary>
        public bool IsFormatSupported(global::Windows.Devices.Scanners.ImageScannerFormat value)
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IsFormatSupported(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration, value);
        }

        public bool IsAutoCroppingModeSupported(global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode value)
        {
            // The first call to this or any other source-configuration member triggers the
            // interface query in
            // Make___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration.
            return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IsAutoCroppingModeSupported(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }

        public bool IsColorModeSupported(global::Windows.Devices.Scanners.ImageScannerColorMode value)
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IsColorModeSupported(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }

        public bool IsPageSizeSupported(global::Windows.Graphics.Printing.PrintMediaSize pageSize, global::Windows.Graphics.Printing.PrintOrientation pageOrientation)
        {
            // Size and orientation are passed together, so the answer is for that pairing. This
            // uses the feeder reference, which is queried on first use like the source reference.
            return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.IsPageSizeSupported(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, pageSize, pageOrientation);
        }

        public global::Windows.Devices.Scanners.ImageScannerResolution ActualResolution
        {
            // Read-only, unlike DesiredResolution, which has a setter on the same source
            // interface.
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_ActualResolution(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode AutoCroppingMode
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_AutoCroppingMode(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
            // The value is forwarded as given; IsAutoCroppingModeSupported is not consulted here.
            set { global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_AutoCroppingMode(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value); }
        }

        public bool AutoDetectPageSize
        {
            // CanAutoDetectPageSize is a separate read, and this setter forwards the value without
            // consulting it.
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_AutoDetectPageSize(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration); }
            set { global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.set_AutoDetectPageSize(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, value); }
        }

        public int Brightness
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_Brightness(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
            // The value is passed through unchecked. MinBrightness, MaxBrightness and
            // BrightnessStep are exposed as separate reads that callers can validate against.
            set { global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_Brightness(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value); }
        }

        public uint BrightnessStep
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_BrightnessStep(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public bool CanAutoDetectPageSize
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_CanAutoDetectPageSize(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration); }
        }

        public bool CanScanAhead
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_CanScanAhead(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration); }
        }

        public bool CanScanDuplex
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_CanScanDuplex(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration); }
        }

        public global::Windows.Devices.Scanners.ImageScannerColorMode ColorMode
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_ColorMode(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
            // Forwarded without calling IsColorModeSupported first.
            set { global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_ColorMode(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value); }
        }

        public int Contrast
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_Contrast(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
            // As with Brightness, there is no range check here. MinContrast, MaxContrast and
            // ContrastStep supply the bounds.
            set { global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_Contrast(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value); }
        }

        public uint ContrastStep
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_ContrastStep(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public int DefaultBrightness
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DefaultBrightness(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public global::Windows.Devices.Scanners.ImageScannerColorMode DefaultColorMode
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DefaultColorMode(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public int DefaultContrast
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DefaultContrast(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public global::Windows.Devices.Scanners.ImageScannerFormat DefaultFormat
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.get_DefaultFormat(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration); }
        }

        public global::Windows.Devices.Scanners.ImageScannerResolution DesiredResolution
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DesiredResolution(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
            // Forwarded as given. MinResolution, MaxResolution and OpticalResolution are separate
            // reads, and none of them is checked here.
            set { global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_DesiredResolution(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value); }
        }

        public bool Duplex
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_Duplex(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration); }
            // Forwarded without consulting CanScanDuplex.
            set { global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.set_Duplex(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, value); }
        }

        public global::Windows.Devices.Scanners.ImageScannerFormat Format
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.get_Format(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration); }
            // Forwarded without consulting IsFormatSupported, using the format-configuration
            // reference held in _inner.
            set { global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.set_Format(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration, value); }
        }

        public int MaxBrightness
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxBrightness(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public int MaxContrast
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxContrast(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public uint MaxNumberOfPages
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_MaxNumberOfPages(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration); }
            // The unsigned type rules out negative counts, and the value reaches the native object
            // unchanged.
            set { global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.set_MaxNumberOfPages(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, value); }
        }

        public global::Windows.Devices.Scanners.ImageScannerResolution MaxResolution
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxResolution(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public global::Windows.Foundation.Size MaxScanArea
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxScanArea(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public int MinBrightness
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinBrightness(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public int MinContrast
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinContrast(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public global::Windows.Devices.Scanners.ImageScannerResolution MinResolution
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinResolution(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public global::Windows.Foundation.Size MinScanArea
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinScanArea(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public global::Windows.Devices.Scanners.ImageScannerResolution OpticalResolution
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_OpticalResolution(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
        }

        public global::Windows.Graphics.Printing.PrintOrientation PageOrientation
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_PageOrientation(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration); }
            set { global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.set_PageOrientation(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, value); }
        }

        public global::Windows.Graphics.Printing.PrintMediaSize PageSize
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_PageSize(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration); }
            // PageSize and PageOrientation are set separately. IsPageSizeSupported can check a
            // combination of the two before either is set.
            set { global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.set_PageSize(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, value); }
        }

        public global::Windows.Foundation.Size PageSizeDimensions
        {
            // Read-only; only the native object supplies this size, and there is no setter.
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_PageSizeDimensions(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration); }
        }

        public bool ScanAhead
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_ScanAhead(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration); }
            // Forwarded without consulting CanScanAhead.
            set { global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.set_ScanAhead(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, value); }
        }

        public global::Windows.Foundation.Rect SelectedScanRegion
        {
            get { return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_SelectedScanRegion(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration); }
            // The Rect is passed through unchanged. MinScanArea and MaxScanArea are exposed but
            // not checked against it here.
            set { global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_SelectedScanRegion(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value); }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so IInspectable is the only IID that GetInterface turns away before
            // querying.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves it zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling instead of the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On a failed query the runtime falls back to its own lookup, and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
