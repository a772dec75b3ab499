/*
 * Wraps a native FrameExposureCompensationCapabilities object that the interop layer passes in,
 * and narrows it to the default interface. The native interface pointer defines identity for ==,
 * Equals and GetHashCode, with a null wrapper counted as a zero pointer. When the interop layer
 * queries for an interface, IInspectable and overridable IIDs are left to the projection, and the
 * native object answers every other IID.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameExposureCompensationCapabilities))]
    [global::ABI.Windows.Media.Devices.Core.FrameExposureCompensationCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FrameExposureCompensationCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameExposureCompensationCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the underlying interop object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Only wraps an existing reference; nothing is created on the native side here.
        /// </summary>
        internal FrameExposureCompensationCapabilities(global::WinRT.IObjectReference objRef)
        {
            // Narrowing by IID means ThisPtr returns the default interface pointer from this
            // stored reference.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Each null side turns into IntPtr.Zero before the compare, so two nulls are equal and two
        /// wrappers of one native object are equal too.
        /// </summary>
        public static bool operator ==(FrameExposureCompensationCapabilities x, FrameExposureCompensationCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FrameExposureCompensationCapabilities that && this == that;
        /// <summary>
        /// Hashes the same pointer == uses, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv before any return that skips TryAs.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the source generated projection handle IUnknown, IUnknownVftbl & IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports failure as a negative HRESULT, and the query then gets default
            // handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Reached after a successful lookup, with ppv holding the interface pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
