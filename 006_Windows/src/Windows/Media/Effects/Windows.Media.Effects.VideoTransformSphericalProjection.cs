/*
 * Wraps a native spherical-projection settings object for video transforms, built only from an
 * existing object reference narrowed to its own interface. Its identity is the native pointer:
 * equality, hashing and null comparisons all go through ThisPtr. COM queries outside the runtime's
 * reserved set are forwarded to the native object. It adds no memory pressure and has no
 * finalizer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Markup;
using ABI.Windows.UI.Xaml.Media;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using WinRT;
using static ABI.WinRT.Interop.IInspectableMethods;
#pragma warning disable CA1416
namespace Windows.Media.Effects
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.VideoTransformSphericalProjection))]
    [global::ABI.Windows.Media.Effects.VideoTransformSphericalProjectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IVideoTransformSphericalProjection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class VideoTransformSphericalProjection :
#pragma warning disable CA2256
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
#pragma warning restore CA2256
        , global::System.IEquatable<global::Windows.Media.Effects.VideoTransformSphericalProjection>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when set and otherwise the native object from IWinRTObject. A null operand
        /// to == counts as IntPtr.Zero, so null equals null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a new <see cref="global::Windows.Media.Effects.VideoTransformSphericalProjection"/> RCW instance.</summary>
        /// <param name="objRef">The object reference to wrap and project.</param>
        internal VideoTransformSphericalProjection(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the projection interface ID; the result is the
            // only reference this wrapper keeps.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IVideoTransformSphericalProjectionMethods.IID);
        }
        /// <inheritdoc/>
        public static bool operator ==(global::Windows.Media.Effects.VideoTransformSphericalProjection x, global::Windows.Media.Effects.VideoTransformSphericalProjection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Media.Effects.VideoTransformSphericalProjection other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Reserved interfaces and IInspectable return NotHandled, so the runtime handles them.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other iids are forwarded; a non-negative HRESULT returns Handled with ppv filled.
            if (0 <= ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs leaves the decision to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ABI.Windows.Media.Effects
{
    using global::Windows.Media.Effects;
}
