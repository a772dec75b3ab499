/*
 * Wraps a native FrameExposureCapabilities object received from the interop layer, storing it
 * narrowed to the default interface. Its native pointer acts as identity: == compares pointers
 * with null treated as zero, Equals defers to ==, and the hash code comes from the same pointer.
 * Interface queries except IInspectable and the overridable ones are forwarded to the native
 * object.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameExposureCapabilities))]
    [global::ABI.Windows.Media.Devices.Core.FrameExposureCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameExposureCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FrameExposureCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameExposureCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the underlying interop object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Accepts only an already existing reference, so no native instance is activated.
        /// </summary>
        internal FrameExposureCapabilities(global::WinRT.IObjectReference objRef)
        {
            // The stored, narrowed reference is where ThisPtr gets the pointer used for identity.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Example: wrapper A over pointer P and wrapper B over P are equal; A against null
        /// compares P with zero and is unequal.
        /// </summary>
        public static bool operator ==(FrameExposureCapabilities x, FrameExposureCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FrameExposureCapabilities that && this == that;
        /// <summary>
        /// Consistent with ==, since both read the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so it is defined on the early NotHandled paths.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the source generated projection handle IUnknown, IUnknownVftbl & IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the IID is not available on the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success: ppv holds the pointer TryAs obtained.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
