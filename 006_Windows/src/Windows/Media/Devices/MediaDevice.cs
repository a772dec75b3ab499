/*
 * Exposes two static events that report changes of the default audio capture device and the
 * default audio render device. Both use a shared activation factory for the IMediaDeviceStatics
 * interface. That factory is cached in a volatile static field and reused only while it belongs to
 * the current context. Each add or remove reads the factory, passes it to the matching
 * Get_...Changed2 helper, and subscribes or unsubscribes the handler on the object the helper
 * returns.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Foundation;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Windows.Media.Devices
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MediaDevice
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IMediaDeviceStatics;
        /// <summary>
        /// Returns the cached factory only if it exists and belongs to the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IMediaDeviceStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Devices_IMediaDeviceStatics;
                // A factory from another context is not reused. A new one is fetched and replaces
                // it, and concurrent misses may each fetch one, with the last write kept.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The factory is requested for the IMediaDeviceStatics interface ID, so the cached
                // reference already targets that interface.
                return ___objRef_global__Windows_Media_Devices_IMediaDeviceStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.Media.Devices.MediaDevice",
                    global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.IID);
            }
        }

        public static event TypedEventHandler<object, DefaultAudioCaptureDeviceChangedEventArgs> DefaultAudioCaptureDeviceChanged
        {
            // Both helper arguments come from the factory property, so each of the two reads runs
            // the context check.
            add => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.Get_DefaultAudioCaptureDeviceChanged2(_objRef_global__Windows_Media_Devices_IMediaDeviceStatics, _objRef_global__Windows_Media_Devices_IMediaDeviceStatics).Subscribe(value);
            remove => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.Get_DefaultAudioCaptureDeviceChanged2(_objRef_global__Windows_Media_Devices_IMediaDeviceStatics, _objRef_global__Windows_Media_Devices_IMediaDeviceStatics).Unsubscribe(value);
        }

        public static event TypedEventHandler<object, DefaultAudioRenderDeviceChangedEventArgs> DefaultAudioRenderDeviceChanged
        {
            // Follows the same steps as the capture-device event, but goes through the
            // render-device helper.
            add => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.Get_DefaultAudioRenderDeviceChanged2(_objRef_global__Windows_Media_Devices_IMediaDeviceStatics, _objRef_global__Windows_Media_Devices_IMediaDeviceStatics).Subscribe(value);
            remove => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.Get_DefaultAudioRenderDeviceChanged2(_objRef_global__Windows_Media_Devices_IMediaDeviceStatics, _objRef_global__Windows_Media_Devices_IMediaDeviceStatics).Unsubscribe(value);
        }
    }
}
