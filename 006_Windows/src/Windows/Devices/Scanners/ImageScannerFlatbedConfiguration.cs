/*
 * Wraps a native Windows Runtime flatbed scanner configuration object and forwards each property
 * read, property write and support query to the ABI helper methods, so the scanner driver holds
 * all the state. Two native interface references are used. The format interface is acquired once
 * in the constructor and kept in _inner. The source interface is queried lazily the first time a
 * brightness, contrast, color, resolution, cropping or scan-area member is touched. Equality and
 * hashing compare native interface pointers rather than managed instances. Runtime QueryInterface
 * calls are answered by querying the wrapped native object, except for IInspectable.
 */
namespace Windows.Devices.Scanners
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Scanners.ScannerDeviceContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Scanners.ImageScannerFlatbedConfiguration))]
    [global::ABI.Windows.Devices.Scanners.ImageScannerFlatbedConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Scanners.ScannerDeviceContract), 65536u)]
    unsafe internal sealed partial class ImageScannerFlatbedConfiguration : global::Windows.Devices.Scanners.IImageScannerFormatConfiguration, global::Windows.Devices.Scanners.IImageScannerSourceConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ImageScannerFlatbedConfiguration>
    {
        /// <summary>
        /// Already cast to the format-configuration IID by the constructor; it doubles as
        /// NativeObject, so the lazily created source-interface reference is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first source-interface member runs; volatile so a reference published by
        /// one thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration;

        /// <summary>
        /// The constructor always assigns _inner, and NativeObject also returns _inner, so both
        /// branches yield the same pointer; the fallback only matters if _inner were null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Format members reuse the constructor's reference directly, so they never cost an extra
        /// QueryInterface.
        /// </summary>
        private global::WinRT.IObjectReference __objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration()
        {
            // The new reference is stored only if the field is still null; when two threads race,
            // each calls As, but only the first result is kept and both return that stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IID), null);
            return ___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration;
        }

        /// <summary>
        /// Fast path reads the cached field; the Make method runs only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference __objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration => ___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration ?? Make___objRef_global__Windows_Devices_Scanners_IImageScannerSourceConfiguration();

        public static ImageScannerFlatbedConfiguration FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer maps to a null wrapper rather than throwing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Non-zero pointers are handed to the CsWinRT inspectable marshaler, which produces
            // the managed object for that pointer.
            return global::WinRT.MarshalInspectable<ImageScannerFlatbedConfiguration>.FromAbi(thisPtr);
        }

        internal ImageScannerFlatbedConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the format-configuration interface, so every
            // member routed through _inner talks to that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer, with null mapped to IntPtr.Zero: two nulls compare equal,
        /// null against a live wrapper does not, and two distinct managed wrappers over the same
        /// native pointer compare equal.
        /// </summary>
        public static bool operator ==(ImageScannerFlatbedConfiguration x, ImageScannerFlatbedConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ImageScannerFlatbedConfiguration x, ImageScannerFlatbedConfiguration y) => !(x == y);
        public bool Equals(ImageScannerFlatbedConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is ImageScannerFlatbedConfiguration that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent for
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can be unwrapped from this wrapper when it is marshaled
        /// back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same lazy, race-tolerant pattern as the source-interface reference: a losing
            // thread's dictionary is dropped and every caller returns the one stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-object cache used by CsWinRT for dynamic interface casts, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Second lazily created per-object store, built on first access with the same pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Format support is asked through the format interface, while the other support queries
        /// below go through the source interface and may trigger its first-time query.
        /// </summary>
        public bool IsFormatSupported(global::Windows.Devices.Scanners.ImageScannerFormat value) => global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.IsFormatSupported(__objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration, value);

        public bool IsAutoCroppingModeSupported(global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode value) => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IsAutoCroppingModeSupported(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);

        public bool IsColorModeSupported(global::Windows.Devices.Scanners.ImageScannerColorMode value) => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.IsColorModeSupported(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);

        /// <summary>
        /// Read-only; it is the driver's answer, which can differ from DesiredResolution below.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerResolution ActualResolution => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_ActualResolution(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public global::Windows.Devices.Scanners.ImageScannerAutoCroppingMode AutoCroppingMode
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_AutoCroppingMode(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_AutoCroppingMode(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }

        /// <summary>
        /// The setter passes the value through unchanged; nothing here checks it against
        /// MinBrightness, MaxBrightness or BrightnessStep, so range handling is left to the native
        /// implementation.
        /// </summary>
        public int Brightness
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_Brightness(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_Brightness(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }

        public uint BrightnessStep => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_BrightnessStep(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public global::Windows.Devices.Scanners.ImageScannerColorMode ColorMode
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_ColorMode(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_ColorMode(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }

        /// <summary>
        /// Like Brightness, no local check against MinContrast, MaxContrast or ContrastStep is made
        /// before forwarding.
        /// </summary>
        public int Contrast
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_Contrast(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_Contrast(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }

        public uint ContrastStep => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_ContrastStep(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public int DefaultBrightness => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DefaultBrightness(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public global::Windows.Devices.Scanners.ImageScannerColorMode DefaultColorMode => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DefaultColorMode(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public int DefaultContrast => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DefaultContrast(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public global::Windows.Devices.Scanners.ImageScannerFormat DefaultFormat => global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.get_DefaultFormat(__objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration);

        /// <summary>
        /// Written value is forwarded as is; the resolution actually used is read back through
        /// ActualResolution.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerResolution DesiredResolution
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_DesiredResolution(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_DesiredResolution(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }

        /// <summary>
        /// Unlike most members here, Format reads and writes through the format interface held in
        /// _inner.
        /// </summary>
        public global::Windows.Devices.Scanners.ImageScannerFormat Format
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.get_Format(__objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerFormatConfigurationMethods.set_Format(__objRef_Windows_Devices_Scanners_IImageScannerFormatConfiguration, value);
        }

        public int MaxBrightness => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxBrightness(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public int MaxContrast => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxContrast(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public global::Windows.Devices.Scanners.ImageScannerResolution MaxResolution => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxResolution(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public global::Windows.Foundation.Size MaxScanArea => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MaxScanArea(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public int MinBrightness => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinBrightness(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public int MinContrast => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinContrast(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public global::Windows.Devices.Scanners.ImageScannerResolution MinResolution => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinResolution(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public global::Windows.Foundation.Size MinScanArea => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_MinScanArea(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        public global::Windows.Devices.Scanners.ImageScannerResolution OpticalResolution => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_OpticalResolution(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);

        /// <summary>
        /// The rectangle is forwarded without comparing it to MinScanArea or MaxScanArea.
        /// </summary>
        public global::Windows.Foundation.Rect SelectedScanRegion
        {
            get => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.get_SelectedScanRegion(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration);
            set => global::ABI.Windows.Devices.Scanners.IImageScannerSourceConfigurationMethods.set_SelectedScanRegion(__objRef_Windows_Devices_Scanners_IImageScannerSourceConfiguration, value);
        }

        /// <summary>
        /// Always false, so the only interface excluded from custom handling is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled, so the runtime's default handling answers
            // them instead of this wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success; on success ppv
            // holds the native object's pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the request is passed back to the
            // runtime as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
