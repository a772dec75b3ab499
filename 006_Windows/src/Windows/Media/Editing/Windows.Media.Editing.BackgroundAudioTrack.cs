/*
 * Wraps a native Windows Runtime audio-track object in a managed class whose identity is the
 * native interface pointer. The internal constructor narrows a supplied object reference to the
 * track interface, equality and hashing both compare that pointer, and COM interface queries from
 * the runtime are forwarded to the native object. A statics activation factory is fetched on first
 * use and cached in a static field shared by all instances. Each instance reports a fixed amount
 * of unmanaged memory to the garbage collector while it lives, and the finalizer gives it back.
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
namespace Windows.Media.Editing
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.BackgroundAudioTrack))]
    [global::ABI.Windows.Media.Editing.BackgroundAudioTrackRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IBackgroundAudioTrack))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class BackgroundAudioTrack :
#pragma warning disable CA2256
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
#pragma warning restore CA2256
        , global::System.IEquatable<global::Windows.Media.Editing.BackgroundAudioTrack>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object exposed through IWinRTObject when _inner is null. Both
        /// == and GetHashCode read this value, so two wrappers over the same native pointer compare
        /// equal and hash alike, and two null operands compare equal because each becomes
        /// IntPtr.Zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IBackgroundAudioTrackStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IBackgroundAudioTrackStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check both test the same reference even if another thread replaces the field
                // meanwhile.
                var _objRef__Windows_Media_Editing_IBackgroundAudioTrackStatics = ___objRef_global__Windows_Media_Editing_IBackgroundAudioTrackStatics;
                if (_objRef__Windows_Media_Editing_IBackgroundAudioTrackStatics is not null && _objRef__Windows_Media_Editing_IBackgroundAudioTrackStatics.IsInCurrentContext)
                {
                    return _objRef__Windows_Media_Editing_IBackgroundAudioTrackStatics;
                }
                // Reached when nothing is cached or the cached reference belongs to another COM
                // context; concurrent callers may each fetch a factory, and the last store wins.
                return ___objRef_global__Windows_Media_Editing_IBackgroundAudioTrackStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Editing.BackgroundAudioTrack", global::ABI.Windows.Media.Editing.IBackgroundAudioTrackStaticsMethods.IID);
            }
        }
        /// <summary>Creates a new <see cref="global::Windows.Media.Editing.BackgroundAudioTrack"/> RCW instance.</summary>
        /// <param name="objRef">The object reference to wrap and project.</param>
        internal BackgroundAudioTrack(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.IID);
            // The finalizer removes the same 1200000 bytes, so both figures must change together
            // or the collector's accounting drifts.
            global::System.GC.AddMemoryPressure(1200000);
        }
        /// <summary>
        /// Destroys the RCW instance.
        /// </summary>
        ~BackgroundAudioTrack()
        {
            global::System.GC.RemoveMemoryPressure(1200000);
        }
        /// <inheritdoc/>
        public static bool operator ==(global::Windows.Media.Editing.BackgroundAudioTrack x, global::Windows.Media.Editing.BackgroundAudioTrack y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Media.Editing.BackgroundAudioTrack other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, so the runtime answers
            // them itself instead of asking the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // holds its pointer.
            if (0 <= ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace ABI.Windows.Media.Editing
{
    using global::Windows.Media.Editing;
}
