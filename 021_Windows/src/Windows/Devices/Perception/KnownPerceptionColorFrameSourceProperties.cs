/*
 * Reads the color frame source property values from the Windows Runtime statics interface and
 * exposes them as static strings. The factory reference is fetched lazily, cached in a volatile
 * field and checked against the current COM context before reuse. The three properties hand it to
 * generated ABI getters on every read.
 */
using WinRT;

namespace Windows.Devices.Perception;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal static class KnownPerceptionColorFrameSourceProperties
{
    /// <summary>
    /// Null until the first property read. After that it holds the most recently fetched factory
    /// reference.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics;

    public static I As<I>() =>
        global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionColorFrameSourceProperties").AsInterface<I>();

    /// <summary>
    /// A cached reference from another COM context is not used. In that case, or while the field is
    /// null, the factory is fetched again with the statics IID and replaces the field.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics =>
        ___objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics is {} objRef && objRef.IsInCurrentContext
        ? objRef
        : ___objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionColorFrameSourceProperties", ABI.Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStaticsMethods.IID);

    /// <summary>
    /// Each of these three getters calls the native statics method each time it is read, so the
    /// result is never cached on the managed side.
    /// </summary>
    public static string AutoExposureEnabled => global::ABI.Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStaticsMethods.get_AutoExposureEnabled(_objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics);
    public static string Exposure => global::ABI.Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStaticsMethods.get_Exposure(_objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics);
    public static string ExposureCompensation => global::ABI.Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStaticsMethods.get_ExposureCompensation(_objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics);
}
