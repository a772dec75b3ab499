/*
 * Wraps a Windows Runtime event-argument object for a change of the default audio capture device,
 * implementing IDefaultAudioDeviceChangedEventArgs. The internal constructor narrows an existing
 * object reference to that interface and stores it in _inner, from which ThisPtr reads the native
 * pointer, falling back to NativeObject when _inner is null. Equality, hashing and the
 * QueryInterface hook all build on that pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs))]
    [global::ABI.Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DefaultAudioCaptureDeviceChangedEventArgs : global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DefaultAudioCaptureDeviceChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to IDefaultAudioDeviceChangedEventArgs, the interface that the render
        /// variant also narrows to.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal DefaultAudioCaptureDeviceChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The reference that As returns for the interface id is stored, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null sides map to IntPtr.Zero; two wrappers over the same native object are equal even
        /// as distinct managed instances.
        /// </summary>
        public static bool operator ==(DefaultAudioCaptureDeviceChangedEventArgs x, DefaultAudioCaptureDeviceChangedEventArgs y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        /// <summary>
        /// The type test comes first, so a render-device args object wrapping the same pointer is
        /// still unequal to this one.
        /// </summary>
        public override bool Equals(object obj) => obj is DefaultAudioCaptureDeviceChangedEventArgs that && (this == that);
        /// <summary>
        /// Derived from ThisPtr, like equality, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so each NotHandled result comes with a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; zero or positive means the native object supplied the
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
