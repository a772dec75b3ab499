#pragma warning disable 0649
#pragma warning disable 0169
namespace Windows.Devices.Scanners
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Scanners.ScannerDeviceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Scanners.ImageScannerFeederConfiguration))]
    [global::ABI.Windows.Devices.Scanners.ImageScannerFeederConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536u)]
    internal sealed partial class ImageScannerFeederConfiguration : global::Windows.Devices.Scanners.IImageScannerFormatConfiguration, global::Windows.Devices.Scanners.IImageScannerSourceConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ImageScannerFeederConfiguration>
    {
        /// <summary>
        /// Reference to the format configuration interface, assigned once in the constructor.
        /// NativeObject returns it, so the source and feeder references are queried from it. Its
        /// pointer is also the identity used by ==, Equals and GetHashCode.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first source-interface member is used. It is volatile so that a thread
        /// reading it sees the reference published by the CompareExchange in the matching Make
        /// method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration;
        /// <summary>
        /// Null until the first feeder-interface member is used. It is filled the same way as the
        /// source field, through its own Make method and CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration;
        /// <summary>
        /// Maps a native pointer to a wrapper. A zero pointer gives null without any marshaling
        /// call, and any other pointer goes to MarshalInspectable. The cast throws
        /// InvalidCastException if the object it returns is not of this type.
        /// </summary>
        public static global::Windows.Devices.Scanners.ImageScannerFeederConfiguration FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0) { return null; }
            return (global::Windows.Devices.Scanners.ImageScannerFeederConfiguration)global::WinRT.MarshalInspectable<ImageScannerFeederConfiguration>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Keeps only the result of querying objRef for the format interface IID, not objRef
        /// itself. Every later member and the identity checks rely on that queried reference.
        /// </summary>
        internal ImageScannerFeederConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal exactly when their format-interface pointers have the same value,
        /// and null counts as pointer zero. For example, null == null is true, while null compared
        /// with a live wrapper is false, because that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(ImageScannerFeederConfiguration x, ImageScannerFeederConfiguration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ImageScannerFeederConfiguration x, ImageScannerFeederConfiguration y) => !(x == y);
        /// <summary>
        /// Shares == so that IEquatable and the operators can never disagree.
        /// </summary>
        public bool Equals(ImageScannerFeederConfiguration other) => this == other;
        /// <summary>
        /// The pattern test makes a null or a different type give false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is ImageScannerFeederConfiguration other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lazily queries the native object for the source interface. If two threads race, both
        /// perform the query, but CompareExchange stores only the first result. Both threads then
        /// read back the field, so every caller gets the same stored reference and the extra one is
        /// dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IID), null);
            return ___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration;
        }

        /// <summary>
        /// Reads the cached field first and only calls the Make method while the field is still
        /// null, so the query runs on first access and then once per race at most.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration => ___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration ?? Make___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration();
        /// <summary>
        /// Same first-writer-wins lazy query as the source interface, done here for the feeder
        /// interface IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.IID), null);
            return ___objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration;
        }

        /// <summary>
        /// Every feeder-only member, such as page size, duplex, scan-ahead and page count, goes
        /// through this accessor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration => ___objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration ?? Make___objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration();
        /// <summary>
        /// Needs no lazy step, because the constructor already queried this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration => _inner;
        /// <summary>
        /// The raw native pointer used as identity. In practice it is _inner's pointer, because
        /// NativeObject also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reports that this wrapper holds a native object that can be unwrapped to its native
        /// pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returning _inner means that interface queries made through IWinRTObject, including the
        /// lazy ones above and GetInterface, start from the format-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache, keyed by type handle, on first request. It uses the same
        /// CompareExchange pattern, so concurrent callers all receive the one dictionary that was
        /// stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the per-type side-data dictionary. If threads race, only the first
        /// instance created is kept and returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Uses the format interface directly. Call it before setting Format, because the setter
        /// below does not check support itself.
        /// </summary>
        public bool IsFormatSupported(global::Windows.Devices.Scanners.ImageScannerFormat value)
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IsFormatSupported(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration, value);
        }
        /// <summary>
        /// This is the first source-interface member in the class, and its first call may trigger
        /// the lazy query for that interface.
        /// </summary>
        public bool IsAutoCroppingModeSupported(global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode value)
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IsAutoCroppingModeSupported(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }
        public bool IsColorModeSupported(global::Windows.Devices.Scanners.ImageScannerColorMode value)
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IsColorModeSupported(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }
        /// <summary>
        /// Asks the feeder interface whether the size and orientation are supported together. The
        /// PageSize and PageOrientation setters do not run this check.
        /// </summary>
        public bool IsPageSizeSupported(global::Windows.Graphics.Printing.PrintMediaSize pageSize, global::Windows.Graphics.Printing.PrintOrientation pageOrientation)
        {
            return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.IsPageSizeSupported(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, pageSize, pageOrientation);
        }
        /// <summary>
        /// Read-only, unlike DesiredResolution, which can be set. This value comes back from the
        /// source interface on each read and is not cached here.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerResolution ActualResolution
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_ActualResolution(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        /// <summary>
        /// Pairs with IsAutoCroppingModeSupported. The setter passes the mode through without
        /// checking support.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode AutoCroppingMode
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_AutoCroppingMode(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_AutoCroppingMode(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
            }
        }
        /// <summary>
        /// Feeder-side setting whose support is reported by CanAutoDetectPageSize. The setter here
        /// does not consult that flag.
        /// </summary>
        public bool AutoDetectPageSize
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_AutoDetectPageSize(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.set_AutoDetectPageSize(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, value);
            }
        }
        /// <summary>
        /// Passed through unchanged. No clamping to MinBrightness..MaxBrightness and no rounding to
        /// BrightnessStep happens in this wrapper.
        /// </summary>
        public int Brightness
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_Brightness(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_Brightness(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
            }
        }
        /// <summary>
        /// Size of the increment between brightness values. It is read fresh on each access.
        /// </summary>
        public uint BrightnessStep
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_BrightnessStep(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        /// <summary>
        /// Capability flag for AutoDetectPageSize, read from the feeder interface.
        /// </summary>
        public bool CanAutoDetectPageSize
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_CanAutoDetectPageSize(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            }
        }
        /// <summary>
        /// Capability flag for ScanAhead. Nothing in this class ties the two together.
        /// </summary>
        public bool CanScanAhead
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_CanScanAhead(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            }
        }
        /// <summary>
        /// Capability flag for Duplex. The Duplex setter does not check it.
        /// </summary>
        public bool CanScanDuplex
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_CanScanDuplex(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            }
        }
        /// <summary>
        /// Pairs with IsColorModeSupported and DefaultColorMode. The setter forwards the value
        /// without validating it.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerColorMode ColorMode
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_ColorMode(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_ColorMode(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
            }
        }
        /// <summary>
        /// Like Brightness, it is forwarded unchanged, with no clamping to MinContrast..MaxContrast
        /// or snapping to ContrastStep here.
        /// </summary>
        public int Contrast
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_Contrast(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_Contrast(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
            }
        }
        public uint ContrastStep
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_ContrastStep(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        /// <summary>
        /// Read-only default that fits alongside MinBrightness, MaxBrightness and BrightnessStep.
        /// </summary>
        public int DefaultBrightness
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DefaultBrightness(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        public global::Windows.Devices.Scanners.ImageScannerColorMode DefaultColorMode
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DefaultColorMode(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        public int DefaultContrast
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DefaultContrast(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        /// <summary>
        /// Comes from the format interface held in _inner, so reading it never triggers a lazy
        /// query.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerFormat DefaultFormat
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.get_DefaultFormat(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration);
            }
        }
        /// <summary>
        /// Writable counterpart of ActualResolution. The bounds exposed by MinResolution and
        /// MaxResolution are not enforced here.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerResolution DesiredResolution
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DesiredResolution(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_DesiredResolution(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
            }
        }
        /// <summary>
        /// Feeder-interface setting. Check CanScanDuplex first, because this setter does not.
        /// </summary>
        public bool Duplex
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_Duplex(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.set_Duplex(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, value);
            }
        }
        /// <summary>
        /// Setter forwards the format without calling IsFormatSupported, so callers must check
        /// support themselves.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerFormat Format
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.get_Format(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.set_Format(_objRef_global__Windows_Devices_Scanners_IImageScannerFormatConfiguration, value);
            }
        }
        public int MaxBrightness
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxBrightness(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        public int MaxContrast
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxContrast(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        /// <summary>
        /// Unsigned page count on the feeder interface, passed through as is in both directions.
        /// </summary>
        public uint MaxNumberOfPages
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_MaxNumberOfPages(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.set_MaxNumberOfPages(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, value);
            }
        }
        /// <summary>
        /// Upper bound for DesiredResolution, exposed together with MinResolution and
        /// OpticalResolution.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerResolution MaxResolution
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxResolution(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        /// <summary>
        /// Largest scannable area, read from the source interface. Use it with MinScanArea to bound
        /// SelectedScanRegion.
        /// </summary>
        public global::Windows.Foundation.Size MaxScanArea
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxScanArea(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        public int MinBrightness
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinBrightness(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        public int MinContrast
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinContrast(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        /// <summary>
        /// Lower bound for DesiredResolution, read fresh from the source interface on each access.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerResolution MinResolution
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinResolution(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        public global::Windows.Foundation.Size MinScanArea
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinScanArea(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        /// <summary>
        /// Read-only resolution reported by the source interface, with no setter on this wrapper.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerResolution OpticalResolution
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_OpticalResolution(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }
        }
        /// <summary>
        /// Set together with PageSize. IsPageSizeSupported takes both values, because support
        /// depends on the pair.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintOrientation PageOrientation
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_PageOrientation(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.set_PageOrientation(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, value);
            }
        }
        /// <summary>
        /// Setter does not call IsPageSizeSupported. PageSizeDimensions is the read-only size
        /// reported alongside it.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintMediaSize PageSize
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_PageSize(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.set_PageSize(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, value);
            }
        }
        /// <summary>
        /// Read-only size value from the feeder interface, fetched on each access.
        /// </summary>
        public global::Windows.Foundation.Size PageSizeDimensions
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_PageSizeDimensions(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            }
        }
        /// <summary>
        /// Feeder setting whose support is reported by CanScanAhead. It is forwarded without
        /// checking that flag.
        /// </summary>
        public bool ScanAhead
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.get_ScanAhead(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerFeederConfigurationMethods.set_ScanAhead(_objRef_global__Windows_Devices_Scanners_IImageScannerFeederConfiguration, value);
            }
        }
        /// <summary>
        /// The rectangle is passed through unchanged. It is not checked against MinScanArea or
        /// MaxScanArea in this wrapper.
        /// </summary>
        public global::Windows.Foundation.Rect SelectedScanRegion
        {
            get
            {
                return global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_SelectedScanRegion(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            }

            set
            {
                global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_SelectedScanRegion(_objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
            }
        }
        /// <summary>
        /// Always false, so among the early-exit cases in GetInterface only the IInspectable check
        /// has any effect.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers native QueryInterface calls on this managed object. IInspectable is left to the
        /// runtime's default handling, and every other IID is forwarded to the wrapped native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the output first, so every NotHandled path leaves ppv as zero.
            ppv = default;

            // NotHandled makes the runtime fall back to its default handling for IInspectable
            // instead of returning the wrapped object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and non-negative values mean success under COM convention.
            // On success ppv already holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as NotHandled, so the runtime falls back to its default
            // handling for that IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
