/*
 * Carries the data of one notification raised by an audio device module: the module that sent it,
 * as an AudioDeviceModule wrapper, and the raw notification payload as a buffer. Both are read
 * through a single interface reference set at construction, and neither is stored on the managed
 * side. Equality and hashing use the native pointer. Interface queries other than IInspectable are
 * passed to the native object.
 */
using ABI.Windows.Storage.Streams;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649  // Field 'x' is never assigned to, and will always have its default value null
namespace Windows.Media.Devices {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs))]
    [global::ABI.Windows.Media.Devices.AudioDeviceModuleNotificationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AudioDeviceModuleNotificationEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceModuleNotificationEventArgs>
    {
        /// <summary>
        /// Set once by the constructor; both properties and NativeObject read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Identity used by the equality operators and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAudioDeviceModuleNotificationEventArgs => _inner;
        public static global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null, not a wrapper.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceModuleNotificationEventArgs>.FromAbi(thisPtr);
        }
        internal AudioDeviceModuleNotificationEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the notification-args interface.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgsMethods.IID);
        }
        /// <summary>
        /// Equal when both hold the same native pointer, even across distinct managed instances;
        /// null compares as a zero pointer.
        /// </summary>
        public static bool operator ==(AudioDeviceModuleNotificationEventArgs x, AudioDeviceModuleNotificationEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AudioDeviceModuleNotificationEventArgs x, AudioDeviceModuleNotificationEventArgs y) => !(x == y);
        public bool Equals(AudioDeviceModuleNotificationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AudioDeviceModuleNotificationEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cache; CompareExchange keeps the first dictionary stored if
            // several threads get here at once.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation, here for additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        // Properties
        public global::Windows.Media.Devices.AudioDeviceModule Module => global::ABI.Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgsMethods.get_Module(_objRef_global__Windows_Media_Devices_IAudioDeviceModuleNotificationEventArgs);
        /// <summary>
        /// The payload buffer comes from the native object on each read, and its contents are not
        /// interpreted here.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer NotificationData => global::ABI.Windows.Media.Devices.IAudioDeviceModuleNotificationEventArgsMethods.get_NotificationData(_objRef_global__Windows_Media_Devices_IAudioDeviceModuleNotificationEventArgs);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable test can skip the native
            // object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts empty so that unhandled results return no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success when TryAs returns a non-negative HRESULT; ppv then points at the requested
            // interface.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
