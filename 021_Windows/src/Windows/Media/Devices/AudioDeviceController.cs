/*
 * Lets managed code drive a native Windows Runtime audio device controller: read and set mute and
 * volume, list the media stream properties the device offers, read the current one and set a new
 * one asynchronously. Mute and volume calls go through _inner, the audio-controller interface
 * reference fixed by the constructor. The three stream-property methods use a second interface
 * reference, queried from the same native object on first use and then cached. Equality and
 * hashing go by the native interface pointer, and runtime interface queries other than
 * IInspectable are forwarded to the native object.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Media.Capture;
using ABI.Windows.Media.MediaProperties;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649  // Field 'x' is never assigned to, and will always have its default value null
namespace Windows.Media.Devices {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.AudioDeviceController))]
    [global::ABI.Windows.Media.Devices.AudioDeviceControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IAudioDeviceController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioDeviceController : global::Windows.Media.Devices.IMediaDeviceController, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceController>
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; it backs NativeObject, ThisPtr and
        /// every mute and volume call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cache for the media-device-controller interface reference; null until the first
        /// stream-property call, and volatile so a reference published by one thread is seen by the
        /// others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IMediaDeviceController;
        /// <summary>
        /// Native pointer that serves as the object's identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAudioDeviceController => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IMediaDeviceController()
        {
            // CompareExchange stores the newly queried reference only while the field is still
            // null. If two threads race here, both run the query but only the first result is
            // kept, and both return that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IMediaDeviceController, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.IID), null);
            return ___objRef_global__Windows_Media_Devices_IMediaDeviceController;
        }
        /// <summary>
        /// Fast path: once the field is set, later calls reuse it without querying the native
        /// object again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IMediaDeviceController => ___objRef_global__Windows_Media_Devices_IMediaDeviceController ?? Make___objRef_global__Windows_Media_Devices_IMediaDeviceController();
        public static global::Windows.Media.Devices.AudioDeviceController FromAbi(IntPtr thisPtr)
        {
            // A zero native pointer yields null instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceController>.FromAbi(thisPtr);
        }
        internal AudioDeviceController(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the audio-controller interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IAudioDeviceControllerMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. Null counts as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(AudioDeviceController x, AudioDeviceController y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AudioDeviceController x, AudioDeviceController y) => !(x == y);
        public bool Equals(AudioDeviceController other) => this == other;
        public override bool Equals(object obj) => obj is AudioDeviceController other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache at most once: CompareExchange installs the new
            // dictionary only if none is stored yet, and every caller returns whichever dictionary
            // was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, here for per-type
            // extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        // Methods
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> GetAvailableMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            // Reading the reference property here triggers the lazy interface query on the first
            // stream-property call.
            return global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.GetAvailableMediaStreamProperties(_objRef_global__Windows_Media_Devices_IMediaDeviceController, mediaStreamType);
        }
        public global::Windows.Media.MediaProperties.IMediaEncodingProperties GetMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            return global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.GetMediaStreamProperties(_objRef_global__Windows_Media_Devices_IMediaDeviceController, mediaStreamType);
        }
        public global::Windows.Foundation.IAsyncAction SetMediaStreamPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties)
        {
            return global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.SetMediaStreamPropertiesAsync(_objRef_global__Windows_Media_Devices_IMediaDeviceController, mediaStreamType, mediaEncodingProperties);
        }
        // Properties
        public bool Muted
        {
            // Reads and writes go straight to the native object and nothing is stored on the
            // managed side, so each get reflects the device's current state.
            get => global::ABI.Windows.Media.Devices.IAudioDeviceControllerMethods.get_Muted(_objRef_global__Windows_Media_Devices_IAudioDeviceController);
            set => global::ABI.Windows.Media.Devices.IAudioDeviceControllerMethods.set_Muted(_objRef_global__Windows_Media_Devices_IAudioDeviceController, value);
        }
        public float VolumePercent
        {
            get => global::ABI.Windows.Media.Devices.IAudioDeviceControllerMethods.get_VolumePercent(_objRef_global__Windows_Media_Devices_IAudioDeviceController);
            // The float is passed through unchanged, with no range check in this wrapper.
            set => global::ABI.Windows.Media.Devices.IAudioDeviceControllerMethods.set_VolumePercent(_objRef_global__Windows_Media_Devices_IAudioDeviceController, value);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable test can send
            // a query back unhandled before the native object is asked.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves no pointer behind.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value is success, and ppv then holds the
            // native object's pointer for the requested interface; otherwise the query is reported
            // unhandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
