/*
 * Wraps a native FrameFlashCapabilities object passed in by the interop layer, narrowed to its
 * default interface. Equality compares native pointers, treating null as zero, and GetHashCode
 * hashes that same pointer, so two wrappers around one native object behave as a single value.
 * Interface queries, except IInspectable and the overridable ones, go to the native object.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameFlashCapabilities))]
    [global::ABI.Windows.Media.Devices.Core.FrameFlashCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameFlashCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FrameFlashCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameFlashCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the underlying interop object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Wraps an existing reference and activates nothing.
        /// </summary>
        internal FrameFlashCapabilities(global::WinRT.IObjectReference objRef)
        {
            // The reference narrowed by IID is the one ThisPtr reads its pointer from.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameFlashCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Example: wrappers over pointers P and Q with P different from Q are unequal; null and
        /// null compare zero with zero and are equal.
        /// </summary>
        public static bool operator ==(FrameFlashCapabilities x, FrameFlashCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FrameFlashCapabilities that && this == that;
        /// <summary>
        /// Follows == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero so the early NotHandled return leaves it defined.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the source generated projection handle IUnknown, IUnknownVftbl & IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs signals a missing interface with a negative HRESULT, and the query falls back
            // to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv holds the pointer from the successful TryAs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
