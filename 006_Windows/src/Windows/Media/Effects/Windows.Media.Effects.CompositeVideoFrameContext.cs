/*
 * Declares two wrapper classes over native Windows Runtime frame-context objects, one for
 * composite video frames and one for processed audio frames. Each is built only from an existing
 * object reference, which its constructor narrows to the class's own interface. In both, identity
 * is the native interface pointer: equality, hashing and null handling all go through ThisPtr, and
 * COM interface queries not reserved for the runtime are passed on to the underlying native
 * object. Only the video class adds garbage-collector memory pressure and pairs it with a
 * finalizer; the audio class does neither.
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
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")][WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.CompositeVideoFrameContext))][global::ABI.Windows.Media.Effects.CompositeVideoFrameContextRcwFactory][global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.ICompositeVideoFrameContext))][global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]internal sealed unsafe partial class CompositeVideoFrameContext :
#pragma warning disable CA2256
            global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
#pragma warning restore CA2256
            , global::System.IEquatable<global::Windows.Media.Effects.CompositeVideoFrameContext>
    {
        /// <summary>
        /// Holds the reference narrowed to the composite-frame interface; it is set once in the
        /// constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner and otherwise uses the native object from IWinRTObject. Because == maps a
        /// null operand to IntPtr.Zero, null equals null but does not equal a live wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Creates a new <see cref="global::Windows.Media.Effects.CompositeVideoFrameContext"/> RCW instance.</summary>
        /// <param name="objRef">The object reference to wrap and project.</param>
        internal CompositeVideoFrameContext(global::WinRT.IObjectReference objRef)
        {
            // As queries the supplied reference for the composite-frame interface ID, and the
            // result becomes the reference this wrapper compares and forwards through.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.IID);
            // Reports 1200000 bytes of unmanaged memory so the collector runs sooner while many of
            // these wrappers are alive; the finalizer removes the same amount.
            global::System.GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Destroys the RCW instance.
        /// </summary>
        ~CompositeVideoFrameContext()
        {
            // Must mirror the constructor's figure exactly, or the collector's pressure count is
            // left off.
            global::System.GC.RemoveMemoryPressure(1200000);
        }

        /// <inheritdoc/>
        public static bool operator ==(global::Windows.Media.Effects.CompositeVideoFrameContext x, global::Windows.Media.Effects.CompositeVideoFrameContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Media.Effects.CompositeVideoFrameContext other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for overridable interfaces or IInspectable go to the runtime's default
            // handling by returning NotHandled.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid goes to the native object; a non-negative HRESULT counts as success,
            // and ppv carries the interface pointer back.
            if (0 <= ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed lookup also returns NotHandled, which lets the runtime carry on with its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")][WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.ProcessAudioFrameContext))][global::ABI.Windows.Media.Effects.ProcessAudioFrameContextRcwFactory][global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IProcessAudioFrameContext))][global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")][global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]internal sealed unsafe partial class ProcessAudioFrameContext :
#pragma warning disable CA2256
            global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
#pragma warning restore CA2256
            , global::System.IEquatable<global::Windows.Media.Effects.ProcessAudioFrameContext>
    {
        /// <summary>
        /// Assigned once in the constructor and read-only afterwards; it is the pointer source for
        /// equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Creates a new <see cref="global::Windows.Media.Effects.ProcessAudioFrameContext"/> RCW instance.</summary>
        /// <param name="objRef">The object reference to wrap and project.</param>
        internal ProcessAudioFrameContext(global::WinRT.IObjectReference objRef)
        {
            // No memory pressure is added here, so this class has no finalizer to balance.
            _inner = objRef.As(global::ABI.Windows.Media.Effects.IProcessAudioFrameContextMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(global::Windows.Media.Effects.ProcessAudioFrameContext x, global::Windows.Media.Effects.ProcessAudioFrameContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Media.Effects.ProcessAudioFrameContext other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Uses the same split as the video class: reserved interfaces go back to the runtime,
            // and everything else is asked of the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above means the audio-frame object supplied iid through ppv.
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
