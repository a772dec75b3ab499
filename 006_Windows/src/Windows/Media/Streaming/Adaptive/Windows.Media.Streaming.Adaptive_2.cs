/*
 * Wraps a native advanced-settings object for an adaptive media source. The object reference given
 * to the constructor is narrowed to its interface and kept as the identity for equality and
 * hashing, and QueryInterface requests are passed on to the native object.
 */
using System;
using ABI.Windows.Media.Streaming.Adaptive;
using WinRT;

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    internal sealed partial class AdaptiveMediaSourceAdvancedSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AdaptiveMediaSourceAdvancedSettings>
    {
        /// <summary>
        /// Narrowed native reference, assigned only in the constructor and read by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by == and GetHashCode. A null wrapper counts as zero, so equality follows
        /// the native pointer, not the managed instance.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Keeps the result of As with the settings IID rather than objRef itself.
        /// </summary>
        internal AdaptiveMediaSourceAdvancedSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.IID);

        /// <inheritdoc />
        public static bool operator ==(AdaptiveMediaSourceAdvancedSettings x, AdaptiveMediaSourceAdvancedSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceAdvancedSettings that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes QueryInterface on this wrapper to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default handling,
            // with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the requested
            // interface in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
