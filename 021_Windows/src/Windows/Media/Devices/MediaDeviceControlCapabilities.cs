/*
 * Reports what one camera control supports: whether it is supported at all, whether it has an auto
 * mode, and its default, minimum, maximum and step values. Each property is a separate call
 * through the single interface reference set in the constructor, and nothing is stored on the
 * managed side. Reading several limits therefore means several native calls. Wrapper identity,
 * hashing and interface queries all rest on the wrapped native pointer, so two wrappers of one
 * native object compare equal and share a hash.
 */
namespace Windows.Media.Devices
{
    /// <summary>
    /// Provides information about the specific capabilities of an MediaDeviceControl such as ExposureControl or WhiteBalanceControl.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.MediaDeviceControlCapabilities))]
    [global::ABI.Windows.Media.Devices.MediaDeviceControlCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IMediaDeviceControlCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaDeviceControlCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaDeviceControlCapabilities>
    {
        /// <summary>
        /// Native reference fixed at construction, narrowed to the capabilities interface. Every
        /// property reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer behind equality and hashing. Either branch ends at the same wrapped reference,
        /// so the value is stable for the object's lifetime.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities => this._inner;
        /// <summary>
        /// Entry point for turning a native pointer into this wrapper.
        /// </summary>
        public static global::Windows.Media.Devices.MediaDeviceControlCapabilities FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero stands for "no object" and yields null instead of throwing, so the caller must
            // handle null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // A non-zero pointer is handed to the interop marshaler for the managed object,
                // then cast to this class.
                return (global::Windows.Media.Devices.MediaDeviceControlCapabilities)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Narrows the supplied reference to the capabilities interface once, so the property
        /// getters can use it directly.
        /// </summary>
        internal MediaDeviceControlCapabilities(global::WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Identity comparison on native pointers. Null maps to zero, so null == null is true and
        /// null == wrapper is false. Separate wrappers around one native object are equal.
        /// </summary>
        public static bool operator ==(MediaDeviceControlCapabilities x, MediaDeviceControlCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaDeviceControlCapabilities x, MediaDeviceControlCapabilities y) => !(x == y);
        public bool Equals(MediaDeviceControlCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is MediaDeviceControlCapabilities that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, which keeps Equals and GetHashCode consistent for
        /// dictionary use.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache. CompareExchange stores the new dictionary only when
        /// the field is null, so if two threads race, both return the first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the per-type data dictionary under the same compare-and-swap rule, so
        /// concurrent first calls agree on one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Specifies if the device supports auto mode for this specific control from the capture device
        /// </summary>
        public unsafe bool AutoModeSupported
        {
            // Reports whether the control has an auto mode, fetched from the device on each read.
            get => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.get_AutoModeSupported(this._objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities);
        }
        
        /// <summary>
        /// The default value for this specific control from the capture device
        /// </summary>
        public unsafe double Default
        {
            // The device's default value, fetched on each read rather than cached.
            get => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.get_Default(this._objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities);
        }
        
        /// <summary>
        /// The maximum value for this specific control from the capture device
        /// </summary>
        public unsafe double Max
        {
            // Upper limit, fetched from the device each time the property is read.
            get => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.get_Max(this._objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities);
        }
        
        /// <summary>
        /// The minimum value for this specific control from the capture device
        /// </summary>
        public unsafe double Min
        {
            // Lower limit, also fetched from the device on every read.
            get => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.get_Min(this._objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities);
        }
        
        /// <summary>
        /// The step value for this specific control from the capture device
        /// </summary>
        public unsafe double Step
        {
            // Increment value, read straight from the device with no local copy.
            get => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.get_Step(this._objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities);
        }
        
        /// <summary>
        /// Specifies if the device supports this specific control from the capture device
        /// </summary>
        public unsafe bool Supported
        {
            // Reports whether the control exists on the device at all. Read this before relying on
            // the limit properties.
            get => global::ABI.Windows.Media.Devices.IMediaDeviceControlCapabilitiesMethods.get_Supported(this._objRef_Windows_Media_Devices_IMediaDeviceControlCapabilities);
        }

        /// <summary>
        /// Always false, so no IID takes the override path.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts ppv at zero so the IInspectable branch returns without a pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not answered here, which leaves it to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native object. A non-negative HRESULT is success, and ppv
            // carries the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failed query is reported as not handled, so the runtime applies its default
            // behavior.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
