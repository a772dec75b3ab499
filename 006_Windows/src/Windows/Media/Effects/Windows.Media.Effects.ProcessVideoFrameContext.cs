/*
 * Wraps a native video frame-processing context obtained from an existing object reference,
 * narrowing it to the context interface. The wrapper's identity is the native pointer, which
 * drives equality and hashing, and interface queries the runtime does not reserve are forwarded to
 * the native object. A fixed memory-pressure amount is added at construction and removed by the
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.ProcessVideoFrameContext))]
    [global::ABI.Windows.Media.Effects.ProcessVideoFrameContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IProcessVideoFrameContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProcessVideoFrameContext :
#pragma warning disable CA2256
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
#pragma warning restore CA2256
        , global::System.IEquatable<global::Windows.Media.Effects.ProcessVideoFrameContext>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Two wrappers around the same native pointer are equal and hash the same, since ==,
        /// Equals and GetHashCode all read this property; a null operand counts as IntPtr.Zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a new <see cref="global::Windows.Media.Effects.ProcessVideoFrameContext"/> RCW instance.</summary>
        /// <param name="objRef">The object reference to wrap and project.</param>
        internal ProcessVideoFrameContext(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the frame-context interface ID; all later pointer comparisons use
            // the resulting reference.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IProcessVideoFrameContextMethods.IID);
            // Paired with the finalizer's removal of the same 1200000 bytes; the two amounts must
            // stay equal.
            global::System.GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// Destroys the RCW instance.
        /// </summary>
        ~ProcessVideoFrameContext()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }
        /// <inheritdoc/>
        public static bool operator ==(global::Windows.Media.Effects.ProcessVideoFrameContext x, global::Windows.Media.Effects.ProcessVideoFrameContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Media.Effects.ProcessVideoFrameContext other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled, so the runtime resolves
            // them.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success, and ppv then points at the
            // requested interface.
            if (0 <= ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ABI.Windows.Media.Effects
{
    using global::Windows.Media.Effects;
}
