/*
 * Wraps a Windows Runtime event-argument object for a change of the default audio render device,
 * implementing IDefaultAudioDeviceChangedEventArgs. The internal constructor narrows an existing
 * object reference to that interface and keeps it in _inner; ThisPtr reads the native pointer from
 * it, or from NativeObject when _inner is null. Equality, hashing and the QueryInterface hook all
 * depend on that pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs))]
    [global::ABI.Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DefaultAudioRenderDeviceChangedEventArgs : global::Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DefaultAudioRenderDeviceChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to IDefaultAudioDeviceChangedEventArgs, the same interface the
        /// capture variant narrows to.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal DefaultAudioRenderDeviceChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference As returns for the interface id rather than objRef.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IDefaultAudioDeviceChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands compare as IntPtr.Zero; two wrappers over one native object are equal even
        /// when they are different managed instances.
        /// </summary>
        public static bool operator ==(DefaultAudioRenderDeviceChangedEventArgs x, DefaultAudioRenderDeviceChangedEventArgs y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        /// <summary>
        /// Because of the type test, a capture-device args object holding the same pointer still
        /// compares unequal here.
        /// </summary>
        public override bool Equals(object obj) => obj is DefaultAudioRenderDeviceChangedEventArgs that && (this == that);
        /// <summary>
        /// Hashes the pointer that equality compares, so equal instances hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that each NotHandled path leaves ppv as a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are deferred to the runtime's default
            // lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above from TryAs is success, and ppv then holds the native
            // object's interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
