/*
 * Wraps a native FrameIsoSpeedCapabilities object obtained through the interop layer, holding a
 * reference narrowed to its default interface. Equality, hash codes and interface lookups are all
 * keyed on the native pointer exposed by ThisPtr. Requests for IInspectable or an overridable
 * interface are left unhandled for the projection, and any other IID is resolved by the native
 * object itself.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameIsoSpeedCapabilities))]
    [global::ABI.Windows.Media.Devices.Core.FrameIsoSpeedCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameIsoSpeedCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FrameIsoSpeedCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameIsoSpeedCapabilities>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the underlying interop object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Wraps a reference supplied from outside; there is no activation path here.
        /// </summary>
        internal FrameIsoSpeedCapabilities(global::WinRT.IObjectReference objRef)
        {
            // The reference is narrowed by IID before being stored, so ThisPtr reads the default
            // interface pointer.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameIsoSpeedCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero, so comparing null with null yields true and comparing
        /// a live wrapper with null yields false when its pointer is nonzero.
        /// </summary>
        public static bool operator ==(FrameIsoSpeedCapabilities x, FrameIsoSpeedCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FrameIsoSpeedCapabilities that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out parameter up front so the early returns leave it zero.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the source generated projection handle IUnknown, IUnknownVftbl & IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports a missing interface with a negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native object provided the interface, and ppv holds it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
