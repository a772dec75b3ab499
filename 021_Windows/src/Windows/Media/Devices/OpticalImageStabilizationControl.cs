/*
 * Exposes a camera's optical image stabilization: whether it is supported, which modes it offers,
 * and the mode currently in force, which can also be set. All three properties are forwarded
 * through one interface reference taken in the constructor, so every read and write goes to the
 * device and no state is kept here. Equality and hashing rest on the native pointer, and interface
 * queries other than IInspectable are passed to the native object.
 */
namespace Windows.Media.Devices
{
    /// <summary>
    /// Provides control over the optical image stabilization (ois) on a capture device, such as a camera.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.OpticalImageStabilizationControl))]
    [global::ABI.Windows.Media.Devices.OpticalImageStabilizationControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IOpticalImageStabilizationControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class OpticalImageStabilizationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OpticalImageStabilizationControl>
    {
        /// <summary>
        /// The stabilization-control interface reference. It is fixed after construction and used
        /// by every property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer for comparisons; both branches read the wrapped reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IOpticalImageStabilizationControl => this._inner;
        /// <summary>
        /// Creates the managed wrapper for a pointer coming from native code.
        /// </summary>
        public static global::Windows.Media.Devices.OpticalImageStabilizationControl FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero means no control, and the method returns null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // Non-zero pointers go through the interop marshaler, and the result is cast to
                // this class.
                return (global::Windows.Media.Devices.OpticalImageStabilizationControl)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.OpticalImageStabilizationControl>.FromAbi(thisPtr);
            }
        }

        internal OpticalImageStabilizationControl(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the stabilization interface once, so property calls need no
            // extra query.
            this._inner = objRef.As(global::ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.IID);
        }

        /// <summary>
        /// Native-identity comparison: null maps to zero, so null equals only null, and two
        /// wrappers of one control are equal.
        /// </summary>
        public static bool operator ==(OpticalImageStabilizationControl x, OpticalImageStabilizationControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(OpticalImageStabilizationControl x, OpticalImageStabilizationControl y) => !(x == y);
        public bool Equals(OpticalImageStabilizationControl other) => this == other;
        public override bool Equals(object obj) => obj is OpticalImageStabilizationControl that && this == that;
        /// <summary>
        /// Uses the compared pointer, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First call creates the cache. CompareExchange keeps whichever dictionary reaches the
        /// null field first, and concurrent callers all get that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Per-type data dictionary, lazily created with the same first-writer-wins swap.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets and sets the actual mode for the OpticalImageStabilization.
        /// </summary>
        public unsafe global::Windows.Media.Devices.OpticalImageStabilizationMode Mode
        {
            // Reads the current mode from the device each time.
            get => global::ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.get_Mode(this._objRef_Windows_Media_Devices_IOpticalImageStabilizationControl);
            // Passes the value to the device unchanged. This wrapper does not compare it with
            // SupportedModes, so choose a value from that list.
            set => global::ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.set_Mode(this._objRef_Windows_Media_Devices_IOpticalImageStabilizationControl, value);
        }

        /// <summary>
        /// Specifies if the device supports Optical Image Stabilization.
        /// </summary>
        public unsafe bool Supported
        {
            // Whether stabilization exists on the device, fetched on every read.
            get => global::ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.get_Supported(this._objRef_Windows_Media_Devices_IOpticalImageStabilizationControl);
        }

        /// <summary>
        /// Gets a list of the modes the device supports for Optical Image Stabilization.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.OpticalImageStabilizationMode> SupportedModes
        {
            // Returns the modes the device reports on each access. Use this list to pick a value
            // for the Mode setter.
            get => global::ABI.Windows.Media.Devices.IOpticalImageStabilizationControlMethods.get_SupportedModes(this._objRef_Windows_Media_Devices_IOpticalImageStabilizationControl);
        }

        /// <summary>
        /// False for every IID, so nothing is overridable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts at zero so the IInspectable return carries no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is handed back to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native control. Success, meaning an HRESULT of zero or
            // above, leaves the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Anything not found there is left to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
