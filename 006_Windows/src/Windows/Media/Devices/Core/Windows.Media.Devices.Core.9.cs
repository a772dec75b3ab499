/*
 * Wraps a native FrameFlashControl object provided by the interop layer, storing a reference
 * narrowed to the default interface. Its native pointer acts as identity: == and Equals compare
 * pointers with null treated as zero, and GetHashCode hashes the same pointer. Interface queries
 * for IIDs other than IInspectable and the overridable ones are resolved by the native object.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.FrameFlashControl))]
    [global::ABI.Windows.Media.Devices.Core.FrameFlashControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IFrameFlashControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FrameFlashControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FrameFlashControl>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the underlying interop object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Wraps an already existing reference; no activation takes place here.
        /// </summary>
        internal FrameFlashControl(global::WinRT.IObjectReference objRef)
        {
            // ThisPtr draws the pointer used for identity from this narrowed reference.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IFrameFlashControlMethods.IID);
        }

        /// <summary>
        /// Each null operand becomes IntPtr.Zero, so null == null is true, and a wrapper with a
        /// nonzero pointer never equals null.
        /// </summary>
        public static bool operator ==(FrameFlashControl x, FrameFlashControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FrameFlashControl that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialises ppv to zero before any path returns.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Let the source generated projection handle IUnknown, IUnknownVftbl & IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object does not support this IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success path, with ppv set to the pointer returned by TryAs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
