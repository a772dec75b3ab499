using ABI.Windows.Media.Devices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Media.Devices;

/// <summary>
/// This is the static entry point for the MediaDevice runtime class. Its members reach the
/// activation factory through the cached statics reference below.
/// </summary>
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
static internal class MediaDevice
{
    /// <summary>
    /// Marked volatile so a thread reading the cache sees a reference another thread stored,
    /// without taking a lock.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Devices_IMediaDeviceStatics;
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Devices.MediaDevice").AsInterface<I>();
    private static global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IMediaDeviceStatics
    {
        get
        {
            // Read once into a local so the context check and the return use the same reference,
            // even if another thread replaces the field meanwhile.
            var __objRef = ___objRef_Windows_Media_Devices_IMediaDeviceStatics;
            // A factory reference belongs to the COM context it was obtained in. One cached from
            // another context is fetched again rather than used here.
            if (__objRef is not null && __objRef.IsInCurrentContext)
            {
                return __objRef;
            }
            // Racing threads may each fetch a factory. The last store wins, and each caller uses
            // the one it fetched.
            return ___objRef_Windows_Media_Devices_IMediaDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.MediaDevice", global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Gets the audio capture <see cref="Windows.Devices.Enumeration.DeviceInformation.Id"/> selector.
    /// </summary>
    /// <returns>
    /// The audio capture <see cref="Windows.Devices.Enumeration.DeviceInformation.Id"/> selector.
    /// </returns>
    public static string GetAudioCaptureSelector()
    {
        return global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetAudioCaptureSelector(_objRef_Windows_Media_Devices_IMediaDeviceStatics);
    }
    /// <summary>
    /// Gets the audio render <see cref="Windows.Devices.Enumeration.DeviceInformation.Id"/> selector.
    /// </summary>
    /// <returns>
    /// The audio render <see cref="Windows.Devices.Enumeration.DeviceInformation.Id"/> selector.
    /// </returns>
    public static string GetAudioRenderSelector()
    {
        return global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetAudioRenderSelector(_objRef_Windows_Media_Devices_IMediaDeviceStatics);
    }
    /// <summary>
    /// Gets the video capture <see cref="Windows.Devices.Enumeration.DeviceInformation.Id"/> selector.
    /// </summary>
    /// <returns>
    /// The video capture <see cref="Windows.Devices.Enumeration.DeviceInformation.Id"/> selector.
    /// </returns>
    public static string GetVideoCaptureSelector()
    {
        return global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetVideoCaptureSelector(_objRef_Windows_Media_Devices_IMediaDeviceStatics);
    }
    /// <summary>
    /// Gets the default audio capture <see cref="Windows.Devices.Enumeration.DeviceInformation.Id"/> for the specified <see cref="Windows.Media.Devices.AudioDeviceRole"/>.
    /// </summary>
    /// <param name="role">
    /// The audio role of the device.
    /// </param>
    /// <returns>
    /// The default audio capture <see cref="Windows.Devices.Enumeration.DeviceInformation.Id"/> for the specified <see cref="Windows.Media.Devices.AudioDeviceRole"/>.
    /// </returns>
    public static string GetDefaultAudioCaptureId(global::Windows.Media.Devices.AudioDeviceRole role)
    {
        return global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetDefaultAudioCaptureId(_objRef_Windows_Media_Devices_IMediaDeviceStatics, role);
    }
    /// <summary>
    /// Gets the default audio render <see cref="Windows.Devices.Enumeration.DeviceInformation.Id"/> for the specified <see cref="Windows.Media.Devices.AudioDeviceRole"/>.
    /// </summary>
    /// <param name="role">
    /// The audio role of the device.
    /// </param>
    /// <returns>
    /// The default audio render <see cref="Windows.Devices.Enumeration.DeviceInformation.Id"/> for the specified <see cref="Windows.Media.Devices.AudioDeviceRole"/>.
    /// </returns>
    public static string GetDefaultAudioRenderId(global::Windows.Media.Devices.AudioDeviceRole role)
    {
        return global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetDefaultAudioRenderId(_objRef_Windows_Media_Devices_IMediaDeviceStatics, role);
    }
    /// <summary>
    /// Occurs when the default audio capture device is changed.
    /// </summary>
    /// <remarks>
    /// This event is raised when the effective default audio capture device changes for any of the <see cref="Windows.Media.Devices.AudioDeviceRole"/> values.
    /// </remarks>
    public static event Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs> DefaultAudioCaptureDeviceChanged
    {
        // Every add and remove reads the statics property again, so the cached factory is
        // rechecked for the current context on each subscription change.
        add =>
            global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.Get_DefaultAudioCaptureDeviceChanged2(_objRef_Windows_Media_Devices_IMediaDeviceStatics, _objRef_Windows_Media_Devices_IMediaDeviceStatics).Subscribe(value);
        // Pass the same delegate instance that was added.
        remove =>
            global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.Get_DefaultAudioCaptureDeviceChanged2(_objRef_Windows_Media_Devices_IMediaDeviceStatics, _objRef_Windows_Media_Devices_IMediaDeviceStatics).Unsubscribe(value);
    }
    /// <summary>
    /// Occurs when the default audio render device is changed.
    /// </summary>
    /// <remarks>
    /// This event is raised when the effective default audio render device changes for any of the <see cref="Windows.Media.Devices.AudioDeviceRole"/> values.
    /// </remarks>
    public static event Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs> DefaultAudioRenderDeviceChanged
    {
        // The sender is typed object because the event is static, so details of the change come
        // from the event args.
        add =>
            global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.Get_DefaultAudioRenderDeviceChanged2(_objRef_Windows_Media_Devices_IMediaDeviceStatics, _objRef_Windows_Media_Devices_IMediaDeviceStatics).Subscribe(value);
        remove =>
            global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.Get_DefaultAudioRenderDeviceChanged2(_objRef_Windows_Media_Devices_IMediaDeviceStatics, _objRef_Windows_Media_Devices_IMediaDeviceStatics).Unsubscribe(value);
    }
}
