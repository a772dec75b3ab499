/*
 * Wraps a Windows Runtime event-argument object for audio device module notifications in a managed
 * class whose identity is its native interface pointer. The internal constructor narrows the given
 * object reference to the event-args interface and keeps the result in _inner. ThisPtr reads the
 * pointer from _inner, or from the object's NativeObject when _inner is null, and equality,
 * hashing and the custom QueryInterface hook all depend on it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs))]
    [global::ABI.Windows.Media.Devices.AudioDeviceModuleNotificationEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AudioDeviceModuleNotificationEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceModuleNotificationEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the event-args interface; every pointer-based member below reads
        /// it before falling back to NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal AudioDeviceModuleNotificationEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The caller's objRef is not kept; only the reference that As returns for this
            // interface id is stored.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal, and two distinct
        /// wrappers compare equal when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(AudioDeviceModuleNotificationEventArgs x, AudioDeviceModuleNotificationEventArgs y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is AudioDeviceModuleNotificationEventArgs that && (this == that);
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so each NotHandled return leaves a zero pointer in ppv.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable and any interface that IsOverridableInterface accepts are left to
                // the runtime's default lookup rather than answered here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives an HRESULT, and as in COM any value of zero or above is success, with
            // ppv then holding the interface the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
